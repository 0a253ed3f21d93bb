/*
 * Models a tree component asset that holds pointers to its game object, a SpeedTree wind asset and
 * a MonoBehaviour holding tree data, plus the usual hide flags and prefab links. It reads and
 * writes the layouts for the release and editor formats, walks its fields for traversal, copies
 * values from another ITree, compares two instances field by field, and lists its pointer fields
 * as dependencies. The release layout carries only the game object and wind asset pointers, while
 * the editor and standard paths cover all six fields. The order of reads and writes in each path
 * fixes the byte layout.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_114;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_228;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_MonoBehaviour;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_SpeedTreeWindAsset;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_193
{
	/// <summary>
	/// Derives the hide flags, source object, prefab and game object fields from Component_5_5 and
	/// declares only the tree data and wind asset pointers itself.
	/// </summary>
	public sealed class Tree_5_5 : Component_5_5, ITree
	{
		/// <summary>
		/// Both fields declared here are created in the constructor, so the methods below can call
		/// into them without null checks.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_MonoBehaviour_5 m_TreeData;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_SpeedTreeWindAsset m_SpeedTreeWindAsset;

		/// <summary>
		/// The base constructor runs first with the same asset info; then the two pointer fields
		/// declared here get fresh empty instances.
		/// </summary>
		public Tree_5_5(AssetInfo info) : base(info)
		{
			m_TreeData = new PPtr_MonoBehaviour_5();
			m_SpeedTreeWindAsset = new PPtr_SpeedTreeWindAsset();
		}

		/// <summary>
		/// Reads only the game object pointer and then the wind asset pointer, so hide flags,
		/// prefab links and tree data keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_SpeedTreeWindAsset.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor data reads six fields in this order: a 32-bit hide flags value, source object,
		/// prefab, game object, wind asset and tree data. WriteEditor below must keep the same
		/// order for a written asset to read back.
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
		/// Mirrors ReadRelease: two pointers, in the same order.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_SpeedTreeWindAsset.WriteRelease(writer);
		}

		/// <summary>
		/// Same field order as ReadEditor, with hide flags written as a raw 32-bit unsigned value.
		/// </summary>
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
		/// Clears every field that the editor layout holds: hide flags go to zero and each pointer
		/// resets itself.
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
		/// Returns a lazy enumerable that reads the pointer fields of this instance as it is
		/// walked, not a copy taken now.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies all six fields. The converter translates each pointer from the source's file
		/// context into this one, while hide flags are copied as a plain number.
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
		/// Builds a converter from the source to this asset, for callers that have no converter of
		/// their own.
		/// </summary>
		public void CopyValues(ITree source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Takes the full copy when the source is any ITree, even another version's class; any
		/// other source falls back to the base component copy.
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
		/// Visits the same two fields that ReadRelease reads. DivideAsset is called only between
		/// fields, never before the first or after the last.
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
		/// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject for the first two
		/// fields, not the field names, and keeps the editor read order.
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
		/// Visits all six fields in alphabetical order of their member names, not in the editor
		/// layout order.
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
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SpeedTreeWindAsset)))
				{
					m_SpeedTreeWindAsset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SpeedTreeWindAsset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TreeData)))
				{
					m_TreeData.WalkStandard(walker);
					walker.ExitField(this, nameof(m_TreeData));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns false on the first field that differs, null when a pointer comparison is left
		/// pending with the comparer, and true otherwise.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// A direct cast, so a caller must pass another Tree_5_5; any other type throws
			// InvalidCastException.
			Tree_5_5 t = (Tree_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			// A null result does not stop the chain. It downgrades the result to null and the next
			// field is still checked. For example, a pending source object plus five equal fields
			// gives null.
			if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(gameObjectComparison))
				{
					if (EqualityComparisonHelper.IsNull(gameObjectComparison))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					// Hide flags are a plain value, so they are compared directly and need no
					// dependent comparison.
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags))
					{
						bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(prefabInternalComparison))
						{
							if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							bool? speedTreeWindAssetComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_SpeedTreeWindAsset, t.m_SpeedTreeWindAsset, comparer);
							if (!EqualityComparisonHelper.IsFalse(speedTreeWindAssetComparison))
							{
								if (EqualityComparisonHelper.IsNull(speedTreeWindAssetComparison))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								bool? treeDataComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_TreeData, t.m_TreeData, comparer);
								if (!EqualityComparisonHelper.IsFalse(treeDataComparison))
								{
									if (EqualityComparisonHelper.IsNull(treeDataComparison))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									// Reached only when no field compared false; the result is
									// true, or null if any pointer comparison was pending.
									return result;
								}
							}
						}
					}
				}
			}
			// Every failed check in the nested chain falls through to here.
			return EqualityComparisonHelper.GetFalse();
		}

		public override string ClassName => "Tree";

		/// <summary>
		/// The version is fixed at 1 for this class.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These answer which optional ITree members this version holds: no prefab asset or prefab
		/// instance, but a prefab internal pointer and a wind asset pointer.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_SpeedTreeWindAsset() => true;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IPPtr_GameObject GameObject => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public PPtr_SpeedTreeWindAsset SpeedTreeWindAsset { [return: NotNull] get => m_SpeedTreeWindAsset; }
		public IPPtr_MonoBehaviour TreeData => m_TreeData;
		/// <summary>
		/// Casts the raw 32-bit value both ways, so bits that the enum does not name are kept
		/// unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Each P property resolves its pointer through the owning collection. The getter yields
		/// null when the target cannot be found, and the setter points the field at the given
		/// asset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// This version has no prefab asset or prefab instance field, so these getters always
		/// return null and the setters drop the value.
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
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public ISpeedTreeWindAsset? SpeedTreeWindAssetP
		{
			get => SpeedTreeWindAsset.TryGetAsset(Collection, out var asset) ? asset : null;
			set => SpeedTreeWindAsset.SetAsset(Collection, value);
		}
		public IMonoBehaviour? TreeDataP
		{
			get => TreeData.TryGetAsset(Collection, out var asset) ? asset : null;
			set => TreeData.SetAsset(Collection, value);
		}

		/// <summary>
		/// Hand-written enumerator that yields the five pointer fields with their serialized names.
		/// Hide flags are not a pointer, so they are left out.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Tree_5_5>
		{
			/// <summary>
			/// Holds the next field to yield, from 0 to 4; from 5 on the sequence is over.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Tree_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a new enumerator over the same asset with its state back at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call sets the current name and pointer pair and moves the state on by one, in
			/// this order: source object, game object, prefab, wind asset, tree data.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_SpeedTreeWindAsset", (PPtr)_this.m_SpeedTreeWindAsset);
						_stateT = 4;
						return true;
					case 4:
						_current = ("m_TreeData", (PPtr)_this.m_TreeData);
						_stateT = 5;
						return true;
					// After the fifth pointer the state is 5, so this and every later call return
					// false.
					default:
						return false;
				}
			}
		}
	}
}
