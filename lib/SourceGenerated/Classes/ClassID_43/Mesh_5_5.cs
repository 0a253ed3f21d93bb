/*
 * Holds one mesh asset's fields and moves them between a binary stream, other mesh objects and
 * tree walkers. ReadRelease and WriteRelease use a shorter layout that starts at the name.
 * ReadEditor and WriteEditor put hide flags and two object pointers in front of that sequence and
 * an optimized flag after it, and each write method emits fields in exactly the order its read
 * method consumes them. CopyValues, Reset, the three Walk methods and the equality check all work
 * over the same field set, and FetchDependencies yields the two pointer fields as named pairs.
 * Members for fields this layout lacks return null or zero, and their Has_ methods return false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_43;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.AABB;
using AssetRipper.SourceGenerated.Subclasses.BlendShapeData;
using AssetRipper.SourceGenerated.Subclasses.BoneWeights4;
using AssetRipper.SourceGenerated.Subclasses.CompressedMesh;
using AssetRipper.SourceGenerated.Subclasses.Matrix4x4f;
using AssetRipper.SourceGenerated.Subclasses.MeshBlendShape;
using AssetRipper.SourceGenerated.Subclasses.MeshBlendShapeVertex;
using AssetRipper.SourceGenerated.Subclasses.MinMaxAABB;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.StreamingInfo;
using AssetRipper.SourceGenerated.Subclasses.SubMesh;
using AssetRipper.SourceGenerated.Subclasses.VariableBoneCountWeights;
using AssetRipper.SourceGenerated.Subclasses.VertexData;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_43
{
	/// <summary>
	/// Implements IMesh for one fixed field set. The name, hide flags and the two pointers
	/// m_CorrespondingSourceObject and m_PrefabInternal are inherited. Every other field is an
	/// internal field further down, and each has a public property in front of it.
	/// </summary>
	public sealed class Mesh_5_5 : NamedObject_5, IMesh
	{
		/// <summary>
		/// Every reference field declared in this class gets a non-null empty value here, so reads,
		/// writes, walks and comparisons can run on a fresh instance without null checks. The
		/// inherited name and pointer fields are not touched here.
		/// </summary>
		public Mesh_5_5(AssetInfo info) : base(info)
		{
			m_SubMeshes = new AssetList<SubMesh_4>();
			m_Shapes = new BlendShapeData_4_3();
			m_BindPose = new AssetList<Matrix4x4f>();
			m_BoneNameHashes = new AssetList<uint>();
			m_IndexBuffer = Array.Empty<byte>();
			m_Skin = new AssetList<BoneWeights4_3_5>();
			m_VertexData = new VertexData_5();
			m_CompressedMesh = new CompressedMesh_5();
			m_LocalAABB = new AABB();
			m_BakedConvexCollisionMesh = Array.Empty<byte>();
			m_BakedTriangleCollisionMesh = Array.Empty<byte>();
		}

		/// <summary>
		/// The release layout begins directly with the name and has no hide flags, pointers or
		/// optimized flag, so those fields keep whatever values they held before the call. The list
		/// fields are passed to the helpers and filled in place, so they stay the same instances.
		/// The byte arrays are replaced by the arrays the helpers return. The order here must match
		/// WriteRelease field for field, because moving one read shifts every field after it.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_SubMeshes, ref reader);
			m_Shapes.ReadRelease(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_BindPose, ref reader);
			ReadReleaseMethods.ReadRelease_Array_UInt32(m_BoneNameHashes, ref reader);
			// m_RootBoneNameHash through m_KeepVertices are plain reader calls. m_KeepIndices is
			// the only flag in this run read through an Align helper, and WriteRelease uses the
			// matching Align writer at the same position.
			m_RootBoneNameHash = reader.ReadUInt32();
			m_MeshCompression = reader.ReadByte();
			m_IsReadable = reader.ReadBoolean();
			m_KeepVertices = reader.ReadBoolean();
			m_KeepIndices = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The index buffer and both collision-mesh arrays are read with the same ArrayAlign
			// byte helper, and all three are paired with WriteRelease_ArrayAlign_Byte on the write
			// side.
			m_IndexBuffer = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Skin, ref reader);
			// m_VertexData goes through the AssetAlign helper rather than calling its own
			// ReadRelease, unlike m_Shapes and m_CompressedMesh. The write side makes the same
			// choice with WriteRelease_AssetAlign.
			ReadReleaseMethods.ReadRelease_AssetAlign(m_VertexData, ref reader);
			m_CompressedMesh.ReadRelease(ref reader);
			m_LocalAABB.ReadRelease(ref reader);
			m_MeshUsageFlags = reader.ReadInt32();
			m_BakedConvexCollisionMesh = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
			m_BakedTriangleCollisionMesh = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
		}

		/// <summary>
		/// The editor layout is the ReadRelease sequence with hide flags and the two pointers in
		/// front and m_MeshOptimized after the collision meshes. It must stay in step with
		/// WriteEditor. Bytes written by one layout and read with the other would be misread from
		/// the first field on.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			// Both pointers read themselves into their existing instances; neither is reassigned
			// here.
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_SubMeshes, ref reader);
			m_Shapes.ReadEditor(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_BindPose, ref reader);
			ReadEditorMethods.ReadEditor_Array_UInt32(m_BoneNameHashes, ref reader);
			m_RootBoneNameHash = reader.ReadUInt32();
			m_MeshCompression = reader.ReadByte();
			m_IsReadable = reader.ReadBoolean();
			m_KeepVertices = reader.ReadBoolean();
			m_KeepIndices = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_IndexBuffer = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_Skin, ref reader);
			ReadEditorMethods.ReadEditor_AssetAlign(m_VertexData, ref reader);
			m_CompressedMesh.ReadEditor(ref reader);
			m_LocalAABB.ReadEditor(ref reader);
			m_MeshUsageFlags = reader.ReadInt32();
			m_BakedConvexCollisionMesh = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
			m_BakedTriangleCollisionMesh = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
			// m_MeshOptimized is the last field in the editor layout and does not appear in the
			// release layout. It is a plain read with no alignment helper after it.
			m_MeshOptimized = reader.ReadBoolean();
		}

		/// <summary>
		/// Writes the fields ReadRelease reads, in the same order and with the same plain or Align
		/// variant for each, so ReadRelease can consume the output. Hide flags, both pointers and
		/// m_MeshOptimized are not written in this layout.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_SubMeshes, writer);
			m_Shapes.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_BindPose, writer);
			WriteReleaseMethods.WriteRelease_Array_UInt32(m_BoneNameHashes, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_RootBoneNameHash, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_MeshCompression, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsReadable, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_KeepVertices, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_KeepIndices, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_IndexBuffer, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Skin, writer);
			WriteReleaseMethods.WriteRelease_AssetAlign(m_VertexData, writer);
			m_CompressedMesh.WriteRelease(writer);
			m_LocalAABB.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MeshUsageFlags, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_BakedConvexCollisionMesh, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_BakedTriangleCollisionMesh, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor: hide flags and both pointers first, then the release sequence
		/// unchanged, then m_MeshOptimized last. A field added to one editor method has to be added
		/// at the same position in the other.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_SubMeshes, writer);
			m_Shapes.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_BindPose, writer);
			WriteEditorMethods.WriteEditor_Array_UInt32(m_BoneNameHashes, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_RootBoneNameHash, writer);
			WriteEditorMethods.WriteEditor_Byte(m_MeshCompression, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IsReadable, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_KeepVertices, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_KeepIndices, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_IndexBuffer, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_Skin, writer);
			WriteEditorMethods.WriteEditor_AssetAlign(m_VertexData, writer);
			m_CompressedMesh.WriteEditor(writer);
			m_LocalAABB.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Int32(m_MeshUsageFlags, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_BakedConvexCollisionMesh, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_BakedTriangleCollisionMesh, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_MeshOptimized, writer);
		}

		/// <summary>
		/// Returns every field, inherited ones included, to an empty state. Byte arrays become
		/// empty arrays, lists are cleared, nested objects reset themselves, numbers and flags go
		/// to zero or false, and the name becomes Utf8String.Empty. Clearing rather than
		/// reassigning keeps m_Skin and m_SubMeshes the same instances, which matters because Skin
		/// and SubMeshes cache views built over them. The statements do not depend on each other,
		/// so their alphabetical order carries no meaning.
		/// </summary>
		public override void Reset()
		{
			m_BakedConvexCollisionMesh = Array.Empty<byte>();
			m_BakedTriangleCollisionMesh = Array.Empty<byte>();
			m_BindPose.Clear();
			m_BoneNameHashes.Clear();
			m_CompressedMesh.Reset();
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_IndexBuffer = Array.Empty<byte>();
			m_IsReadable = false;
			m_KeepIndices = false;
			m_KeepVertices = false;
			m_LocalAABB.Reset();
			m_MeshCompression = 0;
			m_MeshOptimized = false;
			m_MeshUsageFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_RootBoneNameHash = 0;
			m_Shapes.Reset();
			m_Skin.Clear();
			m_SubMeshes.Clear();
			m_VertexData.Reset();
		}

		/// <summary>
		/// Returns a new enumerable over this instance. MoveNext reads the pointer fields when
		/// enumeration runs, not when this method is called, so the values seen are the ones held
		/// at that moment.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies every field from any IMesh through the interface, so the source need not be a
		/// Mesh_5_5. The two pointers are passed through converter. Plain values are assigned, and
		/// nested objects and lists copy into the instances this object already holds. Statements
		/// follow alphabetical order and do not depend on one another.
		/// </summary>
		public void CopyValues(IMesh source, PPtrConverter converter)
		{
			// Each byte array is replaced by the array DuplicateArray returns, rather than by the
			// source's property value itself.
			m_BakedConvexCollisionMesh = CopyValuesHelper.DuplicateArray(source.BakedConvexCollisionMesh);
			m_BakedTriangleCollisionMesh = CopyValuesHelper.DuplicateArray(source.BakedTriangleCollisionMesh);
			CopyValuesHelper.CopyValues__AssetList_Matrix4x4f__AssetList_Matrix4x4f(m_BindPose, source.BindPose);
			CopyValuesHelper.CopyValues__AssetList_UInt32__AssetList_UInt32(m_BoneNameHashes, source.BoneNameHashes);
			m_CompressedMesh.CopyValues(source.CompressedMesh);
			// Only the two pointer fields use converter; every other copy ignores it.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_IndexBuffer = CopyValuesHelper.DuplicateArray(source.IndexBuffer);
			m_IsReadable = source.IsReadable;
			m_KeepIndices = source.KeepIndices;
			m_KeepVertices = source.KeepVertices;
			m_LocalAABB.CopyValues(source.LocalAABB);
			m_MeshCompression = source.MeshCompression;
			m_MeshOptimized = source.MeshOptimized;
			m_MeshUsageFlags = source.MeshUsageFlags;
			// The name comes from Name_R, the interface's name property, and is assigned as is.
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_RootBoneNameHash = source.RootBoneNameHash;
			m_Shapes.CopyValues(source.Shapes);
			// Skin and SubMeshes come from the source as interface lists (AccessListBase of
			// IBoneWeights4 and ISubMesh). The helpers copy from that view into the concrete lists
			// held here, and m_Skin and m_SubMeshes are never reassigned.
			CopyValuesHelper.CopyValues__AssetList_BoneWeights4_3_5__AccessListBase_IBoneWeights4(m_Skin, source.Skin);
			CopyValuesHelper.CopyValues__AssetList_SubMesh_4__AccessListBase_ISubMesh(m_SubMeshes, source.SubMeshes);
			m_VertexData.CopyValues(source.VertexData);
		}

		/// <summary>
		/// Builds a PPtrConverter from the source and this object and then runs the full copy. Use
		/// the two-argument form when a converter is already at hand.
		/// </summary>
		public void CopyValues(IMesh source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Entry point for untyped copies. Any IMesh, whatever its concrete class, takes the
		/// field-by-field path above, and every other source goes to the base class's CopyValues.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IMesh mesh)
			{
				CopyValues(mesh, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the release-layout fields in the order ReadRelease reads them and names each by
		/// its member name. If EnterAsset returns false, nothing is visited and ExitAsset is not
		/// called. If EnterField returns false, that field and its ExitField are skipped. There are
		/// 18 fields and 17 DivideAsset calls, one between each consecutive pair. The editor-only
		/// fields are not visited.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				// DivideAsset runs whether or not the previous field was entered, so a skipped
				// field still produces its divider.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SubMeshes)))
				{
					WalkReleaseMethods.AssetList_SubMesh_4(m_SubMeshes, walker);
					walker.ExitField(this, nameof(m_SubMeshes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Shapes)))
				{
					m_Shapes.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Shapes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BindPose)))
				{
					WalkReleaseMethods.AssetList_Matrix4x4f(m_BindPose, walker);
					walker.ExitField(this, nameof(m_BindPose));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BoneNameHashes)))
				{
					WalkReleaseMethods.AssetList_UInt32(m_BoneNameHashes, walker);
					walker.ExitField(this, nameof(m_BoneNameHashes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RootBoneNameHash)))
				{
					WalkReleaseMethods.UInt32(m_RootBoneNameHash, walker);
					walker.ExitField(this, nameof(m_RootBoneNameHash));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshCompression)))
				{
					WalkReleaseMethods.Byte(m_MeshCompression, walker);
					walker.ExitField(this, nameof(m_MeshCompression));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsReadable)))
				{
					WalkReleaseMethods.Boolean(m_IsReadable, walker);
					walker.ExitField(this, nameof(m_IsReadable));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_KeepVertices)))
				{
					WalkReleaseMethods.Boolean(m_KeepVertices, walker);
					walker.ExitField(this, nameof(m_KeepVertices));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_KeepIndices)))
				{
					WalkReleaseMethods.Boolean(m_KeepIndices, walker);
					walker.ExitField(this, nameof(m_KeepIndices));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IndexBuffer)))
				{
					WalkReleaseMethods.ArrayByte(m_IndexBuffer, walker);
					walker.ExitField(this, nameof(m_IndexBuffer));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Skin)))
				{
					WalkReleaseMethods.AssetList_BoneWeights4_3_5(m_Skin, walker);
					walker.ExitField(this, nameof(m_Skin));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_VertexData)))
				{
					m_VertexData.WalkRelease(walker);
					walker.ExitField(this, nameof(m_VertexData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CompressedMesh)))
				{
					m_CompressedMesh.WalkRelease(walker);
					walker.ExitField(this, nameof(m_CompressedMesh));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LocalAABB)))
				{
					m_LocalAABB.WalkRelease(walker);
					walker.ExitField(this, nameof(m_LocalAABB));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshUsageFlags)))
				{
					WalkReleaseMethods.Int32(m_MeshUsageFlags, walker);
					walker.ExitField(this, nameof(m_MeshUsageFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakedConvexCollisionMesh)))
				{
					WalkReleaseMethods.ArrayByte(m_BakedConvexCollisionMesh, walker);
					walker.ExitField(this, nameof(m_BakedConvexCollisionMesh));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakedTriangleCollisionMesh)))
				{
					WalkReleaseMethods.ArrayByte(m_BakedTriangleCollisionMesh, walker);
					walker.ExitField(this, nameof(m_BakedTriangleCollisionMesh));
				}
				// ExitAsset is reached only on the branch where EnterAsset returned true, so every
				// enter has a matching exit.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks the editor layout in ReadEditor order: 22 fields with 21 DivideAsset calls. Hide
		/// flags and the source-object pointer are passed to EnterField and ExitField as the
		/// literal names m_ObjectHideFlags and m_PrefabParentObject rather than their member names.
		/// A walker that keys on field names therefore sees different names here than in
		/// WalkStandard.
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
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SubMeshes)))
				{
					WalkEditorMethods.AssetList_SubMesh_4(m_SubMeshes, walker);
					walker.ExitField(this, nameof(m_SubMeshes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Shapes)))
				{
					m_Shapes.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Shapes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BindPose)))
				{
					WalkEditorMethods.AssetList_Matrix4x4f(m_BindPose, walker);
					walker.ExitField(this, nameof(m_BindPose));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BoneNameHashes)))
				{
					WalkEditorMethods.AssetList_UInt32(m_BoneNameHashes, walker);
					walker.ExitField(this, nameof(m_BoneNameHashes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RootBoneNameHash)))
				{
					WalkEditorMethods.UInt32(m_RootBoneNameHash, walker);
					walker.ExitField(this, nameof(m_RootBoneNameHash));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshCompression)))
				{
					WalkEditorMethods.Byte(m_MeshCompression, walker);
					walker.ExitField(this, nameof(m_MeshCompression));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsReadable)))
				{
					WalkEditorMethods.Boolean(m_IsReadable, walker);
					walker.ExitField(this, nameof(m_IsReadable));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_KeepVertices)))
				{
					WalkEditorMethods.Boolean(m_KeepVertices, walker);
					walker.ExitField(this, nameof(m_KeepVertices));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_KeepIndices)))
				{
					WalkEditorMethods.Boolean(m_KeepIndices, walker);
					walker.ExitField(this, nameof(m_KeepIndices));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IndexBuffer)))
				{
					WalkEditorMethods.ArrayByte(m_IndexBuffer, walker);
					walker.ExitField(this, nameof(m_IndexBuffer));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Skin)))
				{
					WalkEditorMethods.AssetList_BoneWeights4_3_5(m_Skin, walker);
					walker.ExitField(this, nameof(m_Skin));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_VertexData)))
				{
					m_VertexData.WalkEditor(walker);
					walker.ExitField(this, nameof(m_VertexData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CompressedMesh)))
				{
					m_CompressedMesh.WalkEditor(walker);
					walker.ExitField(this, nameof(m_CompressedMesh));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LocalAABB)))
				{
					m_LocalAABB.WalkEditor(walker);
					walker.ExitField(this, nameof(m_LocalAABB));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshUsageFlags)))
				{
					WalkEditorMethods.Int32(m_MeshUsageFlags, walker);
					walker.ExitField(this, nameof(m_MeshUsageFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakedConvexCollisionMesh)))
				{
					WalkEditorMethods.ArrayByte(m_BakedConvexCollisionMesh, walker);
					walker.ExitField(this, nameof(m_BakedConvexCollisionMesh));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakedTriangleCollisionMesh)))
				{
					WalkEditorMethods.ArrayByte(m_BakedTriangleCollisionMesh, walker);
					walker.ExitField(this, nameof(m_BakedTriangleCollisionMesh));
				}
				walker.DivideAsset(this);
				// m_MeshOptimized closes the editor walk, matching its last place in ReadEditor
				// and WriteEditor; WalkRelease has no counterpart.
				if (walker.EnterField(this, nameof(m_MeshOptimized)))
				{
					WalkEditorMethods.Boolean(m_MeshOptimized, walker);
					walker.ExitField(this, nameof(m_MeshOptimized));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Covers every field of both layouts, 22 in all, sorted alphabetically by member name
		/// rather than in stream order. It uses member names throughout, so m_HideFlags and
		/// m_CorrespondingSourceObject appear under those names here but under the literal names in
		/// WalkEditor. A new field belongs at its alphabetical position to keep that order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_BakedConvexCollisionMesh)))
				{
					WalkStandardMethods.ArrayByte(m_BakedConvexCollisionMesh, walker);
					walker.ExitField(this, nameof(m_BakedConvexCollisionMesh));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakedTriangleCollisionMesh)))
				{
					WalkStandardMethods.ArrayByte(m_BakedTriangleCollisionMesh, walker);
					walker.ExitField(this, nameof(m_BakedTriangleCollisionMesh));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BindPose)))
				{
					WalkStandardMethods.AssetList_Matrix4x4f(m_BindPose, walker);
					walker.ExitField(this, nameof(m_BindPose));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BoneNameHashes)))
				{
					WalkStandardMethods.AssetList_UInt32(m_BoneNameHashes, walker);
					walker.ExitField(this, nameof(m_BoneNameHashes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CompressedMesh)))
				{
					m_CompressedMesh.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CompressedMesh));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IndexBuffer)))
				{
					WalkStandardMethods.ArrayByte(m_IndexBuffer, walker);
					walker.ExitField(this, nameof(m_IndexBuffer));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsReadable)))
				{
					WalkStandardMethods.Boolean(m_IsReadable, walker);
					walker.ExitField(this, nameof(m_IsReadable));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_KeepIndices)))
				{
					WalkStandardMethods.Boolean(m_KeepIndices, walker);
					walker.ExitField(this, nameof(m_KeepIndices));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_KeepVertices)))
				{
					WalkStandardMethods.Boolean(m_KeepVertices, walker);
					walker.ExitField(this, nameof(m_KeepVertices));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LocalAABB)))
				{
					m_LocalAABB.WalkStandard(walker);
					walker.ExitField(this, nameof(m_LocalAABB));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshCompression)))
				{
					WalkStandardMethods.Byte(m_MeshCompression, walker);
					walker.ExitField(this, nameof(m_MeshCompression));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshOptimized)))
				{
					WalkStandardMethods.Boolean(m_MeshOptimized, walker);
					walker.ExitField(this, nameof(m_MeshOptimized));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshUsageFlags)))
				{
					WalkStandardMethods.Int32(m_MeshUsageFlags, walker);
					walker.ExitField(this, nameof(m_MeshUsageFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RootBoneNameHash)))
				{
					WalkStandardMethods.UInt32(m_RootBoneNameHash, walker);
					walker.ExitField(this, nameof(m_RootBoneNameHash));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Shapes)))
				{
					m_Shapes.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Shapes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Skin)))
				{
					WalkStandardMethods.AssetList_BoneWeights4_3_5(m_Skin, walker);
					walker.ExitField(this, nameof(m_Skin));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SubMeshes)))
				{
					WalkStandardMethods.AssetList_SubMesh_4(m_SubMeshes, walker);
					walker.ExitField(this, nameof(m_SubMeshes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_VertexData)))
				{
					m_VertexData.WalkStandard(walker);
					walker.ExitField(this, nameof(m_VertexData));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Casts other directly to Mesh_5_5, so passing any other type throws InvalidCastException.
		/// The result has three values: false as soon as a field differs or a pointer comparison
		/// returns false, null when every plain field matches but a pointer comparison returned
		/// null, and true otherwise. Fields are compared alphabetically in groups split at the two
		/// pointer fields, and each group stops at its first mismatch.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Mesh_5_5 instance = (Mesh_5_5)other;
			// result starts true and can only be lowered to null by the two pointer checks. A
			// mismatch never touches it and leads straight to GetFalse.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.ByteArrayEquals(m_BakedConvexCollisionMesh, instance.m_BakedConvexCollisionMesh) &&
				EqualityComparisonHelper.ByteArrayEquals(m_BakedTriangleCollisionMesh, instance.m_BakedTriangleCollisionMesh) &&
				EqualityComparisonHelper.EquatableListEquals(m_BindPose, instance.m_BindPose) &&
				EqualityComparisonHelper.EquatableListEquals(m_BoneNameHashes, instance.m_BoneNameHashes) &&
				EqualityComparisonHelper.EquatableEquals(m_CompressedMesh, instance.m_CompressedMesh))
			{
				// Example: all value fields are equal, m_CorrespondingSourceObject gives null and
				// m_PrefabInternal gives true. result becomes null here, stays null at the second
				// check, and the method returns null. If m_Name also differed, the group test
				// below would fail and control would fall through to the final GetFalse.
				bool? CorrespondingSourceObjectValue = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, instance.m_CorrespondingSourceObject, comparer);
				// A false pointer result ends the comparison; only true or null lets the next
				// group run.
				if (!EqualityComparisonHelper.IsFalse(CorrespondingSourceObjectValue))
				{
					if (EqualityComparisonHelper.IsNull(CorrespondingSourceObjectValue))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, instance.m_HideFlags) &&
						EqualityComparisonHelper.ByteArrayEquals(m_IndexBuffer, instance.m_IndexBuffer) &&
						EqualityComparisonHelper.EquatableEquals(m_IsReadable, instance.m_IsReadable) &&
						EqualityComparisonHelper.EquatableEquals(m_KeepIndices, instance.m_KeepIndices) &&
						EqualityComparisonHelper.EquatableEquals(m_KeepVertices, instance.m_KeepVertices) &&
						EqualityComparisonHelper.EquatableEquals(m_LocalAABB, instance.m_LocalAABB) &&
						EqualityComparisonHelper.EquatableEquals(m_MeshCompression, instance.m_MeshCompression) &&
						EqualityComparisonHelper.EquatableEquals(m_MeshOptimized, instance.m_MeshOptimized) &&
						EqualityComparisonHelper.EquatableEquals(m_MeshUsageFlags, instance.m_MeshUsageFlags) &&
						EqualityComparisonHelper.EquatableEquals(m_Name, instance.m_Name))
					{
						// The second pointer check works like the first and can only keep result
						// as it is or lower it to null.
						bool? PrefabInternalValue = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, instance.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(PrefabInternalValue))
						{
							if (EqualityComparisonHelper.IsNull(PrefabInternalValue))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							// Reaching here returns result, either true or null from the
							// pointer checks, only when the remaining fields all match. Any
							// mismatch returns false.
							return EqualityComparisonHelper.EquatableEquals(m_RootBoneNameHash, instance.m_RootBoneNameHash) &&
								EqualityComparisonHelper.EquatableEquals(m_Shapes, instance.m_Shapes) &&
								EqualityComparisonHelper.EquatableListEquals(m_Skin, instance.m_Skin) &&
								EqualityComparisonHelper.EquatableListEquals(m_SubMeshes, instance.m_SubMeshes) &&
								EqualityComparisonHelper.EquatableEquals(m_VertexData, instance.m_VertexData) ? result : EqualityComparisonHelper.GetFalse();
						}
					}
				}
			}
			// Reached after any failed group test or false pointer result; the only other exit is
			// the return inside the innermost block.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// The members from here through StreamCompression, along with PrefabAssetP and
		/// PrefabInstanceP, stand for fields this layout does not have. Their getters return null
		/// or zero and their setters drop the value, and the matching Has_ methods below return
		/// false. Code working through IMesh should check the Has_ method before relying on these
		/// values.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<MinMaxAABB> BonesAABB => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<MeshBlendShape_4_1> ShapesList => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<MeshBlendShapeVertex> ShapeVertices => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IStreamingInfo StreamData => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public VariableBoneCountWeights VariableBoneCountWeights => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CookingOptions { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int IndexFormat { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float MeshMetrics_0_ { get => 0f; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float MeshMetrics_1_ { get => 0f; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int MeshOptimizationFlags { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte StreamCompression { get => 0; set { } }
		/// <summary>
		/// Exposes the stored instance itself, so changes made through the interface change this
		/// mesh.
		/// </summary>
		public ICompressedMesh CompressedMesh => m_CompressedMesh;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Resolves m_CorrespondingSourceObject against this asset's Collection and returns
		/// whatever TryGetAsset placed in its out parameter; the success flag is discarded. The
		/// setter goes through SetAsset with the same Collection. Nothing is cached here, so every
		/// get resolves again.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Same resolve-on-every-get pattern as CorrespondingSourceObjectP, applied to the
		/// inherited prefab pointer.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Constant metadata: none of these three values depends on field contents.
		/// </summary>
		public override string ClassName => "Mesh";
		public override int SerializedVersion => 8;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Each Has_ method returns a constant. It returns true for fields that at least one layout
		/// reads and writes and false for the stub members above. Has_MeshOptimized and
		/// Has_PrefabInternal are true even though those fields appear only in the editor layout.
		/// </summary>
		public bool Has_BakedConvexCollisionMesh() => true;
		public bool Has_BakedTriangleCollisionMesh() => true;
		public bool Has_BoneNameHashes() => true;
		public bool Has_BonesAABB() => false;
		public bool Has_CookingOptions() => false;
		public bool Has_IndexFormat() => false;
		public bool Has_IsReadable() => true;
		public bool Has_KeepIndices() => true;
		public bool Has_KeepVertices() => true;
		public bool Has_MeshMetrics_0_() => false;
		public bool Has_MeshMetrics_1_() => false;
		public bool Has_MeshOptimizationFlags() => false;
		public bool Has_MeshOptimized() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_RootBoneNameHash() => true;
		public bool Has_Shapes() => true;
		public bool Has_ShapesList() => false;
		public bool Has_ShapeVertices() => false;
		public bool Has_Skin() => true;
		public bool Has_StreamCompression() => false;
		public bool Has_StreamData() => false;
		public bool Has_VariableBoneCountWeights() => false;

		/// <summary>
		/// The release and editor layouts both store these two arrays, and the constructor and
		/// Reset set them to empty arrays rather than null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_BakedConvexCollisionMesh;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_BakedTriangleCollisionMesh;
		/// <summary>
		/// Assigning null through either collision-mesh property stores an empty array instead, so
		/// after a set through the property the getter, marked NotNull, returns an array.
		/// </summary>
		public byte[] BakedConvexCollisionMesh
		{
			[return: NotNull]
			get => m_BakedConvexCollisionMesh;
			set => m_BakedConvexCollisionMesh = value ?? [];
		}
		public byte[] BakedTriangleCollisionMesh
		{
			[return: NotNull]
			get => m_BakedTriangleCollisionMesh;
			set => m_BakedTriangleCollisionMesh = value ?? [];
		}
		/// <summary>
		/// The list instance is created once in the constructor and then only refilled or cleared
		/// by the read, copy and reset methods. BindPose hands out that same instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Matrix4x4f> m_BindPose;
		public AssetList<Matrix4x4f> BindPose => m_BindPose;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<uint> m_BoneNameHashes;
		public AssetList<uint> BoneNameHashes
		{
			[return: NotNull]
			get => m_BoneNameHashes;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal CompressedMesh_5 m_CompressedMesh;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_IndexBuffer;
		public byte[] IndexBuffer
		{
			get => m_IndexBuffer;
			set => m_IndexBuffer = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsReadable;
		public bool IsReadable
		{
			get => m_IsReadable;
			set => m_IsReadable = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_KeepIndices;
		public bool KeepIndices
		{
			get => m_KeepIndices;
			set => m_KeepIndices = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_KeepVertices;
		public bool KeepVertices
		{
			get => m_KeepVertices;
			set => m_KeepVertices = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AABB m_LocalAABB;
		public AABB LocalAABB => m_LocalAABB;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_MeshCompression;
		public byte MeshCompression
		{
			get => m_MeshCompression;
			set => m_MeshCompression = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_MeshOptimized;
		public bool MeshOptimized
		{
			get => m_MeshOptimized;
			set => m_MeshOptimized = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MeshUsageFlags;
		public int MeshUsageFlags
		{
			get => m_MeshUsageFlags;
			set => m_MeshUsageFlags = value;
		}
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_RootBoneNameHash;
		public uint RootBoneNameHash
		{
			get => m_RootBoneNameHash;
			set => m_RootBoneNameHash = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal BlendShapeData_4_3 m_Shapes;
		public IBlendShapeData Shapes
		{
			[return: NotNull]
			get => m_Shapes;
		}
		/// <summary>
		/// m_Skin keeps one instance for the life of the object: the constructor creates it, and
		/// the read, copy and reset methods only change its contents.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<BoneWeights4_3_5> m_Skin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IBoneWeights4>? _Skin_k__BackingField;
		/// <summary>
		/// Builds the interface view over m_Skin on first access and caches it, so later gets
		/// return the same wrapper. The wrapper receives the m_Skin instance that exists at that
		/// moment. Reset, CopyValues and both read methods modify that list in place and never
		/// reassign it.
		/// </summary>
		public AccessListBase<IBoneWeights4> Skin
		{
			[return: NotNull]
			get => _Skin_k__BackingField ??= new AccessList<BoneWeights4_3_5, IBoneWeights4>(m_Skin);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<SubMesh_4> m_SubMeshes;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<ISubMesh>? _SubMeshes_k__BackingField;
		/// <summary>
		/// Same lazy, cached view as Skin, built over m_SubMeshes.
		/// </summary>
		public AccessListBase<ISubMesh> SubMeshes => _SubMeshes_k__BackingField ??= new AccessList<SubMesh_4, ISubMesh>(m_SubMeshes);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal VertexData_5 m_VertexData;
		public IVertexData VertexData => m_VertexData;

		/// <summary>
		/// Casts between the enum and the stored uint in both directions, so a value set through
		/// HideFlagsE reads back unchanged through HideFlags.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// IndexFormatE always reports Enums.IndexFormat.UInt16 and drops assignments; no field
		/// backs it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IndexFormat IndexFormatE { get => Enums.IndexFormat.UInt16; set { } }
		/// <summary>
		/// Stores through a byte cast, so only the low byte of the enum value is kept in
		/// m_MeshCompression.
		/// </summary>
		public ModelImporterMeshCompression MeshCompressionE { get => (ModelImporterMeshCompression)m_MeshCompression; set => m_MeshCompression = (byte)value; }

		/// <summary>
		/// Enumerator behind FetchDependencies, written as a state machine over _stateT. State 0
		/// yields the source-object pointer, state 1 yields the prefab pointer, and any later state
		/// returns false. The pair names are the member names, not the m_PrefabParentObject name
		/// that WalkEditor uses.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Mesh_5_5>
		{
			/// <summary>
			/// Set to 0 on construction; MoveNext only raises it, and nothing in this class lowers
			/// it again.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Mesh_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// The new instance wraps the same mesh and starts at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Example: the first call sets _current to ("m_CorrespondingSourceObject", pointer),
			/// moves to state 1 and returns true. The second sets ("m_PrefabInternal", pointer),
			/// moves to state 2 and returns true. The third returns false and leaves _current
			/// holding the prefab pair.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					// Every state from 2 up lands here, so repeated calls after the end keep
					// returning false.
					default:
						return false;
				}
			}
		}
	}
}
