/*
 * Exposes a mesh asset as a named object. Scalars, flags, the name and the three raw byte arrays
 * (the index buffer and the two baked collision meshes) have setters. The compressed mesh, vertex
 * data, blend shapes, bounding box, bind poses, bone name hashes, skin weights, submeshes and
 * pointers are get-only. They cannot be replaced through this interface; any edits go through the
 * returned objects, where those allow it.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.AABB;
using AssetRipper.SourceGenerated.Subclasses.BlendShapeData;
using AssetRipper.SourceGenerated.Subclasses.BoneWeights4;
using AssetRipper.SourceGenerated.Subclasses.CompressedMesh;
using AssetRipper.SourceGenerated.Subclasses.Matrix4x4f;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.SubMesh;
using AssetRipper.SourceGenerated.Subclasses.VertexData;

namespace AssetRipper.SourceGenerated.Classes.ClassID_43
{
	public interface IMesh : INamedObject
	{
		byte[] BakedConvexCollisionMesh { get; set; }
		byte[] BakedTriangleCollisionMesh { get; set; }
		AssetList<Matrix4x4f> BindPose { get; }
		AssetList<uint> BoneNameHashes { get; }
		ICompressedMesh CompressedMesh { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		uint HideFlags { get; set; }
		byte[] IndexBuffer { get; set; }
		bool IsReadable { get; set; }
		bool KeepIndices { get; set; }
		bool KeepVertices { get; set; }
		AABB LocalAABB { get; }
		byte MeshCompression { get; set; }
		bool MeshOptimized { get; set; }
		int MeshUsageFlags { get; set; }
		Utf8String Name_R { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
		uint RootBoneNameHash { get; set; }
		IBlendShapeData Shapes { get; }
		AccessListBase<IBoneWeights4> Skin { get; }
		AccessListBase<ISubMesh> SubMeshes { get; }
		IVertexData VertexData { get; }
	}
}
