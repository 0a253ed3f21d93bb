/*
 * Represents an asset that holds a hide-flags integer and four object references: corresponding
 * source object, owning game object, prefab, and a MonoBehaviour tree-data pointer. It reads and
 * writes them in two binary layouts: release carries only the game object, while editor carries
 * all five in a fixed order. The same fields feed dependency enumeration, copying between ITree
 * implementations, three kinds of walker traversal, and a three-valued equality check. References
 * resolve to assets through the inherited Collection, and members for absent fields report null or
 * false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_114;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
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
	public sealed class Tree_4_3 : Component_4_3, ITree
	{
		/// <summary>
		/// Only the tree-data pointer is created here, as a 3.5-layout MonoBehaviour pointer; the
		/// other four fields are inherited and are read, reset and copied through their own
		/// methods.
		/// </summary>
		public Tree_4_3(AssetInfo info) : base(info)
		{
			m_TreeData = new PPtr_MonoBehaviour_3_5();
		}

		/// <summary>
		/// The release layout stores nothing but the game-object pointer, so hide flags, source
		/// object, prefab and tree data keep whatever values they already had after this call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor stream is read strictly in this order; reordering any line misaligns
			// every field after it, and WriteEditor below must keep the same sequence for the
			// output to read back.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_TreeData.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// Mirrors ReadEditor field for field, so an asset read in editor form and written
			// again gives the same byte order.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_TreeData.WriteEditor(writer);
		}

		/// <summary>
		/// Resets all five fields, including those the release layout never touches.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_TreeData.Reset();
		}

		/// <summary>
		/// A hand-written state machine that yields the four pointer fields one per MoveNext, in
		/// the order source object, game object, prefab, tree data; hide flags is not a reference
		/// and is skipped.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Tree_4_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Tree_4_3 _this) : base(_this) { }

			/// <summary>
			/// Gives a fresh enumerator over the same asset, so a new enumeration starts again at
			/// state 0 instead of resuming this one.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each case stores the name and pointer pair in _current and advances the state. Once
			/// _stateT reaches 4 no case matches, so this and every later call return false.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
					{
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					}
					case 1:
					{
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					}
					case 2:
					{
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					}
					case 3:
					{
						_current = ("m_TreeData", _this.m_TreeData);
						_stateT = 4;
						return true;
					}
				}
				return false;
			}
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies each pointer through the converter, which maps references from the source asset's
		/// context into this asset's. Hide flags is a plain value and is assigned directly.
		/// </summary>
		public void CopyValues(ITree source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_TreeData.CopyValues(source.TreeData, converter);
		}

		public void CopyValues(ITree source)
		{
			// Builds a converter from source to this asset, so callers without one can still copy
			// between assets in different collections.
			PPtrConverter converter = new(source, this);
			CopyValues(source, converter);
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any ITree is copied field by field here; other assets fall back to the base copy,
			// which handles only the members the base class knows.
			if(source is ITree t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Release traversal visits only the game-object field, matching what the release layout
		/// serializes.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// Editor traversal reports the hide flags and source object as m_ObjectHideFlags
				// and m_PrefabParentObject, not by the standard field names used in WalkStandard,
				// so a walker sees different names per mode.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				// DivideAsset is called only between fields, never before the first or after the
				// last, so a walker can place separators without trailing ones.
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TreeData"))
				{
					m_TreeData.WalkEditor(walker);
					walker.ExitField(this, "m_TreeData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard traversal visits all five fields under their field names, in the same order
		/// used by Reset, CopyValues and the equality check.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TreeData"))
				{
					m_TreeData.WalkStandard(walker);
					walker.ExitField(this, "m_TreeData");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast throws if other is not a Tree_4_3, so callers must pass an asset of
			// this exact class.
			Tree_4_3 t = (Tree_4_3)other;
			// Combines per-field results three-valued: the first false returns false at once;
			// otherwise any null, meaning a pointer comparison was deferred to the comparer, makes
			// the result null; only all true gives true. For example true, null, true, true, true
			// yields null, while true, false stops at the game object and yields false.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? fieldCheck = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			if(!EqualityComparisonHelper.IsFalse(fieldCheck))
			{
				if(EqualityComparisonHelper.IsNull(fieldCheck))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				fieldCheck = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
				if(!EqualityComparisonHelper.IsFalse(fieldCheck))
				{
					if(EqualityComparisonHelper.IsNull(fieldCheck))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					fieldCheck = EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags);
					if(!EqualityComparisonHelper.IsFalse(fieldCheck))
					{
						if(EqualityComparisonHelper.IsNull(fieldCheck))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						fieldCheck = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
						if(!EqualityComparisonHelper.IsFalse(fieldCheck))
						{
							if(EqualityComparisonHelper.IsNull(fieldCheck))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							fieldCheck = EqualityComparisonHelper.MaybeAddDependentComparison(m_TreeData, t.m_TreeData, comparer);
							if(!EqualityComparisonHelper.IsFalse(fieldCheck))
							{
								if(EqualityComparisonHelper.IsNull(fieldCheck))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								return result;
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			// Resolves the pointer through Collection; when it does not resolve, the getter
			// returns null despite the non-nullable type. The setter stores a reference to the
			// given asset via the collection.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? tmp) ? tmp! : default!;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? tmp) ? tmp! : default!;
			set => GameObject.SetAsset(Collection, value);
		}
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// Reinterprets the raw integer as the enum and back, so flag bits not named by the enum
		/// are kept unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;
		public bool Has_PrefabAsset() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;
		public bool Has_PrefabInstance() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Unlike the members above, the prefab pointer is stored, so this returns true and
		/// PrefabInternal is never null.
		/// </summary>
		public bool Has_PrefabInternal() => true;
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? tmp) ? tmp! : default!;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_SpeedTreeWindAsset.PPtr_SpeedTreeWindAsset? SpeedTreeWindAsset => null;
		public bool Has_SpeedTreeWindAsset() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_228.ISpeedTreeWindAsset? SpeedTreeWindAssetP { get => null; set { } }
		public AssetRipper.SourceGenerated.Subclasses.PPtr_MonoBehaviour.IPPtr_MonoBehaviour TreeData => m_TreeData;
		public AssetRipper.SourceGenerated.Classes.ClassID_114.IMonoBehaviour TreeDataP
		{
			// Same resolution as the other pointer properties: null when the tree-data reference
			// does not resolve in Collection.
			get => TreeData.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_114.IMonoBehaviour? tmp) ? tmp! : default!;
			set => TreeData.SetAsset(Collection, value);
		}

		public override string ClassName => "Tree";
		/// <summary>
		/// Version 1 is the serialized version this class reports for its layout.
		/// </summary>
		public override int SerializedVersion => 1;
		/// <summary>
		/// False tells the YAML output not to write this asset in flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_MonoBehaviour_3_5 m_TreeData;
	}
}
