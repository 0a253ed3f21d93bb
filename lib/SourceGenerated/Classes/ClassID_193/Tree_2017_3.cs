/*
 * Holds the serialized fields of a tree component: hide flags, source object, prefab, game object,
 * wind asset and tree data pointers. It moves these fields between binary streams, other assets
 * and walkers. The release layout carries only the game object and wind asset pointers, while the
 * editor layout carries all six in a fixed order. Copying, resetting and equality cover all six
 * fields, and dependency listing covers the five pointers. The typed pointer properties resolve
 * their targets through the asset's Collection, and the prefab asset and prefab instance members
 * are fixed to null because this layout has neither field.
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
using AssetRipper.SourceGenerated.Classes.ClassID_114;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_228;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_MonoBehaviour;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_SpeedTreeWindAsset;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_193
{
	/// <summary>
	/// A sealed tree component whose read, write, walk and copy members all override or implement
	/// the ITree and Component_2017_3 contracts.
	/// </summary>
	public sealed class Tree_2017_3 : Component_2017_3, ITree
	{
		/// <summary>
		/// Allocates the two pointer fields declared in this class, so the read, copy, reset and
		/// walk calls below never meet a null for them.
		/// </summary>
		public Tree_2017_3(AssetInfo info) : base(info)
		{
			m_TreeData = new();
			m_SpeedTreeWindAsset = new();
		}

		/// <summary>
		/// Reported as version 1 of the serialized layout.
		/// </summary>
		public override int SerializedVersion => 1;
		public override string ClassName => "Tree";
		public override bool FlowMappedInYaml => false;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_MonoBehaviour_5 m_TreeData;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_SpeedTreeWindAsset m_SpeedTreeWindAsset;

		/// <summary>
		/// Reads only the game object pointer and then the wind asset pointer, with no markers
		/// between them, so this order must match WriteRelease. Hide flags, the source object, the
		/// prefab pointer and the tree data keep whatever values they already held.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_SpeedTreeWindAsset.ReadRelease(ref reader);
		}

		/// <summary>
		/// Reads six values in sequence: hide flags, source object, prefab, game object, wind asset
		/// and tree data. Swapping any two of them would misalign every later field against
		/// WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_SpeedTreeWindAsset.ReadEditor(ref reader);
			m_TreeData.ReadEditor(ref reader);
		}

		/// <summary>
		/// Must mirror ReadRelease: game object first, then wind asset.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_SpeedTreeWindAsset.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_SpeedTreeWindAsset.WriteEditor(writer);
			m_TreeData.WriteEditor(writer);
		}

		/// <summary>
		/// Lists every pointer field under its field name so callers can follow references. Hide
		/// flags are left out because they are a plain number and not a pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return (nameof(m_CorrespondingSourceObject), m_CorrespondingSourceObject);
			yield return (nameof(m_GameObject), m_GameObject);
			yield return (nameof(m_PrefabInternal), m_PrefabInternal);
			yield return (nameof(m_SpeedTreeWindAsset), m_SpeedTreeWindAsset);
			yield return (nameof(m_TreeData), m_TreeData);
		}

		/// <summary>
		/// Each pointer is copied through the converter, which maps a reference in the source's
		/// collection to one valid in this asset's collection. Hide flags are copied as a value.
		/// </summary>
		public void CopyValues(ITree source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_SpeedTreeWindAsset.CopyValues(source.SpeedTreeWindAsset, converter);
			m_TreeData.CopyValues(source.TreeData, converter);
		}

		/// <summary>
		/// Builds a converter from the source asset to this asset, then copies through the overload
		/// above.
		/// </summary>
		public void CopyValues(ITree source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not an ITree falls back to the base copy, which fills only the fields
		/// the base class handles.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ITree t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Clears all six fields, including the inherited ones, and sets hide flags back to zero.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_SpeedTreeWindAsset.Reset();
			m_TreeData.Reset();
		}

		/// <summary>
		/// Visits only the two release fields and calls DivideAsset between them. If EnterAsset
		/// returns false the whole asset is skipped, and a field whose EnterField returns false is
		/// skipped without calling ExitField.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SpeedTreeWindAsset)))
				{
					m_SpeedTreeWindAsset.WalkRelease(walker);
					walker.ExitField(this, nameof(m_SpeedTreeWindAsset));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the editor field order. Hide flags and the source object are reported under the
		/// names m_ObjectHideFlags and m_PrefabParentObject instead of their field names.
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
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SpeedTreeWindAsset)))
				{
					m_SpeedTreeWindAsset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_SpeedTreeWindAsset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TreeData)))
				{
					m_TreeData.WalkEditor(walker);
					walker.ExitField(this, nameof(m_TreeData));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the fields in alphabetical order of their names, not in stream order.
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
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SpeedTreeWindAsset"))
				{
					m_SpeedTreeWindAsset.WalkStandard(walker);
					walker.ExitField(this, "m_SpeedTreeWindAsset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TreeData"))
				{
					m_TreeData.WalkStandard(walker);
					walker.ExitField(this, "m_TreeData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The other asset must be a Tree_2017_3, because the cast throws for any other type. The
		/// comparison is three-valued: a field that compares false stops at once and returns false,
		/// while a null from a dependent pointer comparison sets the result to null but the
		/// remaining fields are still checked. For example, if the game object comparison returns
		/// null and every other field matches, the method returns null instead of true. Hide flags
		/// are compared directly and can only pass or fail.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Tree_2017_3 o = (Tree_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? _m_CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(_m_CorrespondingSourceObject))
			{
				if (EqualityComparisonHelper.IsNull(_m_CorrespondingSourceObject))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				bool? _m_GameObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(_m_GameObject))
				{
					if (EqualityComparisonHelper.IsNull(_m_GameObject))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
					{
						bool? _m_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(_m_PrefabInternal))
						{
							if (EqualityComparisonHelper.IsNull(_m_PrefabInternal))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							bool? _m_SpeedTreeWindAsset = EqualityComparisonHelper.MaybeAddDependentComparison(m_SpeedTreeWindAsset, o.m_SpeedTreeWindAsset, comparer);
							if (!EqualityComparisonHelper.IsFalse(_m_SpeedTreeWindAsset))
							{
								if (EqualityComparisonHelper.IsNull(_m_SpeedTreeWindAsset))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								bool? _m_TreeData = EqualityComparisonHelper.MaybeAddDependentComparison(m_TreeData, o.m_TreeData, comparer);
								if (!EqualityComparisonHelper.IsFalse(_m_TreeData))
								{
									if (EqualityComparisonHelper.IsNull(_m_TreeData))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									return result;
								}
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// This layout has no prefab asset field, so the property is always null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// NotNull marks that the getter returns the field, which the base type is expected to hold
		/// non-null.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public PPtr_SpeedTreeWindAsset SpeedTreeWindAsset { [return: NotNull] get => m_SpeedTreeWindAsset; }
		public IPPtr_MonoBehaviour TreeData => m_TreeData;
		/// <summary>
		/// Views the raw hide flag bits as the HideFlags enum. Bits with no named member are kept
		/// unchanged both ways.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// The getter ignores the success flag of TryGetAsset and returns whatever asset it
		/// outputs. The setter points the reference at the given asset within this asset's
		/// Collection.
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
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// The setter discards its value and the getter always returns null, because there is no
		/// field to store it in.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public ISpeedTreeWindAsset? SpeedTreeWindAssetP
		{
			get
			{
				SpeedTreeWindAsset.TryGetAsset(Collection, out ISpeedTreeWindAsset? asset);
				return asset;
			}
			set => SpeedTreeWindAsset.SetAsset(Collection, value);
		}
		public IMonoBehaviour? TreeDataP
		{
			get
			{
				TreeData.TryGetAsset(Collection, out IMonoBehaviour? asset);
				return asset;
			}
			set => TreeData.SetAsset(Collection, value);
		}

		/// <summary>
		/// These report which optional pointers this layout stores: the prefab asset and prefab
		/// instance are absent, while the prefab and wind asset pointers are present.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_SpeedTreeWindAsset() => true;
	}
}
