/*
 * Adapts a named-object layout to INavMeshObsolete. It exposes the inherited name, hide flags, and
 * source and prefab pointers as interface properties, and it reports mesh data and heightmaps as
 * absent. The properties ending in P resolve pointers through the asset's Collection. The
 * CopyValues overloads copy only the four stored fields from any INavMeshObsolete source.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Metadata;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.HeightmapData;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	/// <summary>
	/// The obsolete navigation mesh from version 5 on: only the named-object fields are left, so the mesh data
	/// and the heightmaps are absent and their Has_ methods answer false.
	/// </summary>
	public sealed class NavMeshObsolete_5 : NamedObject_5, INavMeshObsolete
	{
		public NavMeshObsolete_5(AssetInfo info) : base(info)
		{
		}

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public AssetList<HeightmapData_3_5>? Heightmaps => null;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// Reads always give null and writes are discarded, since this layout has no field to hold
		/// the bytes.
		/// </summary>
		public byte[]? MeshData
		{
			get => null;
			set
			{
			}
		}
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		/// <summary>
		/// Casts between the stored uint and the HideFlags enum with no range check, so unknown
		/// bits survive in both directions.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Returns null when the pointer does not resolve to an IEditorExtension in Collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public bool Has_Heightmaps() => false;
		public bool Has_MeshData() => false;

		/// <summary>
		/// Mesh data and heightmaps from the source are not copied because this class has nowhere
		/// to keep them. Pointers go through the converter instead of being assigned directly.
		/// </summary>
		public void CopyValues(INavMeshObsolete source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(INavMeshObsolete source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not an INavMeshObsolete only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is INavMeshObsolete navMesh)
			{
				CopyValues(navMesh, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override string ClassName => "NavMesh";
	}
}
