/*
 * Holds one AvatarMask asset: a name, a list of unsigned mask values and a list of transform mask
 * elements, together with the hide flags, source-object pointer and prefab pointer it inherits.
 * The read, write and walk methods each handle two layouts. The release layout carries only name,
 * mask and elements. The editor layout puts hide flags and the two pointers first. A third,
 * "standard" walk visits every field in alphabetical order. Copying, resetting and equality follow
 * that same alphabetical order, and pointers are resolved or translated through the owning
 * collection.
 */
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Traversal;
using AssetRipper.Assets;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.TransformMaskElement;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Helpers;
namespace AssetRipper.SourceGenerated.Classes.ClassID_319
{
	public sealed class AvatarMask_2017_3 : NamedObject_5, IAvatarMask
	{
		/// <summary>
		/// Filled in place by the aligned UInt32 array readers, so it must exist before any Read
		/// call.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<uint> m_Mask;
		/// <summary>
		/// Populated element by element by the aligned asset-array readers and cleared, not
		/// replaced, by Reset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<TransformMaskElement> m_Elements;

		/// <summary>
		/// Both lists start empty so that Read methods and Reset can work on them without a null
		/// check.
		/// </summary>
		public AvatarMask_2017_3(AssetInfo info) : base(info)
		{
			m_Mask = new();
			m_Elements = new();
		}

		/// <summary>
		/// Release data has no hide flags or pointers, so reading starts at the name. The order
		/// must match WriteRelease exactly or later fields are misread.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_UInt32(m_Mask, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset(m_Elements, ref reader);
		}

		/// <summary>
		/// The editor layout prefixes hide flags and the two pointers before the same three fields
		/// that the release layout reads.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_UInt32(m_Mask, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_Elements, ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field; changing one order without the other breaks
		/// round-tripping.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_UInt32(m_Mask, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_Elements, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor: hide flags, both pointers, then name, mask and elements.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_UInt32(m_Mask, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Elements, writer);
		}

		/// <summary>
		/// Lists are cleared rather than reallocated, so references already handed out by Elements
		/// or Mask stay attached to this asset.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Elements.Clear();
			m_HideFlags = 0;
			m_Mask.Clear();
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Only the two pointer fields are reported, each under its member name; the mask values
		/// and transform elements contribute no dependencies here.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Pointers are rewritten through the converter so that they refer to the right file in the
		/// destination, while the lists are copied element-wise by helpers and plain values are
		/// assigned directly.
		/// </summary>
		public void CopyValues(IAvatarMask source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CopyValuesHelper.CopyValues__AssetList_TransformMaskElement__AssetList_TransformMaskElement(m_Elements, source.Elements);
			m_HideFlags = source.HideFlags;
			CopyValuesHelper.CopyValues__AssetList_UInt32__AssetList_UInt32(m_Mask, source.Mask);
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(IAvatarMask source)
		{
			// Builds a converter that maps pointers from the source asset's context into this
			// asset's context.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any other asset kind falls back to the base copy, which covers only the inherited
		/// fields.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAvatarMask t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the fields present in release data, in read order, with DivideAsset called
		/// between consecutive fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mask)))
				{
					WalkReleaseMethods.AssetList_UInt32(m_Mask, walker);
					walker.ExitField(this, nameof(m_Mask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Elements)))
				{
					WalkReleaseMethods.AssetList_TransformMaskElement(m_Elements, walker);
					walker.ExitField(this, nameof(m_Elements));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The hide flags and source-object pointer are reported under the serialized names
		/// "m_ObjectHideFlags" and "m_PrefabParentObject" rather than their member names.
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mask)))
				{
					WalkEditorMethods.AssetList_UInt32(m_Mask, walker);
					walker.ExitField(this, nameof(m_Mask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Elements)))
				{
					WalkEditorMethods.AssetList_TransformMaskElement(m_Elements, walker);
					walker.ExitField(this, nameof(m_Elements));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all six fields in alphabetical member-name order, the same order used by Reset
		/// and CopyValues.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Elements)))
				{
					WalkStandardMethods.AssetList_TransformMaskElement(m_Elements, walker);
					walker.ExitField(this, nameof(m_Elements));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mask)))
				{
					WalkStandardMethods.AssetList_UInt32(m_Mask, walker);
					walker.ExitField(this, nameof(m_Mask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException unless other is this exact type. The result is
		/// false on the first mismatch, null when a pointer comparison is deferred to the comparer,
		/// otherwise true. For example, if both source pointers are still pending and all other
		/// fields match, the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AvatarMask_2017_3 o = (AvatarMask_2017_3)other;
			bool? result = true;
			bool? compared;
			compared = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			// A definite pointer mismatch ends the comparison at once; a null result only
			// downgrades the final answer.
			if (EqualityComparisonHelper.IsFalse(compared))
			{
				return false;
			}
			if (EqualityComparisonHelper.IsNull(compared))
			{
				result = null;
			}
			if (EqualityComparisonHelper.EquatableListEquals(m_Elements, o.m_Elements))
			{
				if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
				{
					if (EqualityComparisonHelper.EquatableListEquals(m_Mask, o.m_Mask))
					{
						if (EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
						{
							compared = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
							if (EqualityComparisonHelper.IsFalse(compared))
							{
								return false;
							}
							if (EqualityComparisonHelper.IsNull(compared))
							{
								result = null;
							}
							return result;
						}
					}
				}
			}
			// Reached when the elements, hide flags, mask or name differ.
			return false;
		}

		public override string ClassName => "AvatarMask";
		/// <summary>
		/// Written alongside the data and expected to match the version of this layout.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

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
		/// This layout has no prefab-asset pointer, so this property is always null and
		/// Has_PrefabAsset reports false.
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
		/// Reinterprets the same stored uint as the HideFlags enum; nothing is validated, so
		/// unknown bits pass through unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// The getter resolves the pointer against the owning Collection and returns the out value
		/// of TryGetAsset. The setter stores a pointer to value through that same collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// The getter returns null and the setter discards its value, because this version has no
		/// field to hold the pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Works like CorrespondingSourceObjectP but for the prefab pointer, which this version
		/// stores.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Fixed answers for this version: elements and the prefab-internal pointer exist, while
		/// prefab asset and prefab instance do not.
		/// </summary>
		public bool Has_Elements() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
