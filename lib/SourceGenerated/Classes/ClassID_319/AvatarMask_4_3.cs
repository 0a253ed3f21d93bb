/*
 * Holds a serialized AvatarMask asset: a name, a list of unsigned mask values, a list of transform
 * mask elements, and the hide flags and two asset pointers that come from the base class. Binary
 * data comes in through ReadRelease or ReadEditor and goes back out through the matching Write
 * method, which visits the fields in the same order. The three Walk methods show the fields to an
 * AssetWalker, each with its own field names and order. FetchDependencies yields the two pointer
 * fields, CopyValues copies another IAvatarMask and passes its pointers through a converter, and
 * AddToEqualityComparer compares two masks field by field with a true, false or null result.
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
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_4;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.TransformMaskElement;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_319
{
	public sealed class AvatarMask_4_3 : NamedObject_3_5, IAvatarMask
	{
		/// <summary>
		/// Created empty in the constructor; the Read methods fill this same instance, and Reset
		/// clears it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<uint> m_Mask;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<TransformMaskElement> m_Elements;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public AssetList<TransformMaskElement> Elements
		{
			[return: NotNull]
			get => m_Elements;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public AssetList<uint> Mask => m_Mask;
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		/// <summary>
		/// This layout has no PrefabAsset or PrefabInstance field, so these getters always return
		/// null and the matching Has_ methods report false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Casts the stored uint to the HideFlags enum and back with no range check, so unnamed bit
		/// combinations pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// Resolves the pointer against the owning Collection; the boolean from TryGetAsset
				// is not checked, so callers receive whatever value it wrote to asset.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// The setter passes the same Collection as the getter, so both resolve the pointer in
			// one context.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// Assignments are dropped because this layout has no field to store them.
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				// Same resolution pattern as CorrespondingSourceObjectP, applied to the prefab
				// pointer.
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "AvatarMask";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public bool Has_Elements() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// Both lists start empty rather than null, which the NotNull getter and the Read methods
		/// depend on.
		/// </summary>
		public AvatarMask_4_3(AssetInfo assetInfo) : base(assetInfo)
		{
			m_Mask = new();
			m_Elements = new();
		}

		/// <summary>
		/// The release layout has no hide flags or pointers, so it reads only the name, mask and
		/// elements; reordering these calls would misread every field after the change.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Array_UInt32(m_Mask, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Elements, ref reader);
		}

		/// <summary>
		/// The editor layout puts hide flags and the two pointers in front of the same three fields
		/// that ReadRelease reads.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			Name_R = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Array_UInt32(m_Mask, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_Elements, ref reader);
		}

		/// <summary>
		/// Must mirror ReadRelease field for field, so that written data reads back to the same
		/// values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(Name_R, writer);
			WriteReleaseMethods.WriteRelease_Array_UInt32(m_Mask, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Elements, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the three leading fields that the release writer leaves
		/// out.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(Name_R, writer);
			WriteEditorMethods.WriteEditor_Array_UInt32(m_Mask, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_Elements, writer);
		}

		/// <summary>
		/// Resets the pointer fields in place and clears the lists without replacing them, so
		/// references already handed out through Mask or Elements stay valid.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Elements.Clear();
			m_HideFlags = default;
			m_Mask.Clear();
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields only the two pointer fields as name and pointer pairs; entries inside Elements
		/// are not reported here.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AvatarMask_4_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(AvatarMask_4_3 _this) : base(_this) { }

			/// <summary>
			/// The new enumerator starts at state 0 over the same asset, so each enumeration yields
			/// both pairs again.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			/// <summary>
			/// Trace: the first call (state 0) yields the corresponding source object and moves to
			/// 1, the second yields the prefab pointer and moves to 2, and the third and later
			/// calls return false, so exactly two pairs are yielded.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}
		/// <summary>
		/// The two pointer fields are copied through converter; hide flags, name and both lists are
		/// copied directly from source.
		/// </summary>
		public void CopyValues(IAvatarMask source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CopyValuesHelper.CopyValues__AssetList_TransformMaskElement__AssetList_TransformMaskElement(m_Elements, source.Elements);
			HideFlags = source.HideFlags;
			CopyValuesHelper.CopyValues__AssetList_UInt32__AssetList_UInt32(m_Mask, source.Mask);
			Name_R = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(IAvatarMask source)
		{
			// Builds a converter from source to this asset so that pointers are translated between
			// their two owners.
			CopyValues(source, new PPtrConverter(source, this));
		}
		
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources that are not an IAvatarMask fall back to the base class copy.
			if (source is IAvatarMask castSource)
			{
				CopyValues(castSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the three release fields. DivideAsset separates consecutive fields, and a
		/// false EnterField skips just that field.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(Name_R, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mask"))
				{
					WalkReleaseMethods.AssetList_UInt32(m_Mask, walker);
					walker.ExitField(this, "m_Mask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Elements"))
				{
					WalkReleaseMethods.AssetList_TransformMaskElement(m_Elements, walker);
					walker.ExitField(this, "m_Elements");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the editor names, so the source-object pointer appears as m_PrefabParentObject and
		/// the hide flags as m_ObjectHideFlags, in ReadEditor order.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(HideFlags, walker);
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
				if (walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(Name_R, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mask"))
				{
					WalkEditorMethods.AssetList_UInt32(m_Mask, walker);
					walker.ExitField(this, "m_Mask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Elements"))
				{
					WalkEditorMethods.AssetList_TransformMaskElement(m_Elements, walker);
					walker.ExitField(this, "m_Elements");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all six fields in alphabetical order of their names, which differs from the order
		/// of both binary layouts.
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
				if (walker.EnterField(this, "m_Elements"))
				{
					WalkStandardMethods.AssetList_TransformMaskElement(m_Elements, walker);
					walker.ExitField(this, "m_Elements");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mask"))
				{
					WalkStandardMethods.AssetList_UInt32(m_Mask, walker);
					walker.ExitField(this, "m_Mask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(Name_R, walker);
					walker.ExitField(this, "m_Name");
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
		/// Precondition: other must be an AvatarMask_4_3, or the cast throws. Any definite mismatch
		/// returns false at once, but an undecided pointer comparison only lowers result to null
		/// and checking goes on. Example: equal names, flags and lists with one pointer pair
		/// undecided return null, not true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AvatarMask_4_3 otherT = (AvatarMask_4_3)other;
			bool? result = true;
			bool? flag = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(flag))
				return EqualityComparisonHelper.GetFalse();
			else if (EqualityComparisonHelper.IsNull(flag))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableListEquals(this.m_Elements, otherT.m_Elements))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, otherT.m_HideFlags))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableListEquals(this.m_Mask, otherT.m_Mask))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(this.m_Name, otherT.m_Name))
				return EqualityComparisonHelper.GetFalse();
			bool? flag1 = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, otherT.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(flag1))
				return EqualityComparisonHelper.GetFalse();
			else if (EqualityComparisonHelper.IsNull(flag1))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// True only when every value field matched and neither pointer comparison came back
			// null.
			return result;
		}
	}
}
