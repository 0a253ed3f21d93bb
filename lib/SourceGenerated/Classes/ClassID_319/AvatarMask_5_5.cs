/*
 * Models an avatar mask asset as a name, a list of unsigned mask values and a list of
 * TransformMaskElement entries. In the editor layout it also carries hide flags and two pointers,
 * the corresponding source object and the prefab internal. The read, write and walk methods each
 * visit these fields in one fixed order per layout, so the methods for the same layout must stay
 * in step. FetchDependencies reports the two pointers, and CopyValues rebinds them through a
 * PPtrConverter. AddToEqualityComparer checks them as possibly unresolved comparisons alongside
 * plain equality on the other fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.TransformMaskElement;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_319
{
	public sealed class AvatarMask_5_5 : NamedObject_5, IAvatarMask
	{
		/// <summary>
		/// Both lists are created once here and are only cleared or filled in place afterwards, so
		/// the Mask and Elements properties keep returning the same instances.
		/// </summary>
		public AvatarMask_5_5(AssetInfo info) : base(info)
		{
			m_Mask = new AssetList<uint>();
			m_Elements = new AssetList<TransformMaskElement>();
		}

		/// <summary>
		/// The release layout holds only name, mask and elements, so hide flags and both pointers
		/// keep whatever values they had before the read; this order must match WriteRelease.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Array_UInt32(m_Mask, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset<TransformMaskElement>(m_Elements, ref reader);
		}

		/// <summary>
		/// Fields are consumed sequentially from the reader, so this order must match WriteEditor
		/// exactly or every later field is parsed from the wrong bytes.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Array_UInt32(m_Mask, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<TransformMaskElement>(m_Elements, ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so data written here can be read back by it.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Array_UInt32(m_Mask, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset<TransformMaskElement>(m_Elements, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the hide flags and both pointers ahead of the name.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Array_UInt32(m_Mask, writer);
			WriteEditorMethods.WriteEditor_Array_Asset<TransformMaskElement>(m_Elements, writer);
		}

		/// <summary>
		/// The lists are cleared rather than replaced, keeping references already handed out valid;
		/// the name becomes Utf8String.Empty rather than null.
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
		/// Hand-written enumerator that yields the two pointer fields by state: state 0 yields the
		/// source object and moves to 1, state 1 yields the prefab internal and moves to 2, and any
		/// later state ends the sequence.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AvatarMask_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(AvatarMask_5_5 _this) : base(_this) { }

			/// <summary>
			/// A new instance starts again at state 0, independent of this enumerator's progress.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Only the two pointer fields are reported; the mask values and the elements list
		/// contribute no dependencies here.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Pointers are copied through the converter so they are rebound to this asset's
		/// collection, while lists are copied element-wise into the existing instances and the name
		/// is assigned directly.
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
			// Builds a converter that maps references from the source asset into this one.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources that are not avatar masks fall back to the base copy, which covers only the
			// members the base class handles.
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
		/// If EnterAsset returns false, no field is visited and ExitAsset is not called;
		/// DivideAsset separates fields but does not follow the last one.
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
				if (walker.EnterField(this, nameof(m_Mask)))
				{
					Helpers.WalkReleaseMethods.AssetList_UInt32(m_Mask, walker);
					walker.ExitField(this, nameof(m_Mask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Elements)))
				{
					Helpers.WalkReleaseMethods.AssetList_TransformMaskElement(m_Elements, walker);
					walker.ExitField(this, nameof(m_Elements));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports the pointer and flag fields under their serialized
				// names, m_ObjectHideFlags and m_PrefabParentObject, not under the member names.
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
				if (walker.EnterField(this, nameof(m_Name)))
				{
					Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mask)))
				{
					Helpers.WalkEditorMethods.AssetList_UInt32(m_Mask, walker);
					walker.ExitField(this, nameof(m_Mask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Elements)))
				{
					Helpers.WalkEditorMethods.AssetList_TransformMaskElement(m_Elements, walker);
					walker.ExitField(this, nameof(m_Elements));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk covers all six fields in alphabetical order of member name, unlike the
		/// two layout walks, which follow serialization order.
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
					Helpers.WalkStandardMethods.AssetList_TransformMaskElement(m_Elements, walker);
					walker.ExitField(this, nameof(m_Elements));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mask)))
				{
					Helpers.WalkStandardMethods.AssetList_UInt32(m_Mask, walker);
					walker.ExitField(this, nameof(m_Mask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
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
		/// Returns true, false or null, where null means the result depends on comparisons the
		/// comparer has yet to settle. The cast throws if other is not an AvatarMask_5_5. A false
		/// from any check returns false at once. A null from either pointer check only downgrades
		/// the result to null and lets the rest continue. Example: the source pointer yields null,
		/// the four plain fields match and the prefab pointer yields true, so null is returned.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AvatarMask_5_5 o = (AvatarMask_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? PPtrLocalVariable0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(PPtrLocalVariable0))
			{
				if (EqualityComparisonHelper.IsNull(PPtrLocalVariable0))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				// Plain fields are compared before the second pointer, so a mismatch here returns
				// false without queuing a dependent comparison for the prefab internal.
				if (EqualityComparisonHelper.EquatableListEquals(m_Elements, o.m_Elements) &&
				EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) &&
				EqualityComparisonHelper.EquatableListEquals(m_Mask, o.m_Mask) &&
				EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
				{
					bool? PPtrLocalVariable1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
					if (!EqualityComparisonHelper.IsFalse(PPtrLocalVariable1))
					{
						if (EqualityComparisonHelper.IsNull(PPtrLocalVariable1))
						{
							result = EqualityComparisonHelper.GetNull();
						}
					}
					else
					{
						return EqualityComparisonHelper.GetFalse();
					}
				}
				else
				{
					return EqualityComparisonHelper.GetFalse();
				}
			}
			else
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<uint> m_Mask;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<TransformMaskElement> m_Elements;
		/// <summary>
		/// Tells the YAML export not to write this asset in flow style.
		/// </summary>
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
		/// This class has no prefab asset or prefab instance field, so these members return null,
		/// in line with Has_PrefabAsset and Has_PrefabInstance returning false.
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
		public override string ClassName => "AvatarMask";
		public override int SerializedVersion => 1;
		/// <summary>
		/// Reinterprets the raw stored value as the HideFlags enum; setting it stores the cast
		/// value back, so both views share one field.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// The bool from TryGetAsset is ignored, so the getter returns whatever TryGetAsset places
		/// in asset; the setter writes the target through the same Collection.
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
		/// <summary>
		/// Both setters below discard the value because there is no field to store it in.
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
		/// Resolves and assigns the prefab internal pointer against Collection the same way
		/// CorrespondingSourceObjectP does.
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
		/// <summary>
		/// These flags report which optional members this class actually stores; Elements and
		/// PrefabInternal are backed by fields, while the two prefab members are not.
		/// </summary>
		public bool Has_Elements() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
