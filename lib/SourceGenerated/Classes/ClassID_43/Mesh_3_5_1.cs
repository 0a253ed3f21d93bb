/*
 * Holds one mesh asset's fields and moves them between binary streams, field walkers, copies and
 * equality checks. ReadRelease and WriteRelease cover a shorter layout. ReadEditor and WriteEditor
 * add the hide flags and two pointers before the name and the optimized flag at the end. IMesh
 * members this layout lacks return null, zero or false and ignore writes, and their Has_ methods
 * return false, so callers should test Has_ first. The constructor allocates every owned list and
 * sub-object, and the reads, Reset and CopyValues then fill or clear them in place.
 */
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
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_43
{
	/// <summary>
	/// Mesh asset whose stored fields are the ones declared below plus the name, hide flags and two
	/// pointers kept in NamedObject_3_5; every other IMesh member is a fixed placeholder.
	/// </summary>
	public sealed class Mesh_3_5_1 : NamedObject_3_5, IMesh
	{
		/// <summary>
		/// Only the editor read, write and walk touch this flag, so after ReadRelease it keeps its
		/// earlier value, which is false after construction or Reset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_MeshOptimized;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<SubMesh_3_5> m_SubMeshes;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_MeshCompression;
		/// <summary>
		/// Index bytes held raw; this type has no separate index format field, so IndexFormatE
		/// always reports UInt16 whatever the bytes hold.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_IndexBuffer;
		/// <summary>
		/// Reads, Reset and CopyValues fill or clear this list in place and never assign a new one,
		/// which keeps the wrapper cached by Skin pointing at the live list; assigning a new list
		/// here would leave Skin showing the old one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<BoneWeights4_3_5> m_Skin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Matrix4x4f> m_BindPose;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal VertexData_3_5 m_VertexData;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal CompressedMesh_3_5 m_CompressedMesh;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AABB m_LocalAABB;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MeshUsageFlags;
		/// <summary>
		/// Members like this one map to fields absent from this layout: the getter returns a fixed
		/// null, zero or false and the setter drops the value, so a write followed by a read does
		/// not round-trip.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte[] BakedConvexCollisionMesh { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte[] BakedTriangleCollisionMesh { get => null; set { } }
		/// <summary>
		/// Returns the stored list itself, so callers that edit it change this mesh directly.
		/// </summary>
		public AssetList<Matrix4x4f> BindPose => m_BindPose;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<uint> BoneNameHashes => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<MinMaxAABB> BonesAABB => null;
		public ICompressedMesh CompressedMesh => m_CompressedMesh;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CookingOptions { get => 0; set { } }
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public byte[] IndexBuffer { get => m_IndexBuffer; set => m_IndexBuffer = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int IndexFormat { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsReadable { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool KeepIndices { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool KeepVertices { get => false; set { } }
		public AABB LocalAABB => m_LocalAABB;
		public byte MeshCompression { get => m_MeshCompression; set => m_MeshCompression = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float MeshMetrics_0_ { get => 0.0f; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float MeshMetrics_1_ { get => 0.0f; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int MeshOptimizationFlags { get => (int)0; set { } }
		public bool MeshOptimized { get => m_MeshOptimized; set => m_MeshOptimized = value; }
		public int MeshUsageFlags { get => m_MeshUsageFlags; set => m_MeshUsageFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		/// <summary>
		/// The pointer field lives in the base class and is read in place, so it is never null
		/// here.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint RootBoneNameHash { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IBlendShapeData Shapes => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<MeshBlendShape_4_1> ShapesList => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<MeshBlendShapeVertex> ShapeVertices => null;
		/// <summary>
		/// The wrapper is built on first access over m_Skin and cached in _Skin_k__BackingField, so
		/// later calls return the same object and see every later change to the list.
		/// </summary>
		public AccessListBase<IBoneWeights4> Skin { [return: NotNull] get => _Skin_k__BackingField ??= new AccessList<BoneWeights4_3_5, IBoneWeights4>(m_Skin); }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte StreamCompression { get => (byte)0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IStreamingInfo StreamData => null;
		/// <summary>
		/// Built lazily and cached like Skin, wrapping the same m_SubMeshes instance that reads and
		/// copies fill in place.
		/// </summary>
		public AccessListBase<ISubMesh> SubMeshes => _SubMeshes_k__BackingField ??= new AccessList<SubMesh_3_5, ISubMesh>(m_SubMeshes);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public VariableBoneCountWeights VariableBoneCountWeights => null;
		public IVertexData VertexData => m_VertexData;

#nullable disable
		/// <summary>
		/// Plain casts both ways, so bits that match no HideFlags member still pass through
		/// unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// The getter always answers UInt16 and the setter ignores its value, matching
		/// Has_IndexFormat returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IndexFormat IndexFormatE
		{
			get => AssetRipper.SourceGenerated.Enums.IndexFormat.UInt16;
			set { }
		}

		/// <summary>
		/// Views the stored byte as the enum; the setter stores the enum value cast to a byte.
		/// </summary>
		public ModelImporterMeshCompression MeshCompressionE
		{
			get => (ModelImporterMeshCompression)m_MeshCompression;
			set => m_MeshCompression = (byte)value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IBoneWeights4> _Skin_k__BackingField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<ISubMesh> _SubMeshes_k__BackingField;

		/// <summary>
		/// Resolves the pointer against the owning Collection; the bool from TryGetAsset is
		/// discarded, so the result is whatever that call leaves in its out parameter when lookup
		/// fails.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension result);
				return result;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Same lookup as CorrespondingSourceObjectP, applied to the PrefabInternal pointer; the
		/// setter writes the target back into the pointer through the same Collection.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result);
				return result;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public override string ClassName => "Mesh";
		public override int SerializedVersion => 6;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Of these flags only MeshOptimized, PrefabInternal and Skin return true; each false one
		/// pairs with a placeholder member above.
		/// </summary>
		public bool Has_BakedConvexCollisionMesh() => false;
		public bool Has_BakedTriangleCollisionMesh() => false;
		public bool Has_BoneNameHashes() => false;
		public bool Has_BonesAABB() => false;
		public bool Has_CookingOptions() => false;
		public bool Has_IndexFormat() => false;
		public bool Has_IsReadable() => false;
		public bool Has_KeepIndices() => false;
		public bool Has_KeepVertices() => false;
		public bool Has_MeshMetrics_0_() => false;
		public bool Has_MeshMetrics_1_() => false;
		public bool Has_MeshOptimizationFlags() => false;
		public bool Has_MeshOptimized() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_RootBoneNameHash() => false;
		public bool Has_Shapes() => false;
		public bool Has_ShapesList() => false;
		public bool Has_ShapeVertices() => false;
		public bool Has_Skin() => true;
		public bool Has_StreamCompression() => false;
		public bool Has_StreamData() => false;
		public bool Has_VariableBoneCountWeights() => false;

		/// <summary>
		/// Allocates each owned container up front so the Read methods can fill the lists and
		/// sub-objects in place rather than create them.
		/// </summary>
		public Mesh_3_5_1(AssetInfo info) : base(info)
		{
			m_SubMeshes = new();
			m_IndexBuffer = Array.Empty<byte>();
			m_Skin = new();
			m_BindPose = new();
			m_VertexData = new();
			m_CompressedMesh = new();
			m_LocalAABB = new();
		}

		/// <summary>
		/// The order of these reads must match WriteRelease step for step, and each Align variant
		/// must pair with the same variant there, or every later field is read from the wrong
		/// offset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Hide flags and both pointers are absent from this layout, so they keep their current
			// values after a release read.
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_SubMeshes, ref reader);
			m_MeshCompression = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_IndexBuffer = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Skin, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_BindPose, ref reader);
			ReadReleaseMethods.ReadRelease_AssetAlign(m_VertexData, ref reader);
			m_CompressedMesh.ReadRelease(ref reader);
			m_LocalAABB.ReadRelease(ref reader);
			// The stream ends here; m_MeshOptimized is not read, unlike ReadEditor.
			m_MeshUsageFlags = reader.ReadInt32();
		}

		/// <summary>
		/// Same sequence as ReadRelease with the hide flags and the two pointers read first and the
		/// optimized flag read last; must mirror WriteEditor exactly.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_SubMeshes, ref reader);
			m_MeshCompression = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_IndexBuffer = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_Skin, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_BindPose, ref reader);
			ReadEditorMethods.ReadEditor_AssetAlign(m_VertexData, ref reader);
			m_CompressedMesh.ReadEditor(ref reader);
			m_LocalAABB.ReadEditor(ref reader);
			m_MeshUsageFlags = reader.ReadInt32();
			m_MeshOptimized = reader.ReadBoolean();
		}

		/// <summary>
		/// Writes the fields in the order ReadRelease reads them, so a written block reads back to
		/// the same values, apart from the fields this layout omits.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_SubMeshes, writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_MeshCompression, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_IndexBuffer, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Skin, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_BindPose, writer);
			WriteReleaseMethods.WriteRelease_AssetAlign(m_VertexData, writer);
			m_CompressedMesh.WriteRelease(writer);
			m_LocalAABB.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MeshUsageFlags, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor: hide flags and pointers first, then the release fields, then the
		/// optimized flag.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_SubMeshes, writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_MeshCompression, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_IndexBuffer, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_Skin, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_BindPose, writer);
			WriteEditorMethods.WriteEditor_AssetAlign(m_VertexData, writer);
			m_CompressedMesh.WriteEditor(writer);
			m_LocalAABB.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Int32(m_MeshUsageFlags, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_MeshOptimized, writer);
		}

		/// <summary>
		/// Clears lists and sub-objects in place instead of replacing them, keeping the cached Skin
		/// and SubMeshes wrappers valid; the index buffer alone is swapped for the shared empty
		/// array.
		/// </summary>
		public override void Reset()
		{
			m_BindPose.Clear();
			m_CompressedMesh.Reset();
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0u;
			m_IndexBuffer = Array.Empty<byte>();
			m_LocalAABB.Reset();
			m_MeshCompression = 0;
			m_MeshOptimized = false;
			m_MeshUsageFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Skin.Clear();
			m_SubMeshes.Clear();
			m_VertexData.Reset();
		}

		/// <summary>
		/// The only PPtr fields this type holds directly are the two pointers, so the sequence
		/// yields exactly two named pairs.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written enumerator: _stateT steps 0 to 1 to 2, yielding one pointer at each of the
		/// first two steps, and a fresh instance from CreateNew starts again at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Mesh_3_5_1>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Mesh_3_5_1 _this) : base(_this) { }

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: the first call yields m_CorrespondingSourceObject and moves to state 1, the
			/// second yields m_PrefabInternal and moves to 2, and any call after that returns
			/// false.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 2;
						return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Copies every stored field from any IMesh; placeholder members of the source are never
		/// read. Pointers are passed through the converter, the index buffer is duplicated so the
		/// two meshes stop sharing it, and lists and sub-objects are filled in place.
		/// </summary>
		public void CopyValues(IMesh source, PPtrConverter converter)
		{
			CopyValuesHelper.CopyValues__AssetList_Matrix4x4f__AssetList_Matrix4x4f(m_BindPose, source.BindPose);
			m_CompressedMesh.CopyValues(source.CompressedMesh);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_IndexBuffer = CopyValuesHelper.DuplicateArray(source.IndexBuffer);
			m_LocalAABB.CopyValues(source.LocalAABB);
			m_MeshCompression = source.MeshCompression;
			m_MeshOptimized = source.MeshOptimized;
			m_MeshUsageFlags = source.MeshUsageFlags;
			// The name is assigned directly instead of being copied member by member.
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			CopyValuesHelper.CopyValues__AssetList_BoneWeights4_3_5__AccessListBase_IBoneWeights4(m_Skin, source.Skin);
			CopyValuesHelper.CopyValues__AssetList_SubMesh_3_5__AccessListBase_ISubMesh(m_SubMeshes, source.SubMeshes);
			m_VertexData.CopyValues(source.VertexData);
		}

		/// <summary>
		/// Builds a converter from the source to this mesh, for callers that have none.
		/// </summary>
		public void CopyValues(IMesh source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Non-mesh sources go to the base class, which handles only the fields it declares.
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
		/// Visits fields in the same order ReadRelease reads them, with DivideAsset between
		/// neighbours but not after the last; if EnterAsset returns false nothing is visited and
		/// ExitAsset is not called.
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
					WalkReleaseMethods.AssetList_SubMesh_3_5(m_SubMeshes, walker);
					walker.ExitField(this, "m_SubMeshes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshCompression"))
				{
					WalkReleaseMethods.Byte(m_MeshCompression, walker);
					walker.ExitField(this, "m_MeshCompression");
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
				if (walker.EnterField(this, "m_BindPose"))
				{
					WalkReleaseMethods.AssetList_Matrix4x4f(m_BindPose, walker);
					walker.ExitField(this, "m_BindPose");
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as WalkRelease over the editor layout; the hide flags and the first pointer
		/// are reported under the names m_ObjectHideFlags and m_PrefabParentObject, not their field
		/// names.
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
					WalkEditorMethods.AssetList_SubMesh_3_5(m_SubMeshes, walker);
					walker.ExitField(this, "m_SubMeshes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshCompression"))
				{
					WalkEditorMethods.Byte(m_MeshCompression, walker);
					walker.ExitField(this, "m_MeshCompression");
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
				if (walker.EnterField(this, "m_BindPose"))
				{
					WalkEditorMethods.AssetList_Matrix4x4f(m_BindPose, walker);
					walker.ExitField(this, "m_BindPose");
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
				if (walker.EnterField(this, "m_MeshOptimized"))
				{
					WalkEditorMethods.Boolean(m_MeshOptimized, walker);
					walker.ExitField(this, "m_MeshOptimized");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all stored fields sorted by name rather than stream order, using the names
		/// m_HideFlags and m_CorrespondingSourceObject for the fields WalkEditor renames.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_BindPose"))
				{
					WalkStandardMethods.AssetList_Matrix4x4f(m_BindPose, walker);
					walker.ExitField(this, "m_BindPose");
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
				if (walker.EnterField(this, "m_Skin"))
				{
					WalkStandardMethods.AssetList_BoneWeights4_3_5(m_Skin, walker);
					walker.ExitField(this, "m_Skin");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SubMeshes"))
				{
					WalkStandardMethods.AssetList_SubMesh_3_5(m_SubMeshes, walker);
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
		/// The cast requires other to be a Mesh_3_5_1 and throws otherwise. Returns false at the
		/// first differing field; returns null when nothing differs but a pointer pair was left to
		/// the comparer; returns true otherwise.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Mesh_3_5_1 t = (Mesh_3_5_1)other;
			// Stays true unless a pointer comparison returns null; a later false still wins, so
			// with an undecided pointer and one differing flag the result is false.
			bool? equal = true;
			if(!EqualityComparisonHelper.EquatableListEquals(m_BindPose, t.m_BindPose))
				return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_CompressedMesh, t.m_CompressedMesh))
				return false;
			// False means the pointers differ; null means the comparer took over the decision, so
			// the answer stays open while the remaining fields are checked.
			switch(EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer))
			{
				case false: return false;
				case null: equal = null; break;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags))
				return false;
			if(!EqualityComparisonHelper.ByteArrayEquals(m_IndexBuffer, t.m_IndexBuffer))
				return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_LocalAABB, t.m_LocalAABB))
				return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_MeshCompression, t.m_MeshCompression))
				return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_MeshOptimized, t.m_MeshOptimized))
				return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_MeshUsageFlags, t.m_MeshUsageFlags))
				return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_Name, t.m_Name))
				return false;
			switch(EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer))
			{
				case false: return false;
				case null: equal = null; break;
			}
			if(!EqualityComparisonHelper.EquatableListEquals(m_Skin, t.m_Skin))
				return false;
			if(!EqualityComparisonHelper.EquatableListEquals(m_SubMeshes, t.m_SubMeshes))
				return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_VertexData, t.m_VertexData))
				return false;
			// Reaching here means every field matched, so the result is true, or null if either
			// pointer comparison was left open.
			return equal;
		}
	}
}
