/*
 * Holds the serialized state of an audio low-pass filter component and moves it between byte
 * streams, copies, tree walkers and equality checks. The release layout stores five fields and the
 * editor layout adds hide flags, the source object pointer and the prefab pointer in front of
 * them. Each Read method and its Write counterpart must keep the same field order. CopyValues
 * clones any IAudioLowPassFilter and remaps object pointers through a PPtrConverter. Three walk
 * methods expose the fields to an AssetWalker under per-layout names and orders.
 * AddToEqualityComparer gives a three-valued result, using null when a pointer comparison is left
 * pending in the comparer.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_181;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.AnimationCurve_Single;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;

namespace AssetRipper.SourceGenerated.Classes.ClassID_169
{
	/// <summary>
	/// Sealed variant with serialized version 3; the pointer, enabled and hide-flag fields are
	/// inherited, while cutoff, resonance and the custom curve are declared here.
	/// </summary>
	public sealed class AudioLowPassFilter_4_3 : AudioFilter_4_3, IAudioLowPassFilter
	{
		/// <summary>
		/// Allocates the curve up front so that Read, Reset and CopyValues can call into it without
		/// a null check.
		/// </summary>
		public AudioLowPassFilter_4_3(AssetInfo info) : base(info)
		{
			m_LowpassLevelCustomCurve = new AnimationCurve_Single_3_5();
		}

		/// <summary>
		/// Release order is game object, enabled, cutoff, resonance, curve; reordering would shift
		/// every later field out of place in the stream.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Read through the byte-align helper, which WriteRelease pairs with its own byte-align
			// writer, so the two must change together.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_CutoffFrequency = reader.ReadSingle();
			m_LowpassResonanceQ = reader.ReadSingle();
			m_LowpassLevelCustomCurve.ReadRelease(ref reader);
		}

		/// <summary>
		/// Same sequence as ReadRelease, preceded by the hide flags, the source object pointer and
		/// the prefab pointer that only the editor layout carries.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_CutoffFrequency = reader.ReadSingle();
			m_LowpassResonanceQ = reader.ReadSingle();
			m_LowpassLevelCustomCurve.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step, so data written here reads back through ReadRelease.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_CutoffFrequency, writer);
			WriteReleaseMethods.WriteRelease_Single(m_LowpassResonanceQ, writer);
			m_LowpassLevelCustomCurve.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the three editor-only leading fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Single(m_CutoffFrequency, writer);
			WriteEditorMethods.WriteEditor_Single(m_LowpassResonanceQ, writer);
			m_LowpassLevelCustomCurve.WriteEditor(writer);
		}

		/// <summary>
		/// Scalars go to zero and the pointers and curve are reset in place, so the curve instance
		/// created in the constructor is kept.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_CutoffFrequency = 0f;
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_LowpassLevelCustomCurve.Reset();
			m_LowpassResonanceQ = 0f;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields the three pointer fields in both layouts, even though the release layout does not
		/// serialize the source object or prefab pointers.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_GameObject", m_GameObject);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Pointers are remapped through the converter, the curve is copied without one, and the
		/// scalars are plain assignments.
		/// </summary>
		public void CopyValues(IAudioLowPassFilter source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_CutoffFrequency = source.CutoffFrequency;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_LowpassLevelCustomCurve.CopyValues(source.LowpassLevelCustomCurve);
			m_LowpassResonanceQ = source.LowpassResonanceQ;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source and this object, for callers that have no converter
		/// of their own.
		/// </summary>
		public void CopyValues(IAudioLowPassFilter source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Takes the typed copy when the source implements IAudioLowPassFilter; any other asset
		/// type is handed to the base class implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioLowPassFilter s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in ReadRelease order, with DivideAsset between fields but not after the
		/// last one; the walker can skip a field by returning false from EnterField.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CutoffFrequency"))
				{
					WalkReleaseMethods.Single(m_CutoffFrequency, walker);
					walker.ExitField(this, "m_CutoffFrequency");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LowpassResonanceQ"))
				{
					WalkReleaseMethods.Single(m_LowpassResonanceQ, walker);
					walker.ExitField(this, "m_LowpassResonanceQ");
				}
				walker.DivideAsset(this);
				// The release and editor walks name the curve field "lowpassLevelCustomCurve",
				// while WalkStandard uses "m_LowpassLevelCustomCurve".
				if (walker.EnterField(this, "lowpassLevelCustomCurve"))
				{
					m_LowpassLevelCustomCurve.WalkRelease(walker);
					walker.ExitField(this, "lowpassLevelCustomCurve");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows ReadEditor order but reports hide flags as "m_ObjectHideFlags" and the source
		/// object as "m_PrefabParentObject".
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CutoffFrequency"))
				{
					WalkEditorMethods.Single(m_CutoffFrequency, walker);
					walker.ExitField(this, "m_CutoffFrequency");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LowpassResonanceQ"))
				{
					WalkEditorMethods.Single(m_LowpassResonanceQ, walker);
					walker.ExitField(this, "m_LowpassResonanceQ");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "lowpassLevelCustomCurve"))
				{
					m_LowpassLevelCustomCurve.WalkEditor(walker);
					walker.ExitField(this, "lowpassLevelCustomCurve");
				}
				walker.ExitAsset(this);
			}
		}


		/// <summary>
		/// Visits all eight fields in alphabetical order of member name rather than stream order,
		/// under the member-style names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CutoffFrequency"))
				{
					WalkStandardMethods.Single(m_CutoffFrequency, walker);
					walker.ExitField(this, "m_CutoffFrequency");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LowpassLevelCustomCurve"))
				{
					m_LowpassLevelCustomCurve.WalkStandard(walker);
					walker.ExitField(this, "m_LowpassLevelCustomCurve");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LowpassResonanceQ"))
				{
					WalkStandardMethods.Single(m_LowpassResonanceQ, walker);
					walker.ExitField(this, "m_LowpassResonanceQ");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException when other is not this exact type. Any difference
		/// returns false at once. An undecided pointer comparison turns the result to null while
		/// later fields are still checked. For example, if every value matches but the game object
		/// comparison returns null, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioLowPassFilter_4_3 o = (AudioLowPassFilter_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();

			// MaybeAddDependentComparison may defer two pointers to the comparer; a null result
			// means undecided, not unequal.
			bool? sourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(sourceObjectResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(sourceObjectResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			// Scalar checks run between the pointer checks, so a cutoff mismatch returns false
			// even after an earlier pointer result was null.
			if (!EqualityComparisonHelper.EquatableEquals<float>(m_CutoffFrequency, o.m_CutoffFrequency)
				|| !EqualityComparisonHelper.EquatableEquals<byte>(m_Enabled, o.m_Enabled))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			bool? gameObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(gameObjectResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(gameObjectResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			// The curve is compared as a whole through its own equality, along with the hide flags
			// and resonance.
			if (!EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, o.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals<AnimationCurve_Single_3_5>(m_LowpassLevelCustomCurve, o.m_LowpassLevelCustomCurve)
				|| !EqualityComparisonHelper.EquatableEquals<float>(m_LowpassResonanceQ, o.m_LowpassResonanceQ))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			bool? prefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabInternalResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(prefabInternalResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			// True only when no pointer comparison was left undecided; otherwise null.
			return result;
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_CutoffFrequency;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_LowpassResonanceQ;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AnimationCurve_Single_3_5 m_LowpassLevelCustomCurve;

		/// <summary>
		/// Class name and serialized version 3 identify this layout to the serialization code.
		/// </summary>
		public override string ClassName => "AudioLowPassFilter";
		public override int SerializedVersion => 3;
		/// <summary>
		/// False: the component is not written in YAML flow mapping style.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float CutoffFrequency { get => m_CutoffFrequency; set => m_CutoffFrequency = value; }
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public IAnimationCurve_Single LowpassLevelCustomCurve => m_LowpassLevelCustomCurve;
		public float LowpassResonanceQ { get => m_LowpassResonanceQ; set => m_LowpassResonanceQ = value; }
		/// <summary>
		/// PrefabAsset and PrefabInstance always return default, and their Has_ checks return
		/// false; this variant stores only PrefabInternal.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;

		/// <summary>
		/// Cutoff frequency and the prefab pointer are always present in this variant.
		/// </summary>
		public bool Has_CutoffFrequency() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// Reinterprets the raw uint as the HideFlags enum and back, with no validation of the
		/// bits.
		/// </summary>
		public Enums.HideFlags HideFlagsE { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }

		/// <summary>
		/// Resolves the pointer against Collection and returns default when TryGetAsset fails; the
		/// setter passes the asset and Collection to SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve and store pattern as CorrespondingSourceObjectP, applied to the owning game
		/// object pointer.
		/// </summary>
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : default;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Getter returns default and the setter discards its value, since this variant has no
		/// prefab asset field.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => default;
			set { }
		}
		/// <summary>
		/// Getter returns default and the setter discards its value, since this variant has no
		/// prefab instance field.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set { }
		}
		/// <summary>
		/// Resolves the prefab pointer against Collection in the same way, giving default when the
		/// lookup fails.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
