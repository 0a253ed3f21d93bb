/*
 * Models a tree component that points to its GameObject and to a wind asset, and in editor data
 * also to a MonoBehaviour that holds its tree data. Each operation (read, write, reset, copy,
 * walk, dependency listing, equality) goes over the same pointer fields, in an order fixed per
 * format. Release data carries only the GameObject and wind pointers, while editor data adds the
 * hide flags and the source, prefab and tree-data pointers. The pointer fields that are not
 * declared here come from the Component_5 base class and are shared with it.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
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
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_193
{
	public sealed class Tree_5_4 : Component_5, ITree
	{
		public Tree_5_4(AssetInfo info) : base(info)
		{
			// Only the two fields declared in this class are created here; the other pointer
			// fields are used as they come from the base class.
			m_TreeData = new();
			m_SpeedTreeWindAsset = new();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_MonoBehaviour_5 m_TreeData;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_SpeedTreeWindAsset m_SpeedTreeWindAsset;

		public override string ClassName => "Tree";

		public override int SerializedVersion => 1;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// Prefab asset and prefab instance pointers do not exist in this layout, so both report
		/// default, and Has_PrefabAsset and Has_PrefabInstance return false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public PPtr_SpeedTreeWindAsset SpeedTreeWindAsset
		{
			[return: NotNull]
			get => m_SpeedTreeWindAsset;
		}
		public IPPtr_MonoBehaviour TreeData => m_TreeData;
		/// <summary>
		/// Casts the raw uint to the enum and back, so HideFlags and HideFlagsE always read and
		/// write the same stored value.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Resolves the pointer against the owning Collection and returns whatever the out
			// value holds; the success flag of TryGetAsset is ignored, so callers must handle a
			// null result themselves.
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// The setter discards any value because this layout has no field to store it in.
			get => default;
			set {}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set {}
		}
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
		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_SpeedTreeWindAsset() => true;
		/// <summary>
		/// Release data holds only two pointers, read in this order; WriteRelease must write them
		/// in the same order or the stream no longer lines up.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_SpeedTreeWindAsset.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor layout: hide flags as a raw uint, then source, prefab, GameObject, wind and
		/// tree-data pointers. WriteEditor mirrors this sequence exactly.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_SpeedTreeWindAsset.ReadEditor(ref reader);
			m_TreeData.ReadEditor(ref reader);
		}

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
		/// Clears every field, including the base-class fields, so a reset object matches one that
		/// has just been read with all-default data.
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

		#region Dependencies
		/// <summary>
		/// Returns a fresh enumerator each call; the base class uses CreateNew when the sequence
		/// has to be enumerated again.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Tree_5_4>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Tree_5_4 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each state yields one named pointer and moves to the next, so the sequence is the
			/// five pointers in a fixed order; from state 5 onward MoveNext returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						_current = new ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					case 3:
						_current = new ("m_SpeedTreeWindAsset", _this.m_SpeedTreeWindAsset);
						_stateT = 4;
						return true;
					case 4:
						_current = new ("m_TreeData", _this.m_TreeData);
						_stateT = 5;
						return true;
					default: return false;
				}
			}
		}
		#endregion
		/// <summary>
		/// Copies every field from any ITree; the converter remaps each pointer from the source's
		/// collection into this object's collection.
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
		/// Builds a converter from the source and this object, for callers that have none.
		/// </summary>
		public void CopyValues(ITree source) => CopyValues(source, new PPtrConverter(source, this));

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// An ITree source gets the full field copy; any other asset type is passed to the base
			// class, which copies only what it knows.
			if(source is ITree sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Walks only the two release fields, calling DivideAsset between fields but not after the
		/// last one.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SpeedTreeWindAsset)))
				{
					m_SpeedTreeWindAsset.WalkRelease(walker);
					walker.ExitField(this, nameof(m_SpeedTreeWindAsset));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// Editor walks report the serialized field names, which differ from the C# names
				// for the hide flags and the source pointer.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SpeedTreeWindAsset)))
				{
					m_SpeedTreeWindAsset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_SpeedTreeWindAsset));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_TreeData)))
				{
					m_TreeData.WalkEditor(walker);
					walker.ExitField(this, nameof(m_TreeData));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			// The standard walk uses the C# field names and places HideFlags third, so its order
			// differs from the editor layout.
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SpeedTreeWindAsset)))
				{
					m_SpeedTreeWindAsset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SpeedTreeWindAsset));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_TreeData)))
				{
					m_TreeData.WalkStandard(walker);
					walker.ExitField(this, nameof(m_TreeData));
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast throws if other is not a Tree_5_4, so callers must pass an object of
			// the same type.
			Tree_5_4 otherT = (Tree_5_4)other;
			bool? isEqual = true;
			// Each pointer comparison returns true, false or null. Null means the result depends
			// on other assets still being compared, so it turns the result into null but checking
			// goes on.
			bool? CorrespondingSourceObjectEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(CorrespondingSourceObjectEqual))
			{
				if (EqualityComparisonHelper.IsNull(CorrespondingSourceObjectEqual))
				{
					isEqual = null;
				}
				bool? GameObjectEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(GameObjectEqual))
				{
					if (EqualityComparisonHelper.IsNull(GameObjectEqual))
					{
						isEqual = null;
					}
					// HideFlags is a plain value, so it is compared directly and can only pass or
					// fail.
					if (m_HideFlags.Equals(otherT.m_HideFlags))
					{
						bool? PrefabInternalEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(PrefabInternalEqual))
						{
							if (EqualityComparisonHelper.IsNull(PrefabInternalEqual))
							{
								isEqual = null;
							}
							bool? SpeedTreeWindAssetEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_SpeedTreeWindAsset, otherT.m_SpeedTreeWindAsset, comparer);
							if (!EqualityComparisonHelper.IsFalse(SpeedTreeWindAssetEqual))
							{
								if (EqualityComparisonHelper.IsNull(SpeedTreeWindAssetEqual))
								{
									isEqual = null;
								}
								bool? TreeDataEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_TreeData, otherT.m_TreeData, comparer);
								if (!EqualityComparisonHelper.IsFalse(TreeDataEqual))
								{
									if (EqualityComparisonHelper.IsNull(TreeDataEqual))
									{
										isEqual = null;
									}
									// Reached only when no field was false. For example, with all
									// fields equal except GameObject giving null, the method
									// returns null instead of true.
									return isEqual;
								}
							}
						}
					}
				}
			}
			// Any field that compares false skips the rest of the nested checks and lands here.
			return false;
		}
	}
}
