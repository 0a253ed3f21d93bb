/*
 * Holds one occlusion culling data asset and moves it between binary streams, traversal walkers,
 * copies and equality checks. Release reads and writes carry only the name, the PVS byte block and
 * the scene list. Editor reads and writes add the hide flags, three prefab-related pointers, the
 * static renderers and the portals. Each Read method must consume fields in exactly the order its
 * matching Write method emits them. Reset, CopyValues, WalkStandard and AddToEqualityComparer
 * visit fields in case-insensitive alphabetical order of their serialized names, whereas the
 * editor paths follow stream order.
 */
#nullable disable
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.OcclusionScene;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SceneObjectIdentifier;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_363
{
	public sealed class OcclusionCullingData_6000_0_1 : NamedObject_2018_3, IOcclusionCullingData
	{
		/// <summary>
		/// Creates the three lists and an empty PVS array up front, so the read helpers can fill
		/// the existing lists and Reset can clear them instead of reallocating.
		/// </summary>
		public OcclusionCullingData_6000_0_1(AssetInfo info) : base(info)
		{
			m_StaticRenderers = new AssetList<SceneObjectIdentifier>();
			m_Portals = new AssetList<SceneObjectIdentifier>();
			m_PVSData = Array.Empty<byte>();
			m_Scenes = new AssetList<OcclusionScene>();
		}

		/// <summary>
		/// The release layout holds only the name, the PVS data and the scenes, each aligned.
		/// StaticRenderers and Portals are not touched, so after a release read they keep their
		/// earlier contents, which are empty lists on a freshly constructed asset. The scene list
		/// is passed to the helper and filled there rather than assigned.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_PVSData = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset(m_Scenes, ref reader);
		}

		/// <summary>
		/// The editor layout is hide flags, then the corresponding source, prefab instance and
		/// prefab asset pointers in that order, then the release fields, then static renderers and
		/// portals. This sequence must match WriteEditor exactly, or every later field is misread.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInstance.ReadEditor(ref reader);
			m_PrefabAsset.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_PVSData = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_Scenes, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_StaticRenderers, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_Portals, ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease. The editor-only fields are not written, so a release write of an
		/// asset holding portals or static renderers drops them from the output.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_PVSData, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_Scenes, writer);
		}

		/// <summary>
		/// Emits fields in the same order ReadEditor consumes them. PrefabInstance precedes
		/// PrefabAsset here, unlike in FetchDependencies and WalkStandard.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInstance.WriteEditor(writer);
			m_PrefabAsset.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_PVSData, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Scenes, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_StaticRenderers, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Portals, writer);
		}

		/// <summary>
		/// Returns the asset to its constructed state. The lists are cleared in place, so any list
		/// obtained earlier through Portals, Scenes or StaticRenderers is the same instance and is
		/// now empty.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_Portals.Clear();
			m_PrefabAsset.Reset();
			m_PrefabInstance.Reset();
			m_PVSData = Array.Empty<byte>();
			m_Scenes.Clear();
			m_StaticRenderers.Clear();
		}

		/// <summary>
		/// Each enumeration yields the three pointer fields as (field name, pointer) pairs, whether
		/// or not they currently point anywhere.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<OcclusionCullingData_6000_0_1>
		{
			/// <summary>
			/// Index of the next pointer to yield: 0 is the corresponding source, 1 the prefab
			/// asset and 2 the prefab instance. A value of 3 or more means the sequence is
			/// finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(OcclusionCullingData_6000_0_1 @this) : base(@this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator over the same asset, with its state starting at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Yields one case per call and then returns false from then on. For example, the
			/// fourth call sees state 3, hits default and ends the sequence without changing the
			/// state again.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT++;
						return true;
					case 1:
						_current = ("m_PrefabAsset", _this.m_PrefabAsset);
						_stateT++;
						return true;
					case 2:
						_current = ("m_PrefabInstance", _this.m_PrefabInstance);
						_stateT++;
						return true;
					default: return false;
				}
			}
		}

		/// <summary>
		/// Typed view of the raw hide flags. The cast neither validates nor masks bits, so flag
		/// values with no enum name round-trip unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer through the owning Collection. The success flag of TryGetAsset is
		/// ignored, so callers get whatever the out value holds and must handle an unresolved
		/// target themselves.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve-and-set pattern as CorrespondingSourceObjectP, applied to the prefab asset
		/// pointer; PrefabInstanceP below does the same for the instance pointer.
		/// </summary>
		public IPrefab PrefabAssetP
		{
			get
			{
				PrefabAsset.TryGetAsset(Collection, out IPrefab asset);
				return asset;
			}
			set => PrefabAsset.SetAsset(Collection, value);
		}
		public IPrefabInstance PrefabInstanceP
		{
			get
			{
				PrefabInstance.TryGetAsset(Collection, out IPrefabInstance asset);
				return asset;
			}
			set => PrefabInstance.SetAsset(Collection, value);
		}
		/// <summary>
		/// Reports which prefab pointers this type carries: the asset and instance pointers exist,
		/// the internal one does not.
		/// </summary>
		public bool Has_PrefabAsset() => true;
		public bool Has_PrefabInstance() => true;
		public bool Has_PrefabInternal() => false;
		/// <summary>
		/// Reads always give null and writes are discarded, consistent with Has_PrefabInternal
		/// returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefabInstance PrefabInternalP { get => null; set { } }
		public override string ClassName => "OcclusionCullingData";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		public AssetList<SceneObjectIdentifier> Portals => m_Portals;
		public PPtr_Prefab_2018_3 PrefabAsset { [return: NotNull] get => m_PrefabAsset; }
		public PPtr_PrefabInstance PrefabInstance { [return: NotNull] get => m_PrefabInstance; }
		/// <summary>
		/// Always returns the default pointer value, because no field backs it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_Prefab_5 PrefabInternal => default;
		/// <summary>
		/// The setter stores the given array itself rather than a copy, so later changes the caller
		/// makes to it show up in this asset.
		/// </summary>
		public byte[] PVSData { get => m_PVSData; set => m_PVSData = value; }
		public AssetList<OcclusionScene> Scenes => m_Scenes;
		public AssetList<SceneObjectIdentifier> StaticRenderers => m_StaticRenderers;
		/// <summary>
		/// The backing fields are hidden from the debugger; the public properties above expose
		/// these same instances.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<SceneObjectIdentifier> m_StaticRenderers;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<SceneObjectIdentifier> m_Portals;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_PVSData;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<OcclusionScene> m_Scenes;

		/// <summary>
		/// The three pointer fields are rebuilt through the converter. PVSData is duplicated so the
		/// two assets never share one byte array, and the three lists are copied by helpers into
		/// this asset's existing list instances.
		/// </summary>
		public void CopyValues(IOcclusionCullingData source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			CopyValuesHelper.CopyValues__AssetList_SceneObjectIdentifier__AssetList_SceneObjectIdentifier(m_Portals, source.Portals);
			m_PrefabAsset.CopyValues(source.PrefabAsset, converter);
			m_PrefabInstance.CopyValues(source.PrefabInstance, converter);
			m_PVSData = CopyValuesHelper.DuplicateArray(source.PVSData);
			CopyValuesHelper.CopyValues__AssetList_OcclusionScene__AssetList_OcclusionScene(m_Scenes, source.Scenes);
			CopyValuesHelper.CopyValues__AssetList_SceneObjectIdentifier__AssetList_SceneObjectIdentifier(m_StaticRenderers, source.StaticRenderers);
		}

		/// <summary>
		/// Convenience form that builds a converter from the source to this asset before copying.
		/// </summary>
		public void CopyValues(IOcclusionCullingData source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// A source implementing the occlusion data interface gets the full field copy; any other
		/// source is passed to the base implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IOcclusionCullingData s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the three release fields with a DivideAsset call between neighbours but not after
		/// the last. If EnterAsset returns false, nothing is visited and ExitAsset is not called. A
		/// false EnterField skips only that field and its ExitField.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PVSData"))
				{
					WalkReleaseMethods.ArrayByte(m_PVSData, walker);
					walker.ExitField(this, "m_PVSData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Scenes"))
				{
					WalkReleaseMethods.AssetList_OcclusionScene(m_Scenes, walker);
					walker.ExitField(this, "m_Scenes");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all nine fields in editor stream order. The hide flags are reported under the
		/// name m_ObjectHideFlags here, while WalkStandard uses m_HideFlags.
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
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInstance"))
				{
					m_PrefabInstance.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInstance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabAsset"))
				{
					m_PrefabAsset.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabAsset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PVSData"))
				{
					WalkEditorMethods.ArrayByte(m_PVSData, walker);
					walker.ExitField(this, "m_PVSData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Scenes"))
				{
					WalkEditorMethods.AssetList_OcclusionScene(m_Scenes, walker);
					walker.ExitField(this, "m_Scenes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StaticRenderers"))
				{
					WalkEditorMethods.AssetList_SceneObjectIdentifier(m_StaticRenderers, walker);
					walker.ExitField(this, "m_StaticRenderers");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Portals"))
				{
					WalkEditorMethods.AssetList_SceneObjectIdentifier(m_Portals, walker);
					walker.ExitField(this, "m_Portals");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks every field in the same alphabetical order as Reset and CopyValues, which is why
		/// m_PVSData comes after m_PrefabInstance here.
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
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Portals"))
				{
					WalkStandardMethods.AssetList_SceneObjectIdentifier(m_Portals, walker);
					walker.ExitField(this, "m_Portals");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabAsset"))
				{
					m_PrefabAsset.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabAsset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInstance"))
				{
					m_PrefabInstance.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInstance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PVSData"))
				{
					WalkStandardMethods.ArrayByte(m_PVSData, walker);
					walker.ExitField(this, "m_PVSData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Scenes"))
				{
					WalkStandardMethods.AssetList_OcclusionScene(m_Scenes, walker);
					walker.ExitField(this, "m_Scenes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StaticRenderers"))
				{
					WalkStandardMethods.AssetList_SceneObjectIdentifier(m_StaticRenderers, walker);
					walker.ExitField(this, "m_StaticRenderers");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Gives a three-state result: false as soon as any field differs, null when every plain
		/// field matches but at least one pointer comparison was left to the comparer, and true
		/// otherwise. For example, equal flags, name, lists and bytes with PrefabAsset yielding
		/// null and both other pointers true give null. The direct cast requires other to be this
		/// exact class; any other type throws InvalidCastException.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			OcclusionCullingData_6000_0_1 casted = (OcclusionCullingData_6000_0_1)other;
			bool? equalityState = EqualityComparisonHelper.GetTrue();
			bool? state;
			bool? state_1;
			bool? state_2;
			// A null from MaybeAddDependentComparison does not stop the scan. It is recorded in
			// equalityState and is returned only if no later field yields false.
			if (EqualityComparisonHelper.IsFalse(state = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer)))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(state))
			{
				equalityState = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Name, casted.m_Name))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableListEquals(m_Portals, casted.m_Portals))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsFalse(state_1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, casted.m_PrefabAsset, comparer)))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(state_1))
			{
				equalityState = EqualityComparisonHelper.GetNull();
			}
			if (EqualityComparisonHelper.IsFalse(state_2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, casted.m_PrefabInstance, comparer)))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(state_2))
			{
				equalityState = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.ByteArrayEquals(m_PVSData, casted.m_PVSData))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableListEquals(m_Scenes, casted.m_Scenes))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableListEquals(m_StaticRenderers, casted.m_StaticRenderers))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return equalityState;
		}
	}
}
