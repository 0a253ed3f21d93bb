/*
 * Holds one mesh asset's fields and moves them between a binary stream, other IMesh instances and
 * tree walkers. The stream has two layouts. The release layout starts at m_Name. The editor layout
 * first reads m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal, and adds
 * m_MeshOptimized at the end. Each Read method must consume fields in exactly the order its
 * matching Write method emits them, and the Walk methods visit the same fields in the same order.
 * The only ones that differ are WalkStandard, which goes alphabetically by member name, and
 * WalkEditor, which renames two fields. CopyValues, AddToEqualityComparer and the IMesh properties
 * work on the same instance fields, so a new field has to be added to every one of these paths.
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
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.StreamingInfo;
using AssetRipper.SourceGenerated.Subclasses.SubMesh;
using AssetRipper.SourceGenerated.Subclasses.VariableBoneCountWeights;
using AssetRipper.SourceGenerated.Subclasses.VertexData;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_43
{
	/// <summary>
	/// Sealed IMesh implementation for this one field layout. The Has_ methods report which IMesh
	/// members are stored here; members that are not stored return null, zero or a constant, and
	/// their setters ignore the value.
	/// </summary>
	public sealed class Mesh_5_3_5 : NamedObject_5, IMesh
	{
		/// <summary>
		/// Only ReadEditor, WriteEditor, the three walks, CopyValues and equality touch this flag.
		/// The release layout never stores it, so it keeps its previous value across a release
		/// round trip.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_MeshOptimized;
		/// <summary>
		/// Concrete list behind the SubMeshes view. The view wraps this list instance, so it is
		/// only ever cleared or refilled and never replaced.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<SubMesh_4> m_SubMeshes;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal BlendShapeData_4_3 m_Shapes;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Matrix4x4f> m_BindPose;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<uint> m_BoneNameHashes;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_RootBoneNameHash;
		/// <summary>
		/// Kept as a raw byte. MeshCompressionE reinterprets the same byte as
		/// ModelImporterMeshCompression.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_MeshCompression;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsReadable;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_KeepVertices;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_KeepIndices;
		/// <summary>
		/// Opaque index bytes, read and written as a single aligned byte array. No member here
		/// interprets them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_IndexBuffer;
		/// <summary>
		/// Concrete list behind the Skin view. Like m_SubMeshes, it must not be reassigned, or the
		/// cached view would go on pointing at the old list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<BoneWeights4_3_5> m_Skin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal VertexData_5 m_VertexData;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal CompressedMesh_5 m_CompressedMesh;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AABB m_LocalAABB;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MeshUsageFlags;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_BakedConvexCollisionMesh;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_BakedTriangleCollisionMesh;
		/// <summary>
		/// Lazily built view over m_Skin, created on the first Skin access and then reused.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IBoneWeights4>? _skin;
		/// <summary>
		/// Lazily built view over m_SubMeshes, created on the first SubMeshes access.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<ISubMesh>? _subMeshes;

		/// <summary>
		/// Every reference field starts as an empty list, an empty array or a fresh subobject, so
		/// the read, write and walk methods can use them without null checks. Reset restores the
		/// same state.
		/// </summary>
		public Mesh_5_3_5(AssetInfo info) : base(info)
		{
			m_SubMeshes = new();
			m_Shapes = new();
			m_BindPose = new();
			m_BoneNameHashes = new();
			m_IndexBuffer = System.Array.Empty<byte>();
			m_Skin = new();
			m_VertexData = new();
			m_CompressedMesh = new();
			m_LocalAABB = new();
			m_BakedConvexCollisionMesh = System.Array.Empty<byte>();
			m_BakedTriangleCollisionMesh = System.Array.Empty<byte>();
		}

		/// <summary>
		/// Reads the release layout. The calls follow the stream order field by field, so
		/// reordering, adding or removing a call misaligns every value read after it. The release
		/// layout carries no hide flags, prefab pointers or m_MeshOptimized, and those fields keep
		/// whatever values they held before.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// Array_Asset fills the existing list in place, which keeps the cached SubMeshes view
			// valid.
			ReadReleaseMethods.ReadRelease_Array_Asset(m_SubMeshes, ref reader);
			m_Shapes.ReadRelease(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_BindPose, ref reader);
			ReadReleaseMethods.ReadRelease_Array_UInt32(m_BoneNameHashes, ref reader);
			m_RootBoneNameHash = reader.ReadUInt32();
			m_MeshCompression = reader.ReadByte();
			m_IsReadable = reader.ReadBoolean();
			m_KeepVertices = reader.ReadBoolean();
			// Of the four one-byte fields read in a row, only this last one uses the Align reader.
			// WriteRelease does the same, so the two must change together.
			m_KeepIndices = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// An aligned byte array, read into a new array that replaces the previous buffer.
			m_IndexBuffer = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Skin, ref reader);
			// VertexData is read through the AssetAlign helper, while the next two subobjects read
			// themselves directly. The write side mirrors that choice field for field.
			ReadReleaseMethods.ReadRelease_AssetAlign(m_VertexData, ref reader);
			m_CompressedMesh.ReadRelease(ref reader);
			m_LocalAABB.ReadRelease(ref reader);
			m_MeshUsageFlags = reader.ReadInt32();
			m_BakedConvexCollisionMesh = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
			m_BakedTriangleCollisionMesh = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
		}

		/// <summary>
		/// Reads the editor layout. It is the release sequence with three fields in front and
		/// m_MeshOptimized appended at the end. Any change to the shared middle section has to be
		/// made here and in ReadRelease alike.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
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
			// Trailing field of the editor layout only, read as a plain unaligned boolean.
			m_MeshOptimized = reader.ReadBoolean();
		}

		/// <summary>
		/// Writes the release layout in the same order and with the same alignment helpers that
		/// ReadRelease uses. Because of this, a release read followed by a write reproduces the
		/// fields the layout holds.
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
		/// Mirror of ReadEditor: the three leading fields, the shared release sequence, then
		/// m_MeshOptimized last.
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
		/// Returns the instance to the state the constructor leaves it in. Lists are cleared in
		/// place rather than replaced, so the cached Skin and SubMeshes views stay attached. Arrays
		/// become empty arrays, never null.
		/// </summary>
		public override void Reset()
		{
			m_SubMeshes.Clear();
			m_Shapes.Reset();
			m_BindPose.Clear();
			m_BoneNameHashes.Clear();
			m_RootBoneNameHash = 0U;
			m_MeshCompression = 0;
			m_IsReadable = false;
			m_KeepVertices = false;
			m_KeepIndices = false;
			m_IndexBuffer = System.Array.Empty<byte>();
			m_Skin.Clear();
			m_VertexData.Reset();
			m_CompressedMesh.Reset();
			m_LocalAABB.Reset();
			m_MeshUsageFlags = 0;
			m_BakedConvexCollisionMesh = System.Array.Empty<byte>();
			m_BakedTriangleCollisionMesh = System.Array.Empty<byte>();
			m_MeshOptimized = false;
			m_Name = Utf8String.Empty;
			m_HideFlags = 0U;
			m_CorrespondingSourceObject.Reset();
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Reports the two pointer fields together with their serialized names. The iterator is
		/// lazy, so it reads their current values when it is enumerated, not when it is called.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Copies every stored field from any IMesh. Byte arrays are duplicated so the two assets
		/// share no buffer. Lists and subobjects are filled into this instance's existing objects.
		/// Only the two pointer fields pass through the converter, which remaps them from the
		/// source's context into this one.
		/// </summary>
		public void CopyValues(IMesh source, PPtrConverter converter)
		{
			m_BakedConvexCollisionMesh = CopyValuesHelper.DuplicateArray(source.BakedConvexCollisionMesh);
			m_BakedTriangleCollisionMesh = CopyValuesHelper.DuplicateArray(source.BakedTriangleCollisionMesh);
			CopyValuesHelper.CopyValues__AssetList_Matrix4x4f__AssetList_Matrix4x4f(m_BindPose, source.BindPose);
			CopyValuesHelper.CopyValues__AssetList_UInt32__AssetList_UInt32(m_BoneNameHashes, source.BoneNameHashes);
			m_CompressedMesh.CopyValues(source.CompressedMesh);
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
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_RootBoneNameHash = source.RootBoneNameHash;
			m_Shapes.CopyValues(source.Shapes);
			// The source exposes Skin and SubMeshes through interface views, so these helpers copy
			// element by element from the views into the concrete lists here.
			CopyValuesHelper.CopyValues__AssetList_BoneWeights4_3_5__AccessListBase_IBoneWeights4(m_Skin, source.Skin);
			CopyValuesHelper.CopyValues__AssetList_SubMesh_4__AccessListBase_ISubMesh(m_SubMeshes, source.SubMeshes);
			m_VertexData.CopyValues(source.VertexData);
		}

		/// <summary>
		/// Convenience overload that builds a converter mapping from the source asset to this one
		/// before running the full copy.
		/// </summary>
		public void CopyValues(IMesh source) => CopyValues(source, new PPtrConverter(source, this));
		/// <summary>
		/// Takes the IMesh path when the source implements it. Any other source goes to the base
		/// implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IMesh t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Walks the release layout's fields in stream order, with a DivideAsset call between each
		/// pair of neighbouring fields. If EnterAsset returns false, nothing is visited and
		/// ExitAsset is not called. If EnterField returns false, that field's value and its
		/// ExitField are skipped, but the walk continues with the next field.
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
				if (walker.EnterField(this, "m_SubMeshes"))
				{
					WalkReleaseMethods.AssetList_SubMesh_4(m_SubMeshes, walker);
					walker.ExitField(this, "m_SubMeshes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Shapes"))
				{
					m_Shapes.WalkRelease(walker);
					walker.ExitField(this, "m_Shapes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BindPose"))
				{
					WalkReleaseMethods.AssetList_Matrix4x4f(m_BindPose, walker);
					walker.ExitField(this, "m_BindPose");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BoneNameHashes"))
				{
					WalkReleaseMethods.AssetList_UInt32(m_BoneNameHashes, walker);
					walker.ExitField(this, "m_BoneNameHashes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RootBoneNameHash"))
				{
					WalkReleaseMethods.UInt32(m_RootBoneNameHash, walker);
					walker.ExitField(this, "m_RootBoneNameHash");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshCompression"))
				{
					WalkReleaseMethods.Byte(m_MeshCompression, walker);
					walker.ExitField(this, "m_MeshCompression");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsReadable"))
				{
					WalkReleaseMethods.Boolean(m_IsReadable, walker);
					walker.ExitField(this, "m_IsReadable");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_KeepVertices"))
				{
					WalkReleaseMethods.Boolean(m_KeepVertices, walker);
					walker.ExitField(this, "m_KeepVertices");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_KeepIndices"))
				{
					WalkReleaseMethods.Boolean(m_KeepIndices, walker);
					walker.ExitField(this, "m_KeepIndices");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IndexBuffer"))
				{
					WalkReleaseMethods.ArrayByte(m_IndexBuffer, walker);
					walker.ExitField(this, "m_IndexBuffer");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Skin"))
				{
					WalkReleaseMethods.AssetList_BoneWeights4_3_5(m_Skin, walker);
					walker.ExitField(this, "m_Skin");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_VertexData"))
				{
					m_VertexData.WalkRelease(walker);
					walker.ExitField(this, "m_VertexData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CompressedMesh"))
				{
					m_CompressedMesh.WalkRelease(walker);
					walker.ExitField(this, "m_CompressedMesh");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalAABB"))
				{
					m_LocalAABB.WalkRelease(walker);
					walker.ExitField(this, "m_LocalAABB");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshUsageFlags"))
				{
					WalkReleaseMethods.Int32(m_MeshUsageFlags, walker);
					walker.ExitField(this, "m_MeshUsageFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BakedConvexCollisionMesh"))
				{
					WalkReleaseMethods.ArrayByte(m_BakedConvexCollisionMesh, walker);
					walker.ExitField(this, "m_BakedConvexCollisionMesh");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BakedTriangleCollisionMesh"))
				{
					WalkReleaseMethods.ArrayByte(m_BakedTriangleCollisionMesh, walker);
					walker.ExitField(this, "m_BakedTriangleCollisionMesh");
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks the editor layout in stream order. Two fields are reported under names that differ
		/// from the members: m_HideFlags as "m_ObjectHideFlags", and m_CorrespondingSourceObject as
		/// "m_PrefabParentObject".
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Walker-visible name, not the member name. Tools matching on field names will see
				// "m_ObjectHideFlags" here.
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
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SubMeshes"))
				{
					WalkEditorMethods.AssetList_SubMesh_4(m_SubMeshes, walker);
					walker.ExitField(this, "m_SubMeshes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Shapes"))
				{
					m_Shapes.WalkEditor(walker);
					walker.ExitField(this, "m_Shapes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BindPose"))
				{
					WalkEditorMethods.AssetList_Matrix4x4f(m_BindPose, walker);
					walker.ExitField(this, "m_BindPose");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BoneNameHashes"))
				{
					WalkEditorMethods.AssetList_UInt32(m_BoneNameHashes, walker);
					walker.ExitField(this, "m_BoneNameHashes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RootBoneNameHash"))
				{
					WalkEditorMethods.UInt32(m_RootBoneNameHash, walker);
					walker.ExitField(this, "m_RootBoneNameHash");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshCompression"))
				{
					WalkEditorMethods.Byte(m_MeshCompression, walker);
					walker.ExitField(this, "m_MeshCompression");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsReadable"))
				{
					WalkEditorMethods.Boolean(m_IsReadable, walker);
					walker.ExitField(this, "m_IsReadable");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_KeepVertices"))
				{
					WalkEditorMethods.Boolean(m_KeepVertices, walker);
					walker.ExitField(this, "m_KeepVertices");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_KeepIndices"))
				{
					WalkEditorMethods.Boolean(m_KeepIndices, walker);
					walker.ExitField(this, "m_KeepIndices");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IndexBuffer"))
				{
					WalkEditorMethods.ArrayByte(m_IndexBuffer, walker);
					walker.ExitField(this, "m_IndexBuffer");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Skin"))
				{
					WalkEditorMethods.AssetList_BoneWeights4_3_5(m_Skin, walker);
					walker.ExitField(this, "m_Skin");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_VertexData"))
				{
					m_VertexData.WalkEditor(walker);
					walker.ExitField(this, "m_VertexData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CompressedMesh"))
				{
					m_CompressedMesh.WalkEditor(walker);
					walker.ExitField(this, "m_CompressedMesh");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalAABB"))
				{
					m_LocalAABB.WalkEditor(walker);
					walker.ExitField(this, "m_LocalAABB");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshUsageFlags"))
				{
					WalkEditorMethods.Int32(m_MeshUsageFlags, walker);
					walker.ExitField(this, "m_MeshUsageFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BakedConvexCollisionMesh"))
				{
					WalkEditorMethods.ArrayByte(m_BakedConvexCollisionMesh, walker);
					walker.ExitField(this, "m_BakedConvexCollisionMesh");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BakedTriangleCollisionMesh"))
				{
					WalkEditorMethods.ArrayByte(m_BakedTriangleCollisionMesh, walker);
					walker.ExitField(this, "m_BakedTriangleCollisionMesh");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshOptimized"))
				{
					WalkEditorMethods.Boolean(m_MeshOptimized, walker);
					walker.ExitField(this, "m_MeshOptimized");
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field under its member name, sorted alphabetically from
		/// m_BakedConvexCollisionMesh to m_VertexData, not in stream order. A new field must be
		/// inserted at its alphabetical position.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_BakedConvexCollisionMesh"))
				{
					WalkStandardMethods.ArrayByte(m_BakedConvexCollisionMesh, walker);
					walker.ExitField(this, "m_BakedConvexCollisionMesh");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BakedTriangleCollisionMesh"))
				{
					WalkStandardMethods.ArrayByte(m_BakedTriangleCollisionMesh, walker);
					walker.ExitField(this, "m_BakedTriangleCollisionMesh");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BindPose"))
				{
					WalkStandardMethods.AssetList_Matrix4x4f(m_BindPose, walker);
					walker.ExitField(this, "m_BindPose");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BoneNameHashes"))
				{
					WalkStandardMethods.AssetList_UInt32(m_BoneNameHashes, walker);
					walker.ExitField(this, "m_BoneNameHashes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CompressedMesh"))
				{
					m_CompressedMesh.WalkStandard(walker);
					walker.ExitField(this, "m_CompressedMesh");
				}
				walker.DivideAsset(this);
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
				if (walker.EnterField(this, "m_IndexBuffer"))
				{
					WalkStandardMethods.ArrayByte(m_IndexBuffer, walker);
					walker.ExitField(this, "m_IndexBuffer");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsReadable"))
				{
					WalkStandardMethods.Boolean(m_IsReadable, walker);
					walker.ExitField(this, "m_IsReadable");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_KeepIndices"))
				{
					WalkStandardMethods.Boolean(m_KeepIndices, walker);
					walker.ExitField(this, "m_KeepIndices");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_KeepVertices"))
				{
					WalkStandardMethods.Boolean(m_KeepVertices, walker);
					walker.ExitField(this, "m_KeepVertices");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalAABB"))
				{
					m_LocalAABB.WalkStandard(walker);
					walker.ExitField(this, "m_LocalAABB");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshCompression"))
				{
					WalkStandardMethods.Byte(m_MeshCompression, walker);
					walker.ExitField(this, "m_MeshCompression");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshOptimized"))
				{
					WalkStandardMethods.Boolean(m_MeshOptimized, walker);
					walker.ExitField(this, "m_MeshOptimized");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshUsageFlags"))
				{
					WalkStandardMethods.Int32(m_MeshUsageFlags, walker);
					walker.ExitField(this, "m_MeshUsageFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RootBoneNameHash"))
				{
					WalkStandardMethods.UInt32(m_RootBoneNameHash, walker);
					walker.ExitField(this, "m_RootBoneNameHash");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Shapes"))
				{
					m_Shapes.WalkStandard(walker);
					walker.ExitField(this, "m_Shapes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Skin"))
				{
					WalkStandardMethods.AssetList_BoneWeights4_3_5(m_Skin, walker);
					walker.ExitField(this, "m_Skin");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SubMeshes"))
				{
					WalkStandardMethods.AssetList_SubMesh_4(m_SubMeshes, walker);
					walker.ExitField(this, "m_SubMeshes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_VertexData"))
				{
					m_VertexData.WalkStandard(walker);
					walker.ExitField(this, "m_VertexData");
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true, false or null. Null means every direct field matched but a pointer
		/// comparison is still pending in the comparer. The cast throws InvalidCastException if
		/// other is not a Mesh_5_3_5, so callers must pass a matching type. Fields are checked in
		/// alphabetical order, and the first mismatch falls through to the false at the end.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Mesh_5_3_5 asset = (Mesh_5_3_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.ByteArrayEquals(m_BakedConvexCollisionMesh, asset.m_BakedConvexCollisionMesh)
				&& EqualityComparisonHelper.ByteArrayEquals(m_BakedTriangleCollisionMesh, asset.m_BakedTriangleCollisionMesh)
				&& EqualityComparisonHelper.EquatableListEquals(m_BindPose, asset.m_BindPose)
				&& EqualityComparisonHelper.EquatableListEquals(m_BoneNameHashes, asset.m_BoneNameHashes)
				&& EqualityComparisonHelper.EquatableEquals(m_CompressedMesh, asset.m_CompressedMesh))
			{
				// The pointer comparison can come back false (the result is false), true (keep
				// going), or null (record null in result but keep checking the rest). Example: all
				// plain fields equal and this comparison unresolved, so the method returns null,
				// not true.
				bool? flag = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(flag))
				{
					if (EqualityComparisonHelper.IsNull(flag))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags)
						&& EqualityComparisonHelper.ByteArrayEquals(m_IndexBuffer, asset.m_IndexBuffer)
						&& EqualityComparisonHelper.EquatableEquals(m_IsReadable, asset.m_IsReadable)
						&& EqualityComparisonHelper.EquatableEquals(m_KeepIndices, asset.m_KeepIndices)
						&& EqualityComparisonHelper.EquatableEquals(m_KeepVertices, asset.m_KeepVertices)
						&& EqualityComparisonHelper.EquatableEquals(m_LocalAABB, asset.m_LocalAABB)
						&& EqualityComparisonHelper.EquatableEquals(m_MeshCompression, asset.m_MeshCompression)
						&& EqualityComparisonHelper.EquatableEquals(m_MeshOptimized, asset.m_MeshOptimized)
						&& EqualityComparisonHelper.EquatableEquals(m_MeshUsageFlags, asset.m_MeshUsageFlags)
						&& EqualityComparisonHelper.EquatableEquals(m_Name, asset.m_Name))
					{
						// Same three-way handling as above. If both pointer comparisons return
						// null, result is simply set to null twice.
						bool? flag2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(flag2))
						{
							if (EqualityComparisonHelper.IsNull(flag2))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_RootBoneNameHash, asset.m_RootBoneNameHash)
								&& EqualityComparisonHelper.EquatableEquals(m_Shapes, asset.m_Shapes)
								&& EqualityComparisonHelper.EquatableListEquals(m_Skin, asset.m_Skin)
								&& EqualityComparisonHelper.EquatableListEquals(m_SubMeshes, asset.m_SubMeshes)
								&& EqualityComparisonHelper.EquatableEquals(m_VertexData, asset.m_VertexData))
							{
								// Result is still true if neither pointer comparison was deferred,
								// otherwise null.
								return result;
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Layout switches: false means IMesh callers should not rely on the matching member, whose
		/// getter here yields null, zero or a constant. The true ones match the fields this class
		/// reads and writes.
		/// </summary>
		public bool Has_StreamData() => false;

		public bool Has_StreamCompression() => false;

		public bool Has_IndexFormat() => false;

		public bool Has_VariableBoneCountWeights() => false;

		public bool Has_MeshOptimizationFlags() => false;

		public bool Has_CookingOptions() => false;

		/// <summary>
		/// Both baked collision arrays are part of both layouts, so these two report true.
		/// </summary>
		public bool Has_BakedConvexCollisionMesh() => true;

		public bool Has_BakedTriangleCollisionMesh() => true;

		public bool Has_MeshMetrics_0_() => false;

		public bool Has_MeshMetrics_1_() => false;

		/// <summary>
		/// True even though the release layout omits the field; the editor layout stores it.
		/// </summary>
		public bool Has_MeshOptimized() => true;

		public bool Has_BoneNameHashes() => true;

		public bool Has_RootBoneNameHash() => true;

		public bool Has_BonesAABB() => false;

		public bool Has_Shapes() => true;

		public bool Has_ShapesList() => false;

		public bool Has_ShapeVertices() => false;

		/// <summary>
		/// Skin is stored as BoneWeights4_3_5 entries, while VariableBoneCountWeights is reported
		/// absent.
		/// </summary>
		public bool Has_Skin() => true;

		public bool Has_PrefabInternal() => true;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_IsReadable() => true;

		public bool Has_KeepVertices() => true;

		public bool Has_KeepIndices() => true;

		/// <summary>
		/// Class name reported to serializers, shared by every layout of this asset.
		/// </summary>
		public override string ClassName => "Mesh";

		/// <summary>
		/// Fixed version number reported for this field layout. Changing it without changing the
		/// layout misdescribes the stream.
		/// </summary>
		public override int SerializedVersion => 8;

		/// <summary>
		/// False asks YAML output to write this asset in block style, not flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Resolves the prefab pointer through this asset's Collection. The success flag from
		/// TryGetAsset is ignored, and the getter returns whatever the call leaves in asset. The
		/// setter points PrefabInternal at the given asset within the same Collection.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Reinterprets the stored byte as the enum in both directions, with no range check on
		/// read.
		/// </summary>
		public ModelImporterMeshCompression MeshCompressionE
		{
			get => (ModelImporterMeshCompression)m_MeshCompression;
			set => m_MeshCompression = (byte)value;
		}

		/// <summary>
		/// No prefab-asset pointer exists in this layout: the getter always returns null and the
		/// setter discards its value.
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

		/// <summary>
		/// Casts between the raw uint and the HideFlags enum with no validation, so unnamed bits
		/// pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Always reports UInt16, and the setter ignores its value. The int IndexFormat property
		/// below returns 0 instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IndexFormat IndexFormatE
		{
			get => AssetRipper.SourceGenerated.Enums.IndexFormat.UInt16;
			set { }
		}

		/// <summary>
		/// Resolves m_CorrespondingSourceObject through Collection, like PrefabInternalP, and
		/// likewise ignores TryGetAsset's success flag.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// The setter replaces null with an empty array, so the field stays non-null just as the
		/// constructor and Reset leave it.
		/// </summary>
		public byte[] BakedConvexCollisionMesh
		{
			[return: NotNull]
			get => m_BakedConvexCollisionMesh;
			set => m_BakedConvexCollisionMesh = value ?? System.Array.Empty<byte>();
		}
		public byte[] BakedTriangleCollisionMesh
		{
			[return: NotNull]
			get => m_BakedTriangleCollisionMesh;
			set => m_BakedTriangleCollisionMesh = value ?? System.Array.Empty<byte>();
		}

		/// <summary>
		/// Created on first access and cached in _skin. Edits made through the view land in m_Skin,
		/// because the view wraps that exact list.
		/// </summary>
		public AccessListBase<IBoneWeights4> Skin
		{
			[return: NotNull]
			get => _skin ??= new AccessList<BoneWeights4_3_5, IBoneWeights4>(m_Skin);
		}

		/// <summary>
		/// Stream compression is not stored here: reads return 0 and writes are dropped.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte StreamCompression
		{
			get => 0;
			set { }
		}

		/// <summary>
		/// No streaming info exists in this layout, so this is always null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IStreamingInfo? StreamData => null;

		/// <summary>
		/// Same lazy caching as Skin, over m_SubMeshes.
		/// </summary>
		public AccessListBase<ISubMesh> SubMeshes => _subMeshes ??= new AccessList<SubMesh_4, ISubMesh>(m_SubMeshes);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public VariableBoneCountWeights? VariableBoneCountWeights => null;

		/// <summary>
		/// Not part of this layout; the getter returns 0 and the setter does nothing. The same
		/// holds for the members down to MeshOptimizationFlags.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CookingOptions
		{
			get => 0;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int IndexFormat
		{
			get => 0;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float MeshMetrics_0_
		{
			get => 0f;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float MeshMetrics_1_
		{
			get => 0f;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int MeshOptimizationFlags
		{
			get => 0;
			set { }
		}

		/// <summary>
		/// Backed by the editor-only m_MeshOptimized, so values set here survive WriteEditor but
		/// not WriteRelease.
		/// </summary>
		public bool MeshOptimized
		{
			get => m_MeshOptimized;
			set => m_MeshOptimized = value;
		}
		/// <summary>
		/// Same byte as MeshCompressionE, seen without the enum cast.
		/// </summary>
		public byte MeshCompression
		{
			get => m_MeshCompression;
			set => m_MeshCompression = value;
		}
		public bool IsReadable
		{
			get => m_IsReadable;
			set => m_IsReadable = value;
		}
		public bool KeepVertices
		{
			get => m_KeepVertices;
			set => m_KeepVertices = value;
		}
		public bool KeepIndices
		{
			get => m_KeepIndices;
			set => m_KeepIndices = value;
		}
		/// <summary>
		/// Unlike the two baked collision setters, this one stores the value as given, with no
		/// substitution for null.
		/// </summary>
		public byte[] IndexBuffer
		{
			get => m_IndexBuffer;
			set => m_IndexBuffer = value;
		}
		public int MeshUsageFlags
		{
			get => m_MeshUsageFlags;
			set => m_MeshUsageFlags = value;
		}
		/// <summary>
		/// Raw flag bits. HideFlagsE offers the enum view of the same field.
		/// </summary>
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// Direct access to the inherited m_Name field. CopyValues reads it from the source through
		/// this property.
		/// </summary>
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		public uint RootBoneNameHash
		{
			get => m_RootBoneNameHash;
			set => m_RootBoneNameHash = value;
		}
		/// <summary>
		/// Exposes the concrete BlendShapeData_4_3 instance as the interface. Callers edit it in
		/// place, because it has no setter.
		/// </summary>
		public IBlendShapeData Shapes
		{
			[return: NotNull]
			get => m_Shapes;
		}
		/// <summary>
		/// Shape data in this layout lives inside Shapes, so the separate shape lists are always
		/// null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<MeshBlendShape_4_1>? ShapesList => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<MeshBlendShapeVertex>? ShapeVertices => null;
		/// <summary>
		/// Exposes the inherited pointer object itself. PrefabInternalP resolves it to an asset.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Neither pointer exists in this layout, so both are always null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// Returns the live list, so changes made through it alter this asset directly.
		/// </summary>
		public AssetList<Matrix4x4f> BindPose => m_BindPose;
		public AssetList<uint> BoneNameHashes
		{
			[return: NotNull]
			get => m_BoneNameHashes;
		}
		/// <summary>
		/// The live AABB instance. Reset and CopyValues modify this object in place rather than
		/// replacing it.
		/// </summary>
		public AABB LocalAABB => m_LocalAABB;
		public ICompressedMesh CompressedMesh => m_CompressedMesh;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IVertexData VertexData => m_VertexData;
		/// <summary>
		/// Bone bounding boxes are not stored in this layout; always null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<MinMaxAABB>? BonesAABB => null;
	}
}
