using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.HeightmapData;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	/// <summary>
	/// Obsolete navigation mesh. Heightmaps and MeshData are nullable and are present or absent
	/// together.
	/// </summary>
	public interface INavMeshObsolete : INamedObject
	{
		/// <summary>
		/// These redeclarations hide the inherited members with the types this interface needs.
		/// </summary>
		new IPPtr_EditorExtension CorrespondingSourceObject { get; }

		AssetList<HeightmapData_3_5>? Heightmaps { get; }

		new uint HideFlags { get; set; }

		byte[]? MeshData { get; set; }

		new Utf8String Name_R { get; set; }

		new IPPtr_Prefab PrefabInternal { get; }

		/// <remarks>
		/// Serialized as <see cref="UInt32"/>
		/// </remarks>
		new AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get; set; }

		/// <summary>
		/// Original type: <see cref="PPtr{T}"/> where <c>T : <see cref="EditorExtension">EditorExtension</see></c>
		/// </summary>
		new AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP { get; set; }
		/// <summary>
		/// Original type: <see cref="PPtr{T}"/> where <c>T : <see cref="Prefab_5">Prefab</see></c>
		/// </summary>
		new IPrefabMarker? PrefabInternalP { get; set; }

		/// <returns>
		/// <see langword="true"/> if <see cref="Heightmaps"/> and <see cref="MeshData"/> are present, otherwise <see langword="false"/>
		/// </returns>
		[MemberNotNullWhen(true, nameof(Heightmaps))]
		[MemberNotNullWhen(true, nameof(MeshData))]
		bool Has_Heightmaps();

		/// <summary>
		/// Carries the same attributes as Has_Heightmaps, so a true result from either guarantees
		/// that both members are non-null.
		/// </summary>
		[MemberNotNullWhen(true, nameof(Heightmaps))]
		[MemberNotNullWhen(true, nameof(MeshData))]
		bool Has_MeshData();

		void CopyValues(INavMeshObsolete source, PPtrConverter converter);
		void CopyValues(INavMeshObsolete source);
	}
}
