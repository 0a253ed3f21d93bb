/*
 * Holds one occlusion-culling data asset: a name, hide flags, three asset pointers, a byte array,
 * a list of scenes and two lists of scene object identifiers. It moves that state between binary
 * streams, field walkers, copies and equality checks. The release read/write pair handles only the
 * name, byte array and scene list, while the editor pair handles every field in one fixed order.
 * The three walk methods visit fields in their own orders and call DivideAsset between fields.
 * FetchDependencies yields the three pointers, and AddToEqualityComparer hands pointer comparisons
 * to the comparer while comparing the remaining fields directly.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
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

namespace AssetRipper.SourceGenerated.Classes.ClassID_363;

public sealed class OcclusionCullingData_2022_3_28 : NamedObject_2018_3, IOcclusionCullingData
{
	/// <summary>
	/// Filled only by ReadEditor; ReadRelease leaves it as the constructor or Reset left it.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal AssetList<Subclasses.SceneObjectIdentifier.SceneObjectIdentifier> m_StaticRenderers;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal AssetList<Subclasses.SceneObjectIdentifier.SceneObjectIdentifier> m_Portals;
	/// <summary>
	/// Kept non-null: the constructor and Reset use an empty array, and CopyValues stores a
	/// duplicate instead of the source's array.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal byte[] m_PVSData;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal AssetList<Subclasses.OcclusionScene.OcclusionScene> m_Scenes;
	public Subclasses.PPtr_EditorExtension.PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
	public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
	public Utf8String Name_R { get => m_Name; set => m_Name = value; }
	public AssetList<Subclasses.SceneObjectIdentifier.SceneObjectIdentifier> Portals => m_Portals;
	public Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset { [return: NotNull] get => m_PrefabAsset; }
	public Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance { [return: NotNull] get => m_PrefabInstance; }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public Subclasses.PPtr_Prefab.PPtr_Prefab_5? PrefabInternal => null;
	public byte[] PVSData { get => m_PVSData; set => m_PVSData = value; }
	public AssetList<Subclasses.OcclusionScene.OcclusionScene> Scenes => m_Scenes;
	public AssetList<Subclasses.SceneObjectIdentifier.SceneObjectIdentifier> StaticRenderers => m_StaticRenderers;
	public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
	/// <summary>
	/// The getter returns whatever TryGetAsset leaves in result and ignores its success flag; both
	/// directions resolve the pointer against this asset's Collection.
	/// </summary>
	public IEditorExtension? CorrespondingSourceObjectP
	{
		get
		{
			CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result);
			return result;
		}
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}
	public IPrefab? PrefabAssetP
	{
		get
		{
			PrefabAsset.TryGetAsset(Collection, out IPrefab? result);
			return result;
		}
		set => PrefabAsset.SetAsset(Collection, value);
	}
	public IPrefabInstance? PrefabInstanceP
	{
		get
		{
			PrefabInstance.TryGetAsset(Collection, out IPrefabInstance? result);
			return result;
		}
		set => PrefabInstance.SetAsset(Collection, value);
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInternalP { get => null; set { } }
	public override string ClassName => "OcclusionCullingData";
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;
	public bool Has_PrefabAsset() => true;
	public bool Has_PrefabInstance() => true;
	public bool Has_PrefabInternal() => false;
	/// <summary>
	/// Creates every collection up front so reads can fill the lists in place and Reset can clear
	/// them.
	/// </summary>
	public OcclusionCullingData_2022_3_28(AssetInfo info) : base(info)
	{
		m_StaticRenderers = new();
		m_Portals = new();
		m_PVSData = System.Array.Empty<byte>();
		m_Scenes = new();
	}

	/// <summary>
	/// Order is name, byte array, scenes, each aligned, and must match WriteRelease; hide flags,
	/// the three pointers, static renderers and portals are not read here and keep their current
	/// values.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		m_PVSData = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
		ReadReleaseMethods.ReadRelease_ArrayAlign_Asset(m_Scenes, ref reader);
	}

	/// <summary>
	/// The prefab instance pointer comes before the prefab asset pointer here, unlike CopyValues
	/// and WalkStandard; WriteEditor uses the same order, and changing one without the other would
	/// misalign every later field.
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
	/// Mirror of ReadRelease; the editor-only fields are left out of the stream.
	/// </summary>
	public override void WriteRelease(AssetWriter writer)
	{
		WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_PVSData, writer);
		WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_Scenes, writer);
	}

	/// <summary>
	/// Writes all nine fields in the same order ReadEditor reads them.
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
	/// Lists are cleared in place rather than replaced, so list references already handed out
	/// through Portals, Scenes or StaticRenderers stay attached to this asset.
	/// </summary>
	public override void Reset()
	{
		m_CorrespondingSourceObject.Reset();
		m_HideFlags = default;
		m_Name = Utf8String.Empty;
		m_Portals.Clear();
		m_PrefabAsset.Reset();
		m_PrefabInstance.Reset();
		m_PVSData = System.Array.Empty<byte>();
		m_Scenes.Clear();
		m_StaticRenderers.Clear();
	}

	/// <summary>
	/// Hand-written iterator: _stateT moves 0 to 1 to 2 to 3, yielding one name and pointer pair
	/// per step, and MoveNext returns false once the state reaches 3.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<OcclusionCullingData_2022_3_28>
	{
		private int _stateT;
		public FetchDependenciesEnumerable(OcclusionCullingData_2022_3_28 _this) : base(_this) { }
		/// <summary>
		/// Returns a new enumerator over the same asset whose state starts again at 0.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = ("m_PrefabAsset", _this.m_PrefabAsset);
					_stateT = 2;
					return true;
				case 2:
					_current = ("m_PrefabInstance", _this.m_PrefabInstance);
					_stateT = 3;
					return true;
				default:
					return false;
			}
		}
	}

	/// <summary>
	/// Yields exactly three pairs: corresponding source object, prefab asset, then prefab instance.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

	/// <summary>
	/// Pointers are copied through the converter, lists are filled by the helper, and the byte
	/// array is duplicated so the two assets do not share storage.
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
	/// Builds a converter that maps pointers from the source asset's context into this one's.
	/// </summary>
	public void CopyValues(IOcclusionCullingData source)
	{
		CopyValues(source, new PPtrConverter(source, this));
	}

	/// <summary>
	/// Sources that do not implement IOcclusionCullingData fall back to the base copy.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if (source is IOcclusionCullingData t)
		{
			CopyValues(t, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// If EnterAsset returns false nothing is visited; if EnterField returns false only that field
	/// is skipped, and DivideAsset is still called before the next one.
	/// </summary>
	public override void WalkRelease(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if(walker.EnterField(this, "m_Name"))
			{
				WalkReleaseMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, "m_Name");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_PVSData"))
			{
				WalkReleaseMethods.ArrayByte(m_PVSData, walker);
				walker.ExitField(this, "m_PVSData");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Scenes"))
			{
				WalkReleaseMethods.AssetList_OcclusionScene(m_Scenes, walker);
				walker.ExitField(this, "m_Scenes");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Follows the ReadEditor field order and reports the hide flags under the name
	/// m_ObjectHideFlags instead of m_HideFlags.
	/// </summary>
	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if(walker.EnterField(this, "m_ObjectHideFlags"))
			{
				WalkEditorMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_ObjectHideFlags");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_CorrespondingSourceObject"))
			{
				m_CorrespondingSourceObject.WalkEditor(walker);
				walker.ExitField(this, "m_CorrespondingSourceObject");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_PrefabInstance"))
			{
				m_PrefabInstance.WalkEditor(walker);
				walker.ExitField(this, "m_PrefabInstance");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_PrefabAsset"))
			{
				m_PrefabAsset.WalkEditor(walker);
				walker.ExitField(this, "m_PrefabAsset");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Name"))
			{
				WalkEditorMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, "m_Name");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_PVSData"))
			{
				WalkEditorMethods.ArrayByte(m_PVSData, walker);
				walker.ExitField(this, "m_PVSData");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Scenes"))
			{
				WalkEditorMethods.AssetList_OcclusionScene(m_Scenes, walker);
				walker.ExitField(this, "m_Scenes");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_StaticRenderers"))
			{
				WalkEditorMethods.AssetList_SceneObjectIdentifier(m_StaticRenderers, walker);
				walker.ExitField(this, "m_StaticRenderers");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Portals"))
			{
				WalkEditorMethods.AssetList_SceneObjectIdentifier(m_Portals, walker);
				walker.ExitField(this, "m_Portals");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits all nine fields in the order CopyValues assigns them, with the hide flags reported as
	/// m_HideFlags.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if(walker.EnterField(this, "m_CorrespondingSourceObject"))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, "m_CorrespondingSourceObject");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_HideFlags"))
			{
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_HideFlags");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Name"))
			{
				WalkStandardMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, "m_Name");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Portals"))
			{
				WalkStandardMethods.AssetList_SceneObjectIdentifier(m_Portals, walker);
				walker.ExitField(this, "m_Portals");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_PrefabAsset"))
			{
				m_PrefabAsset.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabAsset");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_PrefabInstance"))
			{
				m_PrefabInstance.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabInstance");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_PVSData"))
			{
				WalkStandardMethods.ArrayByte(m_PVSData, walker);
				walker.ExitField(this, "m_PVSData");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Scenes"))
			{
				WalkStandardMethods.AssetList_OcclusionScene(m_Scenes, walker);
				walker.ExitField(this, "m_Scenes");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_StaticRenderers"))
			{
				WalkStandardMethods.AssetList_SceneObjectIdentifier(m_StaticRenderers, walker);
				walker.ExitField(this, "m_StaticRenderers");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// The direct cast throws if other is not this exact type. result starts true, becomes null
	/// when any pointer comparison is left undecided by the comparer, and the method returns false
	/// as soon as any check fails. For example, if the source-object comparison gives null and
	/// every later check passes, the method returns null.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		OcclusionCullingData_2022_3_28 o = (OcclusionCullingData_2022_3_28)other;
		bool? result = true;
		bool? flag = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
		if (!EqualityComparisonHelper.IsFalse(flag))
		{
			if (EqualityComparisonHelper.IsNull(flag))
			{
				result = null;
			}
			// Hide flags, name and portals are compared directly, and only if all three match are
			// the prefab pointers checked.
			if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name) && EqualityComparisonHelper.EquatableListEquals(m_Portals, o.m_Portals))
			{
				bool? flag2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, o.m_PrefabAsset, comparer);
				if (!EqualityComparisonHelper.IsFalse(flag2))
				{
					if (EqualityComparisonHelper.IsNull(flag2))
					{
						result = null;
					}
					bool? flag3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, o.m_PrefabInstance, comparer);
					if (!EqualityComparisonHelper.IsFalse(flag3))
					{
						if (EqualityComparisonHelper.IsNull(flag3))
						{
							result = null;
						}
						// The byte arrays are compared by content, then the scene and static
						// renderer lists element by element.
						if (EqualityComparisonHelper.ByteArrayEquals(m_PVSData, o.m_PVSData) && EqualityComparisonHelper.EquatableListEquals(m_Scenes, o.m_Scenes) && EqualityComparisonHelper.EquatableListEquals(m_StaticRenderers, o.m_StaticRenderers))
						{
							return result;
						}
					}
				}
			}
		}
		// Reached when any pointer comparison gives false or any direct comparison fails.
		return false;
	}
}
