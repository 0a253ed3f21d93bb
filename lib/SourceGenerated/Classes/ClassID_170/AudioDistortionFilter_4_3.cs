/*
 * Holds one distortion filter component's serialized fields and moves them through binary reads
 * and writes, field walkers, copying and equality checks. The release layout carries only the game
 * object pointer, the enabled byte and the level, while the editor layout first adds hide flags
 * and two prefab pointers. Each walk visits fields in the same order as its matching read and
 * write, except the standard walk, which uses member names in alphabetical order. All members
 * except m_DistortionLevel act on fields inherited from the base class.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_181;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_170
{
	public sealed class AudioDistortionFilter_4_3 : AudioFilter_4_3, IAudioDistortionFilter
	{
		/// <summary>
		/// The only field this type adds: a 32-bit float that comes last in both binary layouts, is
		/// zero after Reset, and is exposed through DistortionLevel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DistortionLevel;

		public AudioDistortionFilter_4_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads the release stream in the same order WriteRelease writes it. Hide flags and both
		/// prefab pointers are absent from this layout, so they keep whatever values they held
		/// before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_DistortionLevel = reader.ReadSingle();
		}

		/// <summary>
		/// The editor layout starts with hide flags as a uint32, then the source object and prefab
		/// pointers, and only then the fields shared with the release layout.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_DistortionLevel = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease step for step. Reordering either method without the other makes the
		/// written data unreadable, because the level float would be read from the wrong offset.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_DistortionLevel, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor; the ByteAlign writer pairs with the ByteAlign reader so both sides
		/// agree on the bytes around the enabled flag.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_DistortionLevel, writer);
		}

		/// <summary>
		/// Clears all six fields, including the three that a release read never sets.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_DistortionLevel = 0;
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields all three pointer fields with their member names, whatever their values; the
		/// level, enabled and hide flag fields hold no references.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_GameObject", m_GameObject);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Pointer fields are copied through the converter, while the float, byte and uint values
		/// are assigned directly.
		/// </summary>
		public void CopyValues(IAudioDistortionFilter source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_DistortionLevel = source.DistortionLevel;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source and this asset, then copies through it.
		/// </summary>
		public void CopyValues(IAudioDistortionFilter source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Sources that do not implement IAudioDistortionFilter go to the base copy, which leaves
		/// m_DistortionLevel unchanged.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioDistortionFilter t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// A field is visited only when EnterField returns true, and ExitField runs only for fields
		/// that were entered. DivideAsset separates each pair of neighbouring fields.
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
					Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DistortionLevel"))
				{
					Helpers.WalkReleaseMethods.Single(m_DistortionLevel, walker);
					walker.ExitField(this, "m_DistortionLevel");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject rather than the
		/// member names, following the ReadEditor order.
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
					Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DistortionLevel"))
				{
					Helpers.WalkEditorMethods.Single(m_DistortionLevel, walker);
					walker.ExitField(this, "m_DistortionLevel");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the members under their own names in alphabetical order, the same order
		/// AddToEqualityComparer uses.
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
				if (walker.EnterField(this, "m_DistortionLevel"))
				{
					Helpers.WalkStandardMethods.Single(m_DistortionLevel, walker);
					walker.ExitField(this, "m_DistortionLevel");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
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
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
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
		/// The unchecked cast throws if other is not exactly this type. Any plain value mismatch or
		/// pointer comparison that returns false ends the check at once with false. A null pointer
		/// comparison means undecided, so the result becomes null but later fields are still
		/// checked. For example, if the source object comparison returns null and every other field
		/// matches, the method returns null; if the levels then differ, it returns false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioDistortionFilter_4_3 o = (AudioDistortionFilter_4_3)other;
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			bool? comparedCorrespondingSourceObject = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if(Helpers.EqualityComparisonHelper.IsFalse(comparedCorrespondingSourceObject))
			{
				return false;
			}

			if (Helpers.EqualityComparisonHelper.IsNull(comparedCorrespondingSourceObject))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			if(!Helpers.EqualityComparisonHelper.EquatableEquals(m_DistortionLevel, o.m_DistortionLevel))
			{
				return false;
			}

			if(!Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
			{
				return false;
			}

			bool? comparedGameObject = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if(Helpers.EqualityComparisonHelper.IsFalse(comparedGameObject))
			{
				return false;
			}

			if (Helpers.EqualityComparisonHelper.IsNull(comparedGameObject))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			if(!Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return false;
			}

			bool? comparedPrefabInternal = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if(Helpers.EqualityComparisonHelper.IsFalse(comparedPrefabInternal))
			{
				return false;
			}

			if (Helpers.EqualityComparisonHelper.IsNull(comparedPrefabInternal))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		/// <summary>
		/// Converts between the raw uint and the enum without validation, so undefined bit
		/// combinations pass through unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Ignores TryGetAsset's return value and gives back whatever it placed in asset. The
		/// setter writes the reference through this asset's Collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		public IGameObject? GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// This layout has no prefab asset pointer, so the getter always returns null and the
		/// setter discards its value, consistent with Has_PrefabAsset returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Like PrefabAssetP, this returns null and ignores writes, because the layout has no
		/// prefab instance pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Resolves m_PrefabInternal through Collection, the only prefab pointer this layout
		/// stores.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float DistortionLevel { get => m_DistortionLevel; set => m_DistortionLevel = value; }
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// Marked NotNull because it returns the stored field, unlike PrefabAsset and
		/// PrefabInstance, which are always null.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }

		/// <summary>
		/// SerializedVersion 1 and block-style YAML are fixed for this class.
		/// </summary>
		public override string ClassName => "AudioDistortionFilter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Of the three prefab pointer kinds, only PrefabInternal is present, matching the P
		/// properties above.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
