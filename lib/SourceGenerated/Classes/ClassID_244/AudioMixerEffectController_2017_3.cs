/*
 * Holds one audio mixer effect controller asset and moves it between objects and endian binary
 * data in two layouts. The release layout has name, effect ID, effect name, mix level, parameters,
 * send target and two flags. The editor layout puts hide flags and two prefab pointers in front of
 * those same fields. Each Read and Write pair must keep the same field order and alignment. The
 * walk, copy, reset and equality members cover the same fields, and the dependency enumerator
 * yields the three pointer fields in a fixed order.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.Parameter;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerEffectController;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_244
{
	/// <summary>
	/// AudioMixerEffectController_2017.3.0 to 2018.2.X
	/// </summary>
	public sealed class AudioMixerEffectController_2017_3 : NamedObject_5, IAudioMixerEffectController
	{
		/// <summary>
		/// Sets up the fields declared in this class. The read methods fill the GUIDs, the
		/// parameter list and the send target in place instead of replacing them, so these objects
		/// must exist before any read.
		/// </summary>
		public AudioMixerEffectController_2017_3(AssetInfo info) : base(info)
		{
			m_EffectID = new GUID();
			m_EffectName = Utf8String.Empty;
			m_MixLevel = new GUID();
			m_Parameters = new AssetList<Parameter>();
			m_SendTarget = new PPtr_AudioMixerEffectController();
		}

		/// <summary>
		/// Release layout: the base-class name comes first and there are no hide flags or prefab
		/// pointers. The order and the Align helpers must match WriteRelease exactly, or each later
		/// field is read from the wrong offset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_EffectID.ReadRelease(ref reader);
			m_EffectName = Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_MixLevel.ReadRelease(ref reader);
			// The helper fills the existing m_Parameters list passed to it, so this field keeps
			// its identity across reads.
			Helpers.ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<Parameter>(m_Parameters, ref reader);
			m_SendTarget.ReadRelease(ref reader);
			// There is no alignment after this boolean, so m_Bypass follows it directly and only
			// the BooleanAlign on the next step pads after the pair. Aligning here would shift
			// m_Bypass and break files written by WriteRelease.
			m_EnableWetMix = reader.ReadBoolean();
			m_Bypass = Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Editor layout: hide flags and the two base-class prefab pointers are read first, then
		/// the same sequence as ReadRelease, with the same unaligned and aligned booleans at the
		/// end.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_EffectID.ReadEditor(ref reader);
			m_EffectName = Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_MixLevel.ReadEditor(ref reader);
			Helpers.ReadEditorMethods.ReadEditor_ArrayAlign_Asset<Parameter>(m_Parameters, ref reader);
			m_SendTarget.ReadEditor(ref reader);
			m_EnableWetMix = reader.ReadBoolean();
			m_Bypass = Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field. If a field or an alignment step changes in one, the
		/// other must change the same way or the round trip breaks.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_EffectID.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_EffectName, writer);
			m_MixLevel.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<Parameter>(m_Parameters, writer);
			m_SendTarget.WriteRelease(writer);
			// Unaligned, matching the unaligned read of m_EnableWetMix.
			Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_EnableWetMix, writer);
			Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_Bypass, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the three leading editor-only fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_EffectID.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_EffectName, writer);
			m_MixLevel.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_ArrayAlign_Asset<Parameter>(m_Parameters, writer);
			m_SendTarget.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Boolean(m_EnableWetMix, writer);
			Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_Bypass, writer);
		}

		/// <summary>
		/// Returns every field, inherited ones included, to an empty state. The list is cleared
		/// rather than replaced, and the GUIDs and pointers are reset in place, so outside
		/// references to them stay valid.
		/// </summary>
		public override void Reset()
		{
			m_Bypass = false;
			m_CorrespondingSourceObject.Reset();
			m_EffectID.Reset();
			m_EffectName = Utf8String.Empty;
			m_EnableWetMix = false;
			m_HideFlags = 0;
			m_MixLevel.Reset();
			m_Name = Utf8String.Empty;
			m_Parameters.Clear();
			m_PrefabInternal.Reset();
			m_SendTarget.Reset();
		}

		/// <summary>
		/// Yields the three pointer fields lazily; the values are read only as the caller advances
		/// the enumerator.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields are copied through the converter, so references that belonged to the
		/// source's collection are remapped for this one. The GUIDs, strings, flags and parameter
		/// list carry plain values and need no converter. The name comes from the source's Name_R.
		/// </summary>
		public void CopyValues(IAudioMixerEffectController source, PPtrConverter converter)
		{
			m_Bypass = source.Bypass;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_EffectID.CopyValues(source.EffectID);
			m_EffectName = source.EffectName;
			m_EnableWetMix = source.EnableWetMix;
			m_HideFlags = source.HideFlags;
			m_MixLevel.CopyValues(source.MixLevel);
			m_Name = source.Name_R;
			Helpers.CopyValuesHelper.CopyValues__AssetList_Parameter__AssetList_Parameter(m_Parameters, source.Parameters);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_SendTarget.CopyValues(source.SendTarget, converter);
		}

		public void CopyValues(IAudioMixerEffectController source)
		{
			// Builds a converter between the source and this asset, so callers that have no
			// converter of their own still get pointers remapped.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any source that implements the controller interface gets the full copy. Any other source
		/// is handed to NamedObject_5's CopyValues.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioMixerEffectController child)
			{
				CopyValues(child, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the fields present in the release layout, in serialized order. If EnterAsset
		/// returns false, nothing is visited. If EnterField returns false, that field is skipped,
		/// but DivideAsset still runs and the walk goes on to the next field.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EffectID)))
				{
					m_EffectID.WalkRelease(walker);
					walker.ExitField(this, nameof(m_EffectID));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EffectName)))
				{
					Helpers.WalkReleaseMethods.Utf8String(m_EffectName, walker);
					walker.ExitField(this, nameof(m_EffectName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MixLevel)))
				{
					m_MixLevel.WalkRelease(walker);
					walker.ExitField(this, nameof(m_MixLevel));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Parameters)))
				{
					Helpers.WalkReleaseMethods.AssetList_Parameter(m_Parameters, walker);
					walker.ExitField(this, nameof(m_Parameters));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SendTarget)))
				{
					m_SendTarget.WalkRelease(walker);
					walker.ExitField(this, nameof(m_SendTarget));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableWetMix)))
				{
					Helpers.WalkReleaseMethods.Boolean(m_EnableWetMix, walker);
					walker.ExitField(this, nameof(m_EnableWetMix));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bypass)))
				{
					Helpers.WalkReleaseMethods.Boolean(m_Bypass, walker);
					walker.ExitField(this, nameof(m_Bypass));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor walk in serialized order. Hide flags and the source-object pointer are reported
		/// under the literal names "m_ObjectHideFlags" and "m_PrefabParentObject", not their member
		/// names, so walkers see the serialized names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EffectID)))
				{
					m_EffectID.WalkEditor(walker);
					walker.ExitField(this, nameof(m_EffectID));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EffectName)))
				{
					Helpers.WalkEditorMethods.Utf8String(m_EffectName, walker);
					walker.ExitField(this, nameof(m_EffectName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MixLevel)))
				{
					m_MixLevel.WalkEditor(walker);
					walker.ExitField(this, nameof(m_MixLevel));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Parameters)))
				{
					Helpers.WalkEditorMethods.AssetList_Parameter(m_Parameters, walker);
					walker.ExitField(this, nameof(m_Parameters));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SendTarget)))
				{
					m_SendTarget.WalkEditor(walker);
					walker.ExitField(this, nameof(m_SendTarget));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableWetMix)))
				{
					Helpers.WalkEditorMethods.Boolean(m_EnableWetMix, walker);
					walker.ExitField(this, nameof(m_EnableWetMix));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bypass)))
				{
					Helpers.WalkEditorMethods.Boolean(m_Bypass, walker);
					walker.ExitField(this, nameof(m_Bypass));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field under its member name, sorted alphabetically rather than in
		/// serialized order, so output from this walk does not line up with either binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Bypass)))
				{
					Helpers.WalkStandardMethods.Boolean(m_Bypass, walker);
					walker.ExitField(this, nameof(m_Bypass));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EffectID)))
				{
					m_EffectID.WalkStandard(walker);
					walker.ExitField(this, nameof(m_EffectID));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EffectName)))
				{
					Helpers.WalkStandardMethods.Utf8String(m_EffectName, walker);
					walker.ExitField(this, nameof(m_EffectName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableWetMix)))
				{
					Helpers.WalkStandardMethods.Boolean(m_EnableWetMix, walker);
					walker.ExitField(this, nameof(m_EnableWetMix));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MixLevel)))
				{
					m_MixLevel.WalkStandard(walker);
					walker.ExitField(this, nameof(m_MixLevel));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Parameters)))
				{
					Helpers.WalkStandardMethods.AssetList_Parameter(m_Parameters, walker);
					walker.ExitField(this, nameof(m_Parameters));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SendTarget)))
				{
					m_SendTarget.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SendTarget));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if other is not this exact type. Plain fields end
		/// the check with false at their first mismatch. Pointer fields go through
		/// MaybeAddDependentComparison, which may answer null when the outcome depends on other
		/// assets. For example, if every plain field matches and the source-object comparison
		/// returns null while the other two pointers return true, the result is null. If any later
		/// field differs, the result is still false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioMixerEffectController_2017_3 assetOther = (AudioMixerEffectController_2017_3)other;
			bool? isEqual = true;
			if (m_Bypass != assetOther.m_Bypass)
			{
				return false;
			}
			
			// A null here does not stop the check, because a later plain field can still prove the
			// assets unequal.
			bool? correspondingSourceObjectEqual = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, assetOther.m_CorrespondingSourceObject, comparer);
			if (correspondingSourceObjectEqual == false)
			{
				return false;
			}
			if (correspondingSourceObjectEqual is null)
			{
				isEqual = null;
			}
			if (!Helpers.EqualityComparisonHelper.EquatableEquals<GUID>(m_EffectID, assetOther.m_EffectID))
			{
				return false;
			}
			
			if (!Helpers.EqualityComparisonHelper.EquatableEquals<Utf8String>(m_EffectName, assetOther.m_EffectName))
			{
				return false;
			}
			
			if (m_EnableWetMix != assetOther.m_EnableWetMix)
			{
				return false;
			}
			
			if (m_HideFlags != assetOther.m_HideFlags)
			{
				return false;
			}
			
			if (!Helpers.EqualityComparisonHelper.EquatableEquals<GUID>(m_MixLevel, assetOther.m_MixLevel))
			{
				return false;
			}
			
			if (!Helpers.EqualityComparisonHelper.EquatableEquals<Utf8String>(m_Name, assetOther.m_Name))
			{
				return false;
			}
			
			if (!Helpers.EqualityComparisonHelper.EquatableListEquals<Parameter>(m_Parameters, assetOther.m_Parameters))
			{
				return false;
			}
			
			bool? prefabInternalEqual = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, assetOther.m_PrefabInternal, comparer);
			if (prefabInternalEqual == false)
			{
				return false;
			}
			if (prefabInternalEqual is null)
			{
				isEqual = null;
			}
			bool? sendTargetEqual = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_SendTarget, assetOther.m_SendTarget, comparer);
			if (sendTargetEqual == false)
			{
				return false;
			}
			if (sendTargetEqual is null)
			{
				isEqual = null;
			}
			return isEqual;
		}

		/// <summary>
		/// Bypass, EffectName, EnableWetMix, HideFlags and Name_R are read-write. The GUIDs, the
		/// list and the pointers are exposed read-only and are changed through their own methods.
		/// </summary>
		public bool Bypass
		{
			get
			{
				return m_Bypass;
			}
			set
			{
				m_Bypass = value;
			}
		}

		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public GUID EffectID => m_EffectID;

		public Utf8String EffectName
		{
			get
			{
				return m_EffectName;
			}
			set
			{
				m_EffectName = value;
			}
		}

		public bool EnableWetMix
		{
			get
			{
				return m_EnableWetMix;
			}
			set
			{
				m_EnableWetMix = value;
			}
		}

		public uint HideFlags
		{
			get
			{
				return m_HideFlags;
			}
			set
			{
				m_HideFlags = value;
			}
		}

		public GUID MixLevel => m_MixLevel;

		public Utf8String Name_R
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		public AssetList<Parameter> Parameters => m_Parameters;
		/// <summary>
		/// This layout has no prefab-asset or prefab-instance field, so both always read null;
		/// Has_PrefabAsset and Has_PrefabInstance report the same.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public PPtr_Prefab_5 PrefabInternal
		{
			[return: NotNull]
			get
			{
				return m_PrefabInternal;
			}
		}
		public PPtr_AudioMixerEffectController SendTarget => m_SendTarget;
		/// <summary>
		/// Casts between the stored uint and the HideFlags enum with no range check, so any stored
		/// number round-trips, even one that matches no named member.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get
			{
				return (HideFlags)m_HideFlags;
			}
			set
			{
				m_HideFlags = (uint)value;
			}
		}

		/// <summary>
		/// Resolves the pointer through the owning Collection. The success flag from TryGetAsset is
		/// discarded, so the getter returns whatever TryGetAsset leaves in result. The setter
		/// stores the given asset's reference through SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result);
				return result;
			}
			set
			{
				CorrespondingSourceObject.SetAsset(Collection, value);
			}
		}

		/// <summary>
		/// The setter ignores its value, because this layout has nowhere to store a prefab-asset
		/// reference.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		/// <summary>
		/// Resolves m_PrefabInternal through the owning Collection as a prefab instance; the
		/// success flag is discarded as in CorrespondingSourceObjectP.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? result);
				return result;
			}
			set
			{
				PrefabInternal.SetAsset(Collection, value);
			}
		}

		/// <summary>
		/// Resolves the send target to another controller in the same Collection; the setter
		/// rewrites m_SendTarget to point at the given controller.
		/// </summary>
		public IAudioMixerEffectController? SendTargetP
		{
			get
			{
				SendTarget.TryGetAsset(Collection, out IAudioMixerEffectController? result);
				return result;
			}
			set
			{
				SendTarget.SetAsset(Collection, value);
			}
		}
		/// <summary>
		/// The class name is "AudioMixerEffectController", the serialized version is 1, and the
		/// asset is not flow-mapped in YAML. Only the prefab-internal pointer is reported as
		/// present.
		/// </summary>
		public override string ClassName => "AudioMixerEffectController";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Fields declared here; name, hide flags and the two prefab pointers come from
		/// NamedObject_5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal GUID m_EffectID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_EffectName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal GUID m_MixLevel;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Parameter> m_Parameters;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_AudioMixerEffectController m_SendTarget;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_EnableWetMix;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Bypass;
		/// <summary>
		/// A hand-written state machine over the three pointer fields. _stateT counts how many have
		/// been yielded, and CreateNew gives a fresh instance that starts again from the first. For
		/// example, successive MoveNext calls yield the source object, then the prefab internal,
		/// then the send target. The fourth call returns false and leaves _stateT at 3, so any
		/// further calls also return false.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<AudioMixerEffectController_2017_3>
		{
			private int _stateT;
			public FetchDependenciesEnumerable(AudioMixerEffectController_2017_3 _this) : base(_this) { }
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						// Each field is read when MoveNext runs, not when the enumerable is
						// created, so a pointer changed between calls is reported with its new
						// value.
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_SendTarget), _this.m_SendTarget);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
