/*
 * Builds and serializes a navigation mesh asset whose concrete layout depends on the Unity
 * version. The static factory picks one of three concrete types by version. NavMesh_3_5 stores a
 * name, raw mesh bytes, a list of heightmap entries, hide flags and two asset pointers. It reads
 * and writes these fields in a release layout and a longer editor layout, and it lists its pointer
 * dependencies through a small state machine. It also supports reset, copying from another
 * instance through a pointer converter, field-by-field walking in three naming schemes, and a
 * three-valued equality comparison.
 */
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.HeightmapData;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	public static class NavMeshObsolete
	{
		/// <summary>
		/// Checks versions from newest to oldest, so the first threshold met decides the type. For
		/// example, 5.0.0a0 or later gives NavMeshObsolete_5, 4.6 gives NavMesh_4_3, and 3.5 or any
		/// version below 4.3.0a0 falls through to NavMesh_3_5.
		/// </summary>
		public static INavMeshObsolete Create(AssetRipper.Assets.Metadata.AssetInfo info, AssetRipper.Primitives.UnityVersion version)
		{
			if (version.GreaterThanOrEquals(5, 0, 0, AssetRipper.Primitives.UnityVersionType.Alpha, 0))
			{
				return new NavMeshObsolete_5(info);
			}
			if (version.GreaterThanOrEquals(4, 3, 0, AssetRipper.Primitives.UnityVersionType.Alpha, 0))
			{
				return new NavMesh_4_3(info);
			}
			return new NavMesh_3_5(info);
		}

		/// <summary>
		/// Uses the version of the collection the asset belongs to, so info.Collection must already
		/// be set.
		/// </summary>
		public static INavMeshObsolete Create(AssetRipper.Assets.Metadata.AssetInfo info)
		{
			return Create(info, info.Collection.Version);
		}

		/// <summary>
		/// Maps field-path hashes to their serialized names; it holds only two entries.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<uint, string> s_FieldPathDictionary =
			new System.Collections.Generic.Dictionary<uint, string>()
			{
				{ 1623124761u, "m_Name" },
				{ 784752147u, "m_ObjectHideFlags" },
			};

		/// <param name="path"><see langword="string"/> | <see langword="null"/></param>
		/// <returns><see langword="true"/> if path exists.</returns>
		public static bool TryGetPath(uint hash, [System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out string? path)
		{
			// A hash not in the table returns false and leaves path null.
			return s_FieldPathDictionary.TryGetValue(hash, out path);
		}
	}
}
namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	public sealed partial class NavMesh_3_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_3_5, INavMeshObsolete
	{
		/// <summary>
		/// Starts with an empty byte array and an empty heightmap list, so neither field is null on
		/// a fresh instance.
		/// </summary>
		public NavMesh_3_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_MeshData = System.Array.Empty<byte>();
			m_Heightmaps = new AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.HeightmapData.HeightmapData_3_5>();
		}

		/// <summary>
		/// Both fields exist in this version's layout, so both checks are constant true.
		/// </summary>
		public bool Has_Heightmaps() => true;
		public bool Has_MeshData() => true;
	}
}
namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	public sealed partial class NavMesh_3_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_3_5, INavMeshObsolete
	{
		/// <summary>
		/// Returns a lazy enumerator, so dependencies are read from the asset's fields only while
		/// the caller iterates.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Yields each pointer as a field path paired with its pointer value, in a fixed order: the
		/// source object, then the terrain data of each heightmap, then the prefab pointer.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<NavMesh_3_5>
		{
			public FetchDependenciesEnumerable(NavMesh_3_5 _this) : base(_this){}

			/// <summary>
			/// Outer state: 0 is the source object, 1 is the heightmap loop, 2 is the prefab
			/// pointer, and 3 means finished.
			/// </summary>
			private int _stateT; // internal state for outer enumerable
			/// <summary>
			/// Index of the next heightmap to yield while the outer state is 1.
			/// </summary>
			private int m_Heightmaps___stateL;

			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						// Reads the list again on each call, so heightmaps added or removed during
						// iteration change what is yielded.
						AssetRipper.Assets.Generics.AccessListBase<AssetRipper.SourceGenerated.Subclasses.HeightmapData.HeightmapData_3_5> list = _this.m_Heightmaps;
						if (m_Heightmaps___stateL < list.Count)
						{
							_current = ("m_Heightmaps[].m_TerrainData", list[m_Heightmaps___stateL].m_TerrainData);
							m_Heightmaps___stateL++;
							return true;
						}
						// When the list is exhausted or empty, control jumps straight to the
						// prefab case, so no empty step is yielded. With two heightmaps, MoveNext
						// returns true four times and then false.
						_stateT = 2;
						goto case 2;
					case 2:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					// The finished state returns false on every later call.
					case 3:
						break;
				}
				return false;
			}

			/// <summary>
			/// Gives a fresh enumerator over the same asset, starting again at state 0 with index
			/// 0.
			/// </summary>
			private protected override AssetRipper.SourceGenerated.Classes.ClassID_194.NavMesh_3_5.FetchDependenciesEnumerable CreateNew() => new(_this);
		}
	}
}
namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	public sealed partial class NavMesh_3_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_3_5, INavMeshObsolete
	{
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.HeightmapData.HeightmapData_3_5> Heightmaps
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_Heightmaps;
		}

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public byte[] MeshData
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_MeshData;
			// A null assignment is stored as an empty array, so readers never see null through
			// this property.
			set => m_MeshData = value ?? System.Array.Empty<byte>();
		}

		public AssetRipper.Primitives.Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}

		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal => m_PrefabInternal;

		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			// Casts the raw value to the enum without checking it, so bits that match no named
			// flag are kept as they are.
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against this asset's collection. The result of TryGetAsset is
		/// ignored, so an unresolved pointer returns null.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? node);
				return node;
			}
			// Stores the given asset into the pointer, with the reference expressed relative to
			// this asset's collection.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Works like the source-object property, but for the prefab pointer.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? node);
				return node;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	public sealed partial class NavMesh_3_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_3_5, INavMeshObsolete
	{
		/// <summary>
		/// The serialized class name is NavMesh even though the type is named differently.
		/// </summary>
		public override string ClassName => "NavMesh";
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The release layout holds only the name, the mesh bytes and the heightmaps. The stream is
		/// read in order, so this order must stay the same as in WriteRelease.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_MeshData = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
			AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.HeightmapData.HeightmapData_3_5>(m_Heightmaps, ref reader);
		}

		/// <summary>
		/// The editor layout first holds the hide flags and both pointers, then the same three
		/// fields as the release layout. Its order must stay the same as in WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_MeshData = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
			// Fills the existing list in place rather than replacing it.
			AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.HeightmapData.HeightmapData_3_5>(m_Heightmaps, ref reader);
		}

		/// <summary>
		/// Writes the same fields in the same order that ReadRelease consumes.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_MeshData, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.HeightmapData.HeightmapData_3_5>(m_Heightmaps, writer);
		}

		/// <summary>
		/// Writes the same fields in the same order that ReadEditor consumes.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_MeshData, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.HeightmapData.HeightmapData_3_5>(m_Heightmaps, writer);
		}
	}
}
namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	public sealed partial class NavMesh_3_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_3_5, INavMeshObsolete
	{
		/// <summary>
		/// Puts every field back to its empty or default state. The heightmap list is cleared in
		/// place, so any existing references to it stay valid.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Heightmaps.Clear();
			m_HideFlags = 0;
			m_MeshData = System.Array.Empty<byte>();
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_PrefabInternal.Reset();
		}
	}
}
namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	public sealed partial class NavMesh_3_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_3_5, INavMeshObsolete
	{
		/// <param name="source"><see langword="null"/> not allowed.</param>
		/// <param name="converter"><see langword="null"/> not allowed.</param>
		/// <exception cref="ArgumentNullException"/>
		public void CopyValues(INavMeshObsolete source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Both arguments are checked before any field changes, so a null argument leaves this
			// asset untouched.
			if (source is null) throw new ArgumentNullException(nameof(source));
			if (converter is null) throw new ArgumentNullException(nameof(converter));
			// Pointers and the heightmap list go through the converter. Plain values such as the
			// flags and the name are assigned directly.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetList_HeightmapData_3_5__AssetList_HeightmapData_3_5(m_Heightmaps, source.Heightmaps, converter);
			m_HideFlags = source.HideFlags;
			// Takes the mesh bytes through the helper rather than assigning the source array.
			m_MeshData = AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.DuplicateArray(source.MeshData);
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <param name="source"><see langword="null"/> not allowed.</param>
		/// <exception cref="ArgumentNullException"/>
		public void CopyValues(INavMeshObsolete source)
		{
			if (source is null) throw new ArgumentNullException(nameof(source));
			// Builds a converter from the source to this asset, for use when the caller has none.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <param name="source"><see langword="null"/> not allowed.</param>
		/// <param name="converter"><see langword="null"/> not allowed.</param>
		/// <exception cref="ArgumentNullException"/>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is null) throw new ArgumentNullException(nameof(source));
			if (converter is null) throw new ArgumentNullException(nameof(converter));
			// Any INavMeshObsolete source, whatever its version type, is copied through the
			// interface members. Other sources are handed to the base class.
			if (source is INavMeshObsolete t0)
			{
				CopyValues(t0, converter);
				return;
			}
			base.CopyValues(source, converter);
		}
	}
}
namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	public sealed partial class NavMesh_3_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_3_5, INavMeshObsolete
	{
		/// <summary>
		/// Walks the release fields in serialized order. If EnterAsset returns false, the whole
		/// asset is skipped. If EnterField returns false, only that field is skipped. DivideAsset
		/// is called between fields.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.ArrayByte(m_MeshData, walker);
					walker.ExitField(this, "m_MeshData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Heightmaps"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetList_HeightmapData_3_5(m_Heightmaps, walker);
					walker.ExitField(this, "m_Heightmaps");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the editor's serialized names, so the hide flags are reported as m_ObjectHideFlags
		/// and the source-object pointer as m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.ArrayByte(m_MeshData, walker);
					walker.ExitField(this, "m_MeshData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Heightmaps"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetList_HeightmapData_3_5(m_Heightmaps, walker);
					walker.ExitField(this, "m_Heightmaps");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field under its member name, in alphabetical order rather than serialized
		/// order.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Heightmaps"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetList_HeightmapData_3_5(m_Heightmaps, walker);
					walker.ExitField(this, "m_Heightmaps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.ArrayByte(m_MeshData, walker);
					walker.ExitField(this, "m_MeshData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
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
	}
}
namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	public sealed partial class NavMesh_3_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_3_5, INavMeshObsolete
	{

		/// <summary>
		/// The constructor, the setter and Reset never store null here, but the read methods store
		/// whatever their helpers return.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal byte[] m_MeshData;

		/// <summary>
		/// Created once in the constructor. Reset and the read methods fill this same list
		/// instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.HeightmapData.HeightmapData_3_5> m_Heightmaps;
	}
}
namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	public sealed partial class NavMesh_3_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_3_5, INavMeshObsolete
	{
		/// <returns><see langword="null"/> indicates that the comparison wasn't possible.<br/><see langword="false"/> indicates that the objects are NOT equal.<br/><see langword="true"/> indicates that the objects are equal.</returns>
		/// <param name="other"><see langword="null"/> not allowed.</param>
		/// <param name="comparer"><see langword="null"/> not allowed.</param>
		public override System.Nullable<bool> AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// The cast throws InvalidCastException when other is not a NavMesh_3_5, so callers
			// must pass the same concrete type.
			NavMesh_3_5 t = (NavMesh_3_5)other;
			// Starts as true. Any certain mismatch returns false at once. Any comparison that
			// cannot yet be decided lowers the result to null, but checking goes on.
			System.Nullable<bool> areEqual = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// Pointer comparisons may be deferred by the comparer, which is how a null result
			// arises.
			System.Nullable<bool> correspondingSourceObject_IsEqual = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObject_IsEqual)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObject_IsEqual)) areEqual = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			System.Nullable<bool> heightmaps_IsEqual = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals<AssetRipper.SourceGenerated.Subclasses.HeightmapData.HeightmapData_3_5>(m_Heightmaps, t.m_Heightmaps, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(heightmaps_IsEqual)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(heightmaps_IsEqual)) areEqual = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			// Plain values are compared directly, so they give only true or false. For example, if
			// every field matches but the source pointer is undecided, the method returns null. If
			// the names differ, it returns false whatever the pointers give.
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, t.m_HideFlags)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.ByteArrayEquals(m_MeshData, t.m_MeshData)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(m_Name, t.m_Name)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			System.Nullable<bool> prefabInternal_IsEqual = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternal_IsEqual)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternal_IsEqual)) areEqual = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			// Returns true only when every field matched and no pointer or list comparison was
			// left undecided.
			return areEqual;
		}
	}
}
