// The part of SketchUpImporter_2020_3_4 that no file of the first commit holds: its constructor, its class name, the start of
// its dependency walk, and the fields that only the SketchUp importers compare, which its read, write and walks put among
// those of ModelImporter_2020_2_0_b12 by name, ignoring case (the README's rule for the generated classes).
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.HumanDescription;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Avatar;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.SourceGenerated.Subclasses.TakeInfo;
using System.Diagnostics;
using AssetRipper.SourceGenerated.Subclasses.AnimationEvent;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.SketchUpImportData;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1124
{
	public sealed partial class SketchUpImporter_2020_3_4
	{
		/// <summary>
		/// Nested hash object. Every read, write and walk method hands it to its own ReadRelease,
		/// ReadEditor, WriteRelease, WriteEditor or Walk method instead of assigning it. It must
		/// therefore never be null. The constructor allocates it, and Reset and CopyValues change
		/// that same instance in place, so a reference to it taken earlier stays valid.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Hash128_5 m_AssetHash;
		/// <summary>
		/// Plain 32-bit integer. Every layout reads and writes it with the bare Int32 calls, with
		/// no alignment step after it. Reset puts it back to 0 and CopyValues assigns it directly
		/// from the source. Nothing in these methods interprets its value, so any number read is
		/// written back unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FileUnit;
		/// <summary>
		/// Boolean that both layouts read and write through the BooleanAlign helpers. The alignment
		/// step that follows it is therefore part of the byte layout. Reading it with a bare byte
		/// read would leave the reader short of where the next field starts. Reset sets it to false
		/// and CopyValues assigns it directly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_GenerateBackFace;
		/// <summary>
		/// Double-precision value read with ReadDouble and written with the Double helpers, with no
		/// alignment step. Like the other two doubles of this part, it is reset to 0d and copied by
		/// plain assignment. It is never combined with m_Longitude or m_NorthCorrection in these
		/// methods, and each of the three is placed in the layouts on its own.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal double m_Latitude;
		/// <summary>
		/// Second double of this part. It is read, written, reset and copied the same way as
		/// m_Latitude. Its place in the layouts is separate from m_Latitude, because other names
		/// fall between them in the ordering the read and write methods follow.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal double m_Longitude;
		/// <summary>
		/// Boolean handled like m_GenerateBackFace: aligned read and write helpers, reset to false,
		/// and copied by plain assignment from a source of the same concrete type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_MergeCoplanarFaces;
		/// <summary>
		/// Third double of this part. It is read with ReadDouble and walked with the Double walk
		/// helper. Reset sets it to 0d and CopyValues assigns it directly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal double m_NorthCorrection;
		/// <summary>
		/// List of integers. The array readers fill it in place and never replace it, so the
		/// instance from the constructor is the one that lives for the whole object. Reset empties
		/// it with Clear. CopyValues passes it to CopyValuesHelper as the target instead of
		/// assigning a new list, so code that holds a reference to the list sees the updated
		/// contents.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<int> m_SelectedNodes;
		/// <summary>
		/// Nested structure with its own read, write, walk, Reset and CopyValues methods, all
		/// called in place on the constructor's instance. The dependency enumeration in
		/// FetchDependenciesEnumerable.MoveNext has no state for this field, so no pointers are
		/// reported from inside it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal SketchUpImportData_2019 m_SketchUpImportData;

		/// <summary>
		/// Passes the asset info to the base importer and then allocates only the three
		/// reference-typed fields declared in this part. The int, bool and double fields start at
		/// the language default of zero or false. These allocations have to exist before any read:
		/// the read methods call ReadRelease or ReadEditor on these objects and fill the list, and
		/// they never assign new ones.
		/// </summary>
		public SketchUpImporter_2020_3_4(AssetInfo info) : base(info)
		{
			// All three objects are created here once. Reset and CopyValues reuse them, so their
			// identity stays fixed for the life of the importer.
			m_AssetHash = new();
			m_SelectedNodes = new();
			m_SketchUpImportData = new();
		}

		/// <summary>
		/// Reports the class name without the version suffix that the C# type name
		/// SketchUpImporter_2020_3_4 carries.
		/// </summary>
		public override string ClassName => "SketchUpImporter";

		/// <summary>
		/// Builds a new FetchDependenciesEnumerable over this object on every call. Each (path,
		/// pointer) pair is produced lazily by its MoveNext, so the lists are read at the time of
		/// enumeration, not at the time of this call. Each call gets an object of its own, so the
		/// counters of one enumeration are not shared with another.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Reads the release layout. It has no hide flags and no prefab or source-object pointers.
		/// It starts with m_Name, then takes the remaining fields sorted by name ignoring case, and
		/// ends with m_UserData, m_AssetBundleName and m_AssetBundleVariant. Each step consumes
		/// what the matching step of WriteRelease produced. Inserting, dropping or moving a line
		/// here without the same change in WriteRelease and WalkRelease shifts every field read
		/// after it.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The reader is passed by ref to every helper and nested read, so each call continues
			// at the position where the previous one stopped. The Utf8StringAlign helper reads the
			// string and then applies the alignment step that belongs after it.
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// Booleans go through the BooleanAlign helper instead of a plain byte read, so the
			// reader ends up where the next field begins. WriteRelease pairs each of these with
			// WriteRelease_BooleanAlign at the same point.
			m_AddColliders = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_AddHumanoidExtraRootOnlyWhenUsingAvatar = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_AdditionalBone = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// Four-byte numbers such as this Int32, and the Single reads below, come straight from
			// the reader with no alignment helper after them. WriteRelease mirrors each one with
			// the matching Int32 or Single helper.
			m_AnimationCompression = reader.ReadInt32();
			m_AnimationDoRetargetingWarnings = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_AnimationImportErrors = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AnimationImportWarnings = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AnimationPositionError = reader.ReadSingle();
			m_AnimationRetargetingWarnings = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AnimationRotationError = reader.ReadSingle();
			m_AnimationScaleError = reader.ReadSingle();
			m_AnimationType = reader.ReadInt32();
			m_AnimationWrapMode = reader.ReadInt32();
			// The hash is read in place by its own ReadRelease, which needs the instance the
			// constructor allocated. It sits here because, ignoring case, "AssetHash" follows
			// "AnimationWrapMode" ('s' after 'n' at the second letter) and precedes
			// "AutoGenerate…" ('s' before 'u').
			m_AssetHash.ReadRelease(ref reader);
			m_AutoGenerateAvatarMappingIfUnspecified = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_AvatarSetup = reader.ReadInt32();
			m_BakeAxisConversion = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_BakeSimulation = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_BlendShapeNormalImportMode = reader.ReadInt32();
			// Collection readers receive the existing list and fill it. The field itself is not
			// reassigned, so the list object must already exist and keeps its identity across
			// repeated reads.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<ClipAnimationInfo_2019>(m_ClipAnimations, ref reader);
			// Reads the map from source-asset identifiers to object pointers. Its values are what
			// case 2 of FetchDependenciesEnumerable.MoveNext later reports one per call, while the
			// keys are never reported.
			ReadReleaseMethods.ReadRelease_MapAlign_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Utf8StringAlign(m_ExtraExposedTransformPaths, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Utf8StringAlign(m_ExtraUserProperties, ref reader);
			m_FileIdsGeneration = reader.ReadInt32();
			m_FileScale = reader.ReadSingle();
			m_FileScaleFactor = reader.ReadSingle();
			m_FileScaleUnit = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// m_FileUnit, a field of this part, is read with a plain ReadInt32 between the
			// m_FileScaleUnit string and the m_GenerateBackFace boolean. "FileScaleUnit" precedes
			// "FileUnit" because at the fifth letter 's' precedes 'u'.
			m_FileUnit = reader.ReadInt32();
			// m_GenerateBackFace comes before m_GenerateSecondaryUV because "GenerateB" precedes
			// "GenerateS". Both are aligned booleans of the same size, so reading them in the
			// other order would give each one the other's value without any error being raised.
			m_GenerateBackFace = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_GenerateSecondaryUV = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_GlobalScale = reader.ReadSingle();
			m_HasEmbeddedTextures = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_HasExtraRoot = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The human description is read through its own ReadRelease into the instance the
			// field already holds. It is never reassigned by this method.
			m_HumanDescription.ReadRelease(ref reader);
			m_HumanoidOversampling = reader.ReadInt32();
			m_ImportAnimatedCustomProperties = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportAnimation = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportBlendShapes = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportCameras = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportConstraints = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// Imported roots are game-object pointers read into the existing list. Case 3 of
			// MoveNext later reports each element directly under the path "m_ImportedRoots[]".
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<PPtr_GameObject_5>(m_ImportedRoots, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<TakeInfo_2019>(m_ImportedTakeInfos, ref reader);
			m_ImportLights = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportVisibility = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_IndexFormat = reader.ReadInt32();
			// Each entry pairs an (Int32, Int64) pair with a string. A helper built for exactly
			// that shape reads the entries into the existing list.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(m_InternalIDToNameTable, ref reader);
			m_IsReadable = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_KeepQuads = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The avatar-source pointer is read in place by its own method, just before
			// m_Latitude, because "Last" precedes "Latitude" ('s' before 't' at the third letter).
			// Case 5 of MoveNext reports this pointer.
			m_LastHumanDescriptionAvatarSource.ReadRelease(ref reader);
			// m_Latitude is read as a double with ReadDouble and no alignment helper. The
			// legacy-normals boolean follows because "Latitude" precedes "Legacy" ('a' before 'e'
			// at the second letter).
			m_Latitude = reader.ReadDouble();
			m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_LegacyGenerateAnimations = reader.ReadInt32();
			// The list of singles is filled in place. "LOD" sorts before "Longitude" because 'd'
			// precedes 'n' at the third letter, which is why m_Longitude follows this list instead
			// of sitting next to m_Latitude.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Single(m_LODScreenPercentages, ref reader);
			// m_Longitude is read as a double right after the LOD list and before
			// m_MaterialImportMode, because 'o' follows 'a' at the second letter.
			m_Longitude = reader.ReadDouble();
			m_MaterialImportMode = reader.ReadInt32();
			m_MaterialLocation = reader.ReadInt32();
			m_MaterialName = reader.ReadInt32();
			// The material identifiers are read into the existing list. They are not pointers, and
			// MoveNext has no state for this list.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<SourceAssetIdentifier>(m_Materials, ref reader);
			m_MaterialSearch = reader.ReadInt32();
			m_MaxBonesPerVertex = reader.ReadInt32();
			// m_MergeCoplanarFaces is read as an aligned boolean between m_MaxBonesPerVertex and
			// m_MeshCompression. Ignoring case, "Max" precedes "Mer", and "Mer" precedes "Mes"
			// because 'r' precedes 's' at the third letter.
			m_MergeCoplanarFaces = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_MeshCompression = reader.ReadInt32();
			m_MeshOptimizationFlags = reader.ReadInt32();
			m_MinBoneWeight = reader.ReadSingle();
			m_MotionNodeName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_NormalCalculationMode = reader.ReadInt32();
			m_NormalImportMode = reader.ReadInt32();
			m_NormalSmoothAngle = reader.ReadSingle();
			m_NormalSmoothingSource = reader.ReadInt32();
			// m_NorthCorrection is read as a double after m_NormalSmoothingSource, because "Norm"
			// precedes "Nort" at the fourth letter. It comes before m_OptimizeGameObjects.
			m_NorthCorrection = reader.ReadDouble();
			m_OptimizeGameObjects = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_PreserveHierarchy = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The referenced clips are GUID values read into the existing list. MoveNext reports
			// nothing from them.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<GUID>(m_ReferencedClips, ref reader);
			m_ResampleCurves = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_RigImportErrors = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_RigImportWarnings = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_SecondaryUVAngleDistortion = reader.ReadSingle();
			m_SecondaryUVAreaDistortion = reader.ReadSingle();
			m_SecondaryUVHardAngle = reader.ReadSingle();
			m_SecondaryUVMarginMethod = reader.ReadInt32();
			m_SecondaryUVMinLightmapResolution = reader.ReadSingle();
			m_SecondaryUVMinObjectScale = reader.ReadSingle();
			m_SecondaryUVPackMargin = reader.ReadSingle();
			// The integer array is read into the list the constructor allocated. It follows the
			// seven m_SecondaryUV fields because "Sel" comes after "Sec" at the third letter, and
			// it precedes m_SketchUpImportData because 'e' precedes 'k' at the second letter.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Int32(m_SelectedNodes, ref reader);
			// The nested SketchUp data is read by its own ReadRelease. "SketchUp" precedes
			// "SkinWeights" because 'e' precedes 'i' at the third letter, so m_SkinWeightsMode is
			// read next.
			m_SketchUpImportData.ReadRelease(ref reader);
			m_SkinWeightsMode = reader.ReadInt32();
			m_SortHierarchyByName = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_SupportsEmbeddedMaterials = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_SwapUVChannels = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_TangentImportMode = reader.ReadInt32();
			// The Int64 list is read in place. Ignoring case, "UsedFileIDs" precedes
			// "UseFileScale" because at the fourth letter 'd' precedes 'f'.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Int64(m_UsedFileIDs, ref reader);
			m_UseFileScale = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_UseFileUnits = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_UseSRGBMaterialColor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_WeldVertices = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The last three strings break the sorted order: m_UserData and the two asset-bundle
			// strings always close the layout, after m_WeldVertices. WalkRelease and WalkEditor
			// also keep them at the end, while WalkStandard sorts them among the other names.
			m_UserData = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Reads the editor layout: four fields that the release layout lacks, then from m_Name on
		/// the same sequence ReadRelease uses, with the ReadEditor helpers in place of the
		/// ReadRelease ones. A change to the field order after m_Name must be made in both read
		/// methods, both write methods and all three walks.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The hide flags are read first as an unsigned 32-bit value. WalkEditor reports this
			// same value under the name "m_ObjectHideFlags", while WalkStandard uses the field
			// name.
			m_HideFlags = reader.ReadUInt32();
			// The three pointers are read in place by their own ReadEditor methods, in this order:
			// source object, prefab instance, prefab asset. WriteEditor and WalkEditor repeat that
			// order, and case 1, 6 and 7 of MoveNext report the same three pointers.
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInstance.ReadEditor(ref reader);
			m_PrefabAsset.ReadEditor(ref reader);
			// From here the order is identical to ReadRelease, starting again with m_Name.
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AddColliders = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_AddHumanoidExtraRootOnlyWhenUsingAvatar = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_AdditionalBone = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_AnimationCompression = reader.ReadInt32();
			m_AnimationDoRetargetingWarnings = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_AnimationImportErrors = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AnimationImportWarnings = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AnimationPositionError = reader.ReadSingle();
			m_AnimationRetargetingWarnings = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AnimationRotationError = reader.ReadSingle();
			m_AnimationScaleError = reader.ReadSingle();
			m_AnimationType = reader.ReadInt32();
			m_AnimationWrapMode = reader.ReadInt32();
			// The nested hash calls its own ReadEditor instead of ReadRelease, so the nested type
			// decides its editor layout itself.
			m_AssetHash.ReadEditor(ref reader);
			m_AutoGenerateAvatarMappingIfUnspecified = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_AvatarSetup = reader.ReadInt32();
			m_BakeAxisConversion = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_BakeSimulation = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_BlendShapeNormalImportMode = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<ClipAnimationInfo_2019>(m_ClipAnimations, ref reader);
			ReadEditorMethods.ReadEditor_MapAlign_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Utf8StringAlign(m_ExtraExposedTransformPaths, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Utf8StringAlign(m_ExtraUserProperties, ref reader);
			m_FileIdsGeneration = reader.ReadInt32();
			m_FileScale = reader.ReadSingle();
			m_FileScaleFactor = reader.ReadSingle();
			m_FileScaleUnit = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			// m_FileUnit and m_GenerateBackFace keep the same places as in ReadRelease, right
			// after m_FileScaleUnit.
			m_FileUnit = reader.ReadInt32();
			m_GenerateBackFace = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_GenerateSecondaryUV = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_GlobalScale = reader.ReadSingle();
			m_HasEmbeddedTextures = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_HasExtraRoot = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_HumanDescription.ReadEditor(ref reader);
			m_HumanoidOversampling = reader.ReadInt32();
			m_ImportAnimatedCustomProperties = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ImportAnimation = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ImportBlendShapes = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ImportCameras = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ImportConstraints = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<PPtr_GameObject_5>(m_ImportedRoots, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<TakeInfo_2019>(m_ImportedTakeInfos, ref reader);
			m_ImportLights = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ImportVisibility = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_IndexFormat = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(m_InternalIDToNameTable, ref reader);
			m_IsReadable = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_KeepQuads = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_LastHumanDescriptionAvatarSource.ReadEditor(ref reader);
			// m_Latitude, like m_Longitude and m_NorthCorrection further down, is read with
			// ReadDouble in both layouts. The two layouts differ only in their four leading
			// fields.
			m_Latitude = reader.ReadDouble();
			m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_LegacyGenerateAnimations = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Single(m_LODScreenPercentages, ref reader);
			m_Longitude = reader.ReadDouble();
			m_MaterialImportMode = reader.ReadInt32();
			m_MaterialLocation = reader.ReadInt32();
			m_MaterialName = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<SourceAssetIdentifier>(m_Materials, ref reader);
			m_MaterialSearch = reader.ReadInt32();
			m_MaxBonesPerVertex = reader.ReadInt32();
			m_MergeCoplanarFaces = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_MeshCompression = reader.ReadInt32();
			m_MeshOptimizationFlags = reader.ReadInt32();
			m_MinBoneWeight = reader.ReadSingle();
			m_MotionNodeName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_NormalCalculationMode = reader.ReadInt32();
			m_NormalImportMode = reader.ReadInt32();
			m_NormalSmoothAngle = reader.ReadSingle();
			m_NormalSmoothingSource = reader.ReadInt32();
			m_NorthCorrection = reader.ReadDouble();
			m_OptimizeGameObjects = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_PreserveHierarchy = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<GUID>(m_ReferencedClips, ref reader);
			m_ResampleCurves = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_RigImportErrors = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_RigImportWarnings = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_SecondaryUVAngleDistortion = reader.ReadSingle();
			m_SecondaryUVAreaDistortion = reader.ReadSingle();
			m_SecondaryUVHardAngle = reader.ReadSingle();
			m_SecondaryUVMarginMethod = reader.ReadInt32();
			m_SecondaryUVMinLightmapResolution = reader.ReadSingle();
			m_SecondaryUVMinObjectScale = reader.ReadSingle();
			m_SecondaryUVPackMargin = reader.ReadSingle();
			// The integer list and then the nested import data follow the seven m_SecondaryUV
			// fields here too. They fill the same objects the constructor allocated.
			ReadEditorMethods.ReadEditor_ArrayAlign_Int32(m_SelectedNodes, ref reader);
			m_SketchUpImportData.ReadEditor(ref reader);
			m_SkinWeightsMode = reader.ReadInt32();
			m_SortHierarchyByName = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_SupportsEmbeddedMaterials = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_SwapUVChannels = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_TangentImportMode = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Int64(m_UsedFileIDs, ref reader);
			m_UseFileScale = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_UseFileUnits = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_UseSRGBMaterialColor = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_WeldVertices = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			// The editor layout also ends with the user-data string and the two asset-bundle
			// strings.
			m_UserData = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Writes the release layout in exactly the order ReadRelease reads it. Scalars go through
		/// the WriteReleaseMethods helpers and nested objects through their own WriteRelease.
		/// ReadRelease can read back what this method writes only while both keep the same sequence
		/// and the matching helpers for each field.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			// m_Name is written first, as ReadRelease reads it first. The hide flags and the three
			// editor pointers are not written in this layout.
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AddColliders, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AddHumanoidExtraRootOnlyWhenUsingAvatar, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AdditionalBone, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_AnimationCompression, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AnimationDoRetargetingWarnings, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AnimationImportErrors, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AnimationImportWarnings, writer);
			WriteReleaseMethods.WriteRelease_Single(m_AnimationPositionError, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AnimationRetargetingWarnings, writer);
			WriteReleaseMethods.WriteRelease_Single(m_AnimationRotationError, writer);
			WriteReleaseMethods.WriteRelease_Single(m_AnimationScaleError, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_AnimationType, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_AnimationWrapMode, writer);
			// The hash is written through its own WriteRelease at the spot where ReadRelease reads
			// it, between m_AnimationWrapMode and m_AutoGenerateAvatarMappingIfUnspecified.
			m_AssetHash.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoGenerateAvatarMappingIfUnspecified, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_AvatarSetup, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_BakeAxisConversion, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_BakeSimulation, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_BlendShapeNormalImportMode, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_ClipAnimations, writer);
			// The map writer's name spells out the key and value types, while the reader is
			// generic over them. Both sides still have to agree on how the pairs are laid out.
			WriteReleaseMethods.WriteRelease_MapAlign_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Utf8StringAlign(m_ExtraExposedTransformPaths, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Utf8StringAlign(m_ExtraUserProperties, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_FileIdsGeneration, writer);
			WriteReleaseMethods.WriteRelease_Single(m_FileScale, writer);
			WriteReleaseMethods.WriteRelease_Single(m_FileScaleFactor, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_FileScaleUnit, writer);
			// m_FileUnit is written with the Int32 helper, matching the plain ReadInt32 in
			// ReadRelease. The strings and booleans around it use the aligned helpers.
			WriteReleaseMethods.WriteRelease_Int32(m_FileUnit, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_GenerateBackFace, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_GenerateSecondaryUV, writer);
			WriteReleaseMethods.WriteRelease_Single(m_GlobalScale, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_HasEmbeddedTextures, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_HasExtraRoot, writer);
			m_HumanDescription.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Int32(m_HumanoidOversampling, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_ImportAnimatedCustomProperties, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_ImportAnimation, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_ImportBlendShapes, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_ImportCameras, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_ImportConstraints, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_ImportedRoots, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_ImportedTakeInfos, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_ImportLights, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_ImportVisibility, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_IndexFormat, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(m_InternalIDToNameTable, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_IsReadable, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_KeepQuads, writer);
			m_LastHumanDescriptionAvatarSource.WriteRelease(writer);
			// The doubles use WriteRelease_Double. m_Latitude, m_Longitude and m_NorthCorrection
			// are written at the same points ReadRelease reads them, each among its sorted
			// neighbours, never as a group.
			WriteReleaseMethods.WriteRelease_Double(m_Latitude, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_LegacyGenerateAnimations, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Single(m_LODScreenPercentages, writer);
			WriteReleaseMethods.WriteRelease_Double(m_Longitude, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MaterialImportMode, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MaterialLocation, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MaterialName, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_Materials, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MaterialSearch, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MaxBonesPerVertex, writer);
			// m_MergeCoplanarFaces is written with the aligned boolean helper between
			// m_MaxBonesPerVertex and m_MeshCompression, as ReadRelease expects.
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_MergeCoplanarFaces, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MeshCompression, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MeshOptimizationFlags, writer);
			WriteReleaseMethods.WriteRelease_Single(m_MinBoneWeight, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_MotionNodeName, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_NormalCalculationMode, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_NormalImportMode, writer);
			WriteReleaseMethods.WriteRelease_Single(m_NormalSmoothAngle, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_NormalSmoothingSource, writer);
			// m_NorthCorrection is written as a double between m_NormalSmoothingSource and
			// m_OptimizeGameObjects.
			WriteReleaseMethods.WriteRelease_Double(m_NorthCorrection, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_OptimizeGameObjects, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_PreserveHierarchy, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_ReferencedClips, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_ResampleCurves, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_RigImportErrors, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_RigImportWarnings, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SecondaryUVAngleDistortion, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SecondaryUVAreaDistortion, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SecondaryUVHardAngle, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_SecondaryUVMarginMethod, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SecondaryUVMinLightmapResolution, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SecondaryUVMinObjectScale, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SecondaryUVPackMargin, writer);
			// The integer list and then the nested import data, in the same order as ReadRelease.
			WriteReleaseMethods.WriteRelease_ArrayAlign_Int32(m_SelectedNodes, writer);
			m_SketchUpImportData.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Int32(m_SkinWeightsMode, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_SortHierarchyByName, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_SupportsEmbeddedMaterials, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_SwapUVChannels, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_TangentImportMode, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Int64(m_UsedFileIDs, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseFileScale, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseFileUnits, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseSRGBMaterialColor, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_WeldVertices, writer);
			// The three trailing strings close the release layout, matching the end of
			// ReadRelease.
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleName, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Writes the editor layout: the hide flags and three pointers first, then the same
		/// sequence as WriteRelease through the WriteEditor helpers. Each step mirrors the matching
		/// step of ReadEditor.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			// The hide flags are written first as an unsigned 32-bit value, matching
			// reader.ReadUInt32 at the start of ReadEditor.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInstance.WriteEditor(writer);
			m_PrefabAsset.WriteEditor(writer);
			// After the four editor-only fields the order is identical to WriteRelease, starting
			// with m_Name.
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AddColliders, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AddHumanoidExtraRootOnlyWhenUsingAvatar, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AdditionalBone, writer);
			WriteEditorMethods.WriteEditor_Int32(m_AnimationCompression, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AnimationDoRetargetingWarnings, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AnimationImportErrors, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AnimationImportWarnings, writer);
			WriteEditorMethods.WriteEditor_Single(m_AnimationPositionError, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AnimationRetargetingWarnings, writer);
			WriteEditorMethods.WriteEditor_Single(m_AnimationRotationError, writer);
			WriteEditorMethods.WriteEditor_Single(m_AnimationScaleError, writer);
			WriteEditorMethods.WriteEditor_Int32(m_AnimationType, writer);
			WriteEditorMethods.WriteEditor_Int32(m_AnimationWrapMode, writer);
			// The hash is written by its own editor method, between the animation fields and the
			// avatar fields.
			m_AssetHash.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoGenerateAvatarMappingIfUnspecified, writer);
			WriteEditorMethods.WriteEditor_Int32(m_AvatarSetup, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_BakeAxisConversion, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_BakeSimulation, writer);
			WriteEditorMethods.WriteEditor_Int32(m_BlendShapeNormalImportMode, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_ClipAnimations, writer);
			WriteEditorMethods.WriteEditor_MapAlign_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Utf8StringAlign(m_ExtraExposedTransformPaths, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Utf8StringAlign(m_ExtraUserProperties, writer);
			WriteEditorMethods.WriteEditor_Int32(m_FileIdsGeneration, writer);
			WriteEditorMethods.WriteEditor_Single(m_FileScale, writer);
			WriteEditorMethods.WriteEditor_Single(m_FileScaleFactor, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_FileScaleUnit, writer);
			WriteEditorMethods.WriteEditor_Int32(m_FileUnit, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_GenerateBackFace, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_GenerateSecondaryUV, writer);
			WriteEditorMethods.WriteEditor_Single(m_GlobalScale, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_HasEmbeddedTextures, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_HasExtraRoot, writer);
			m_HumanDescription.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Int32(m_HumanoidOversampling, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_ImportAnimatedCustomProperties, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_ImportAnimation, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_ImportBlendShapes, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_ImportCameras, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_ImportConstraints, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_ImportedRoots, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_ImportedTakeInfos, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_ImportLights, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_ImportVisibility, writer);
			WriteEditorMethods.WriteEditor_Int32(m_IndexFormat, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(m_InternalIDToNameTable, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_IsReadable, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_KeepQuads, writer);
			m_LastHumanDescriptionAvatarSource.WriteEditor(writer);
			// m_Latitude is written with WriteEditor_Double between the avatar-source pointer and
			// the legacy-normals flag.
			WriteEditorMethods.WriteEditor_Double(m_Latitude, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, writer);
			WriteEditorMethods.WriteEditor_Int32(m_LegacyGenerateAnimations, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Single(m_LODScreenPercentages, writer);
			WriteEditorMethods.WriteEditor_Double(m_Longitude, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MaterialImportMode, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MaterialLocation, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MaterialName, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Materials, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MaterialSearch, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MaxBonesPerVertex, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_MergeCoplanarFaces, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MeshCompression, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MeshOptimizationFlags, writer);
			WriteEditorMethods.WriteEditor_Single(m_MinBoneWeight, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_MotionNodeName, writer);
			WriteEditorMethods.WriteEditor_Int32(m_NormalCalculationMode, writer);
			WriteEditorMethods.WriteEditor_Int32(m_NormalImportMode, writer);
			WriteEditorMethods.WriteEditor_Single(m_NormalSmoothAngle, writer);
			WriteEditorMethods.WriteEditor_Int32(m_NormalSmoothingSource, writer);
			WriteEditorMethods.WriteEditor_Double(m_NorthCorrection, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_OptimizeGameObjects, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_PreserveHierarchy, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_ReferencedClips, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_ResampleCurves, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_RigImportErrors, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_RigImportWarnings, writer);
			WriteEditorMethods.WriteEditor_Single(m_SecondaryUVAngleDistortion, writer);
			WriteEditorMethods.WriteEditor_Single(m_SecondaryUVAreaDistortion, writer);
			WriteEditorMethods.WriteEditor_Single(m_SecondaryUVHardAngle, writer);
			WriteEditorMethods.WriteEditor_Int32(m_SecondaryUVMarginMethod, writer);
			WriteEditorMethods.WriteEditor_Single(m_SecondaryUVMinLightmapResolution, writer);
			WriteEditorMethods.WriteEditor_Single(m_SecondaryUVMinObjectScale, writer);
			WriteEditorMethods.WriteEditor_Single(m_SecondaryUVPackMargin, writer);
			// The integer list and then the nested SketchUp data, as ReadEditor reads them.
			WriteEditorMethods.WriteEditor_ArrayAlign_Int32(m_SelectedNodes, writer);
			m_SketchUpImportData.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Int32(m_SkinWeightsMode, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_SortHierarchyByName, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_SupportsEmbeddedMaterials, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_SwapUVChannels, writer);
			WriteEditorMethods.WriteEditor_Int32(m_TangentImportMode, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Int64(m_UsedFileIDs, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseFileScale, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseFileUnits, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseSRGBMaterialColor, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_WeldVertices, writer);
			// The same three closing strings as the release layout.
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Reports each release-layout field to the walker in read order: m_Name, the sorted
		/// fields, then the three closing strings, 99 fields in all. If EnterAsset returns false
		/// nothing is visited and ExitAsset is not called. If EnterField returns false that field's
		/// value is skipped and ExitField is not called.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The first field is not preceded by DivideAsset, and every later field is. A
				// walker therefore gets 98 divide calls for the 99 fields.
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				// DivideAsset separates two neighbouring fields. It runs even when EnterField
				// skipped the previous field or will skip the next one.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AddColliders)))
				{
					WalkReleaseMethods.Boolean(m_AddColliders, walker);
					walker.ExitField(this, nameof(m_AddColliders));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AddHumanoidExtraRootOnlyWhenUsingAvatar)))
				{
					WalkReleaseMethods.Boolean(m_AddHumanoidExtraRootOnlyWhenUsingAvatar, walker);
					walker.ExitField(this, nameof(m_AddHumanoidExtraRootOnlyWhenUsingAvatar));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AdditionalBone)))
				{
					WalkReleaseMethods.Boolean(m_AdditionalBone, walker);
					walker.ExitField(this, nameof(m_AdditionalBone));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationCompression)))
				{
					WalkReleaseMethods.Int32(m_AnimationCompression, walker);
					walker.ExitField(this, nameof(m_AnimationCompression));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationDoRetargetingWarnings)))
				{
					WalkReleaseMethods.Boolean(m_AnimationDoRetargetingWarnings, walker);
					walker.ExitField(this, nameof(m_AnimationDoRetargetingWarnings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationImportErrors)))
				{
					WalkReleaseMethods.Utf8String(m_AnimationImportErrors, walker);
					walker.ExitField(this, nameof(m_AnimationImportErrors));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationImportWarnings)))
				{
					WalkReleaseMethods.Utf8String(m_AnimationImportWarnings, walker);
					walker.ExitField(this, nameof(m_AnimationImportWarnings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationPositionError)))
				{
					WalkReleaseMethods.Single(m_AnimationPositionError, walker);
					walker.ExitField(this, nameof(m_AnimationPositionError));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationRetargetingWarnings)))
				{
					WalkReleaseMethods.Utf8String(m_AnimationRetargetingWarnings, walker);
					walker.ExitField(this, nameof(m_AnimationRetargetingWarnings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationRotationError)))
				{
					WalkReleaseMethods.Single(m_AnimationRotationError, walker);
					walker.ExitField(this, nameof(m_AnimationRotationError));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationScaleError)))
				{
					WalkReleaseMethods.Single(m_AnimationScaleError, walker);
					walker.ExitField(this, nameof(m_AnimationScaleError));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationType)))
				{
					WalkReleaseMethods.Int32(m_AnimationType, walker);
					walker.ExitField(this, nameof(m_AnimationType));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationWrapMode)))
				{
					WalkReleaseMethods.Int32(m_AnimationWrapMode, walker);
					walker.ExitField(this, nameof(m_AnimationWrapMode));
				}
				walker.DivideAsset(this);
				// The nested hash walks itself between the enter and exit calls, so a walker sees
				// its inner fields nested under m_AssetHash.
				if (walker.EnterField(this, nameof(m_AssetHash)))
				{
					m_AssetHash.WalkRelease(walker);
					walker.ExitField(this, nameof(m_AssetHash));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AutoGenerateAvatarMappingIfUnspecified)))
				{
					WalkReleaseMethods.Boolean(m_AutoGenerateAvatarMappingIfUnspecified, walker);
					walker.ExitField(this, nameof(m_AutoGenerateAvatarMappingIfUnspecified));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AvatarSetup)))
				{
					WalkReleaseMethods.Int32(m_AvatarSetup, walker);
					walker.ExitField(this, nameof(m_AvatarSetup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakeAxisConversion)))
				{
					WalkReleaseMethods.Boolean(m_BakeAxisConversion, walker);
					walker.ExitField(this, nameof(m_BakeAxisConversion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakeSimulation)))
				{
					WalkReleaseMethods.Boolean(m_BakeSimulation, walker);
					walker.ExitField(this, nameof(m_BakeSimulation));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BlendShapeNormalImportMode)))
				{
					WalkReleaseMethods.Int32(m_BlendShapeNormalImportMode, walker);
					walker.ExitField(this, nameof(m_BlendShapeNormalImportMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ClipAnimations)))
				{
					WalkReleaseMethods.AssetList_ClipAnimationInfo_2019(m_ClipAnimations, walker);
					walker.ExitField(this, nameof(m_ClipAnimations));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExternalObjects)))
				{
					WalkReleaseMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, nameof(m_ExternalObjects));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExtraExposedTransformPaths)))
				{
					WalkReleaseMethods.AssetList_Utf8String(m_ExtraExposedTransformPaths, walker);
					walker.ExitField(this, nameof(m_ExtraExposedTransformPaths));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExtraUserProperties)))
				{
					WalkReleaseMethods.AssetList_Utf8String(m_ExtraUserProperties, walker);
					walker.ExitField(this, nameof(m_ExtraUserProperties));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileIdsGeneration)))
				{
					WalkReleaseMethods.Int32(m_FileIdsGeneration, walker);
					walker.ExitField(this, nameof(m_FileIdsGeneration));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileScale)))
				{
					WalkReleaseMethods.Single(m_FileScale, walker);
					walker.ExitField(this, nameof(m_FileScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileScaleFactor)))
				{
					WalkReleaseMethods.Single(m_FileScaleFactor, walker);
					walker.ExitField(this, nameof(m_FileScaleFactor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileScaleUnit)))
				{
					WalkReleaseMethods.Utf8String(m_FileScaleUnit, walker);
					walker.ExitField(this, nameof(m_FileScaleUnit));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileUnit)))
				{
					// The field name given to the walker comes from nameof, so renaming the C#
					// field also changes the name the walker sees.
					WalkReleaseMethods.Int32(m_FileUnit, walker);
					walker.ExitField(this, nameof(m_FileUnit));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GenerateBackFace)))
				{
					WalkReleaseMethods.Boolean(m_GenerateBackFace, walker);
					walker.ExitField(this, nameof(m_GenerateBackFace));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GenerateSecondaryUV)))
				{
					WalkReleaseMethods.Boolean(m_GenerateSecondaryUV, walker);
					walker.ExitField(this, nameof(m_GenerateSecondaryUV));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GlobalScale)))
				{
					WalkReleaseMethods.Single(m_GlobalScale, walker);
					walker.ExitField(this, nameof(m_GlobalScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HasEmbeddedTextures)))
				{
					WalkReleaseMethods.Boolean(m_HasEmbeddedTextures, walker);
					walker.ExitField(this, nameof(m_HasEmbeddedTextures));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HasExtraRoot)))
				{
					WalkReleaseMethods.Boolean(m_HasExtraRoot, walker);
					walker.ExitField(this, nameof(m_HasExtraRoot));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HumanDescription)))
				{
					m_HumanDescription.WalkRelease(walker);
					walker.ExitField(this, nameof(m_HumanDescription));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HumanoidOversampling)))
				{
					WalkReleaseMethods.Int32(m_HumanoidOversampling, walker);
					walker.ExitField(this, nameof(m_HumanoidOversampling));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportAnimatedCustomProperties)))
				{
					WalkReleaseMethods.Boolean(m_ImportAnimatedCustomProperties, walker);
					walker.ExitField(this, nameof(m_ImportAnimatedCustomProperties));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportAnimation)))
				{
					WalkReleaseMethods.Boolean(m_ImportAnimation, walker);
					walker.ExitField(this, nameof(m_ImportAnimation));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportBlendShapes)))
				{
					WalkReleaseMethods.Boolean(m_ImportBlendShapes, walker);
					walker.ExitField(this, nameof(m_ImportBlendShapes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportCameras)))
				{
					WalkReleaseMethods.Boolean(m_ImportCameras, walker);
					walker.ExitField(this, nameof(m_ImportCameras));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportConstraints)))
				{
					WalkReleaseMethods.Boolean(m_ImportConstraints, walker);
					walker.ExitField(this, nameof(m_ImportConstraints));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportedRoots)))
				{
					WalkReleaseMethods.AssetList_PPtr_GameObject_5(m_ImportedRoots, walker);
					walker.ExitField(this, nameof(m_ImportedRoots));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportedTakeInfos)))
				{
					WalkReleaseMethods.AssetList_TakeInfo_2019(m_ImportedTakeInfos, walker);
					walker.ExitField(this, nameof(m_ImportedTakeInfos));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportLights)))
				{
					WalkReleaseMethods.Boolean(m_ImportLights, walker);
					walker.ExitField(this, nameof(m_ImportLights));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportVisibility)))
				{
					WalkReleaseMethods.Boolean(m_ImportVisibility, walker);
					walker.ExitField(this, nameof(m_ImportVisibility));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IndexFormat)))
				{
					WalkReleaseMethods.Int32(m_IndexFormat, walker);
					walker.ExitField(this, nameof(m_IndexFormat));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_InternalIDToNameTable)))
				{
					WalkReleaseMethods.AssetList_AssetPair_AssetPair_Int32_Int64_Utf8String(m_InternalIDToNameTable, walker);
					walker.ExitField(this, nameof(m_InternalIDToNameTable));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsReadable)))
				{
					WalkReleaseMethods.Boolean(m_IsReadable, walker);
					walker.ExitField(this, nameof(m_IsReadable));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_KeepQuads)))
				{
					WalkReleaseMethods.Boolean(m_KeepQuads, walker);
					walker.ExitField(this, nameof(m_KeepQuads));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LastHumanDescriptionAvatarSource)))
				{
					m_LastHumanDescriptionAvatarSource.WalkRelease(walker);
					walker.ExitField(this, nameof(m_LastHumanDescriptionAvatarSource));
				}
				walker.DivideAsset(this);
				// The doubles are handed to WalkReleaseMethods.Double, the same way m_Longitude
				// and m_NorthCorrection are walked below.
				if (walker.EnterField(this, nameof(m_Latitude)))
				{
					WalkReleaseMethods.Double(m_Latitude, walker);
					walker.ExitField(this, nameof(m_Latitude));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)))
				{
					WalkReleaseMethods.Boolean(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, walker);
					walker.ExitField(this, nameof(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LegacyGenerateAnimations)))
				{
					WalkReleaseMethods.Int32(m_LegacyGenerateAnimations, walker);
					walker.ExitField(this, nameof(m_LegacyGenerateAnimations));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LODScreenPercentages)))
				{
					WalkReleaseMethods.AssetList_Single(m_LODScreenPercentages, walker);
					walker.ExitField(this, nameof(m_LODScreenPercentages));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Longitude)))
				{
					WalkReleaseMethods.Double(m_Longitude, walker);
					walker.ExitField(this, nameof(m_Longitude));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaterialImportMode)))
				{
					WalkReleaseMethods.Int32(m_MaterialImportMode, walker);
					walker.ExitField(this, nameof(m_MaterialImportMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaterialLocation)))
				{
					WalkReleaseMethods.Int32(m_MaterialLocation, walker);
					walker.ExitField(this, nameof(m_MaterialLocation));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaterialName)))
				{
					WalkReleaseMethods.Int32(m_MaterialName, walker);
					walker.ExitField(this, nameof(m_MaterialName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Materials)))
				{
					WalkReleaseMethods.AssetList_SourceAssetIdentifier(m_Materials, walker);
					walker.ExitField(this, nameof(m_Materials));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaterialSearch)))
				{
					WalkReleaseMethods.Int32(m_MaterialSearch, walker);
					walker.ExitField(this, nameof(m_MaterialSearch));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaxBonesPerVertex)))
				{
					WalkReleaseMethods.Int32(m_MaxBonesPerVertex, walker);
					walker.ExitField(this, nameof(m_MaxBonesPerVertex));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MergeCoplanarFaces)))
				{
					WalkReleaseMethods.Boolean(m_MergeCoplanarFaces, walker);
					walker.ExitField(this, nameof(m_MergeCoplanarFaces));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshCompression)))
				{
					WalkReleaseMethods.Int32(m_MeshCompression, walker);
					walker.ExitField(this, nameof(m_MeshCompression));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshOptimizationFlags)))
				{
					WalkReleaseMethods.Int32(m_MeshOptimizationFlags, walker);
					walker.ExitField(this, nameof(m_MeshOptimizationFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MinBoneWeight)))
				{
					WalkReleaseMethods.Single(m_MinBoneWeight, walker);
					walker.ExitField(this, nameof(m_MinBoneWeight));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MotionNodeName)))
				{
					WalkReleaseMethods.Utf8String(m_MotionNodeName, walker);
					walker.ExitField(this, nameof(m_MotionNodeName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NormalCalculationMode)))
				{
					WalkReleaseMethods.Int32(m_NormalCalculationMode, walker);
					walker.ExitField(this, nameof(m_NormalCalculationMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NormalImportMode)))
				{
					WalkReleaseMethods.Int32(m_NormalImportMode, walker);
					walker.ExitField(this, nameof(m_NormalImportMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NormalSmoothAngle)))
				{
					WalkReleaseMethods.Single(m_NormalSmoothAngle, walker);
					walker.ExitField(this, nameof(m_NormalSmoothAngle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NormalSmoothingSource)))
				{
					WalkReleaseMethods.Int32(m_NormalSmoothingSource, walker);
					walker.ExitField(this, nameof(m_NormalSmoothingSource));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NorthCorrection)))
				{
					WalkReleaseMethods.Double(m_NorthCorrection, walker);
					walker.ExitField(this, nameof(m_NorthCorrection));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OptimizeGameObjects)))
				{
					WalkReleaseMethods.Boolean(m_OptimizeGameObjects, walker);
					walker.ExitField(this, nameof(m_OptimizeGameObjects));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PreserveHierarchy)))
				{
					WalkReleaseMethods.Boolean(m_PreserveHierarchy, walker);
					walker.ExitField(this, nameof(m_PreserveHierarchy));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ReferencedClips)))
				{
					WalkReleaseMethods.AssetList_GUID(m_ReferencedClips, walker);
					walker.ExitField(this, nameof(m_ReferencedClips));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResampleCurves)))
				{
					WalkReleaseMethods.Boolean(m_ResampleCurves, walker);
					walker.ExitField(this, nameof(m_ResampleCurves));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RigImportErrors)))
				{
					WalkReleaseMethods.Utf8String(m_RigImportErrors, walker);
					walker.ExitField(this, nameof(m_RigImportErrors));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RigImportWarnings)))
				{
					WalkReleaseMethods.Utf8String(m_RigImportWarnings, walker);
					walker.ExitField(this, nameof(m_RigImportWarnings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVAngleDistortion)))
				{
					WalkReleaseMethods.Single(m_SecondaryUVAngleDistortion, walker);
					walker.ExitField(this, nameof(m_SecondaryUVAngleDistortion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVAreaDistortion)))
				{
					WalkReleaseMethods.Single(m_SecondaryUVAreaDistortion, walker);
					walker.ExitField(this, nameof(m_SecondaryUVAreaDistortion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVHardAngle)))
				{
					WalkReleaseMethods.Single(m_SecondaryUVHardAngle, walker);
					walker.ExitField(this, nameof(m_SecondaryUVHardAngle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVMarginMethod)))
				{
					WalkReleaseMethods.Int32(m_SecondaryUVMarginMethod, walker);
					walker.ExitField(this, nameof(m_SecondaryUVMarginMethod));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVMinLightmapResolution)))
				{
					WalkReleaseMethods.Single(m_SecondaryUVMinLightmapResolution, walker);
					walker.ExitField(this, nameof(m_SecondaryUVMinLightmapResolution));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVMinObjectScale)))
				{
					WalkReleaseMethods.Single(m_SecondaryUVMinObjectScale, walker);
					walker.ExitField(this, nameof(m_SecondaryUVMinObjectScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVPackMargin)))
				{
					WalkReleaseMethods.Single(m_SecondaryUVPackMargin, walker);
					walker.ExitField(this, nameof(m_SecondaryUVPackMargin));
				}
				walker.DivideAsset(this);
				// The integer list is walked as one list through AssetList_Int32.
				if (walker.EnterField(this, nameof(m_SelectedNodes)))
				{
					WalkReleaseMethods.AssetList_Int32(m_SelectedNodes, walker);
					walker.ExitField(this, nameof(m_SelectedNodes));
				}
				walker.DivideAsset(this);
				// The nested SketchUp data walks itself through its own WalkRelease.
				if (walker.EnterField(this, nameof(m_SketchUpImportData)))
				{
					m_SketchUpImportData.WalkRelease(walker);
					walker.ExitField(this, nameof(m_SketchUpImportData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SkinWeightsMode)))
				{
					WalkReleaseMethods.Int32(m_SkinWeightsMode, walker);
					walker.ExitField(this, nameof(m_SkinWeightsMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SortHierarchyByName)))
				{
					WalkReleaseMethods.Boolean(m_SortHierarchyByName, walker);
					walker.ExitField(this, nameof(m_SortHierarchyByName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SupportsEmbeddedMaterials)))
				{
					WalkReleaseMethods.Boolean(m_SupportsEmbeddedMaterials, walker);
					walker.ExitField(this, nameof(m_SupportsEmbeddedMaterials));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SwapUVChannels)))
				{
					WalkReleaseMethods.Boolean(m_SwapUVChannels, walker);
					walker.ExitField(this, nameof(m_SwapUVChannels));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TangentImportMode)))
				{
					WalkReleaseMethods.Int32(m_TangentImportMode, walker);
					walker.ExitField(this, nameof(m_TangentImportMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedFileIDs)))
				{
					WalkReleaseMethods.AssetList_Int64(m_UsedFileIDs, walker);
					walker.ExitField(this, nameof(m_UsedFileIDs));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseFileScale)))
				{
					WalkReleaseMethods.Boolean(m_UseFileScale, walker);
					walker.ExitField(this, nameof(m_UseFileScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseFileUnits)))
				{
					WalkReleaseMethods.Boolean(m_UseFileUnits, walker);
					walker.ExitField(this, nameof(m_UseFileUnits));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseSRGBMaterialColor)))
				{
					WalkReleaseMethods.Boolean(m_UseSRGBMaterialColor, walker);
					walker.ExitField(this, nameof(m_UseSRGBMaterialColor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WeldVertices)))
				{
					WalkReleaseMethods.Boolean(m_WeldVertices, walker);
					walker.ExitField(this, nameof(m_WeldVertices));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					WalkReleaseMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleName)))
				{
					WalkReleaseMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, nameof(m_AssetBundleName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleVariant)))
				{
					WalkReleaseMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundleVariant));
				}
				// Reached only when EnterAsset returned true, so every ExitAsset closes a call
				// that EnterAsset opened.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks the editor layout: four editor-only fields ahead of m_Name, then the same order as
		/// WalkRelease. That makes 103 fields and 102 DivideAsset calls, against 99 and 98 in
		/// WalkRelease.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker sees m_HideFlags under the literal name "m_ObjectHideFlags", not the
				// nameof value used for every other field. WalkStandard uses "m_HideFlags", so a
				// walker that matches on names gets two different names for the same value.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The three pointers walk themselves with WalkEditor, in the ReadEditor order:
				// source object, prefab instance, prefab asset.
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInstance)))
				{
					m_PrefabInstance.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInstance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabAsset)))
				{
					m_PrefabAsset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabAsset));
				}
				walker.DivideAsset(this);
				// From m_Name on, the sequence repeats WalkRelease with the editor walk helpers.
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AddColliders)))
				{
					WalkEditorMethods.Boolean(m_AddColliders, walker);
					walker.ExitField(this, nameof(m_AddColliders));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AddHumanoidExtraRootOnlyWhenUsingAvatar)))
				{
					WalkEditorMethods.Boolean(m_AddHumanoidExtraRootOnlyWhenUsingAvatar, walker);
					walker.ExitField(this, nameof(m_AddHumanoidExtraRootOnlyWhenUsingAvatar));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AdditionalBone)))
				{
					WalkEditorMethods.Boolean(m_AdditionalBone, walker);
					walker.ExitField(this, nameof(m_AdditionalBone));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationCompression)))
				{
					WalkEditorMethods.Int32(m_AnimationCompression, walker);
					walker.ExitField(this, nameof(m_AnimationCompression));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationDoRetargetingWarnings)))
				{
					WalkEditorMethods.Boolean(m_AnimationDoRetargetingWarnings, walker);
					walker.ExitField(this, nameof(m_AnimationDoRetargetingWarnings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationImportErrors)))
				{
					WalkEditorMethods.Utf8String(m_AnimationImportErrors, walker);
					walker.ExitField(this, nameof(m_AnimationImportErrors));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationImportWarnings)))
				{
					WalkEditorMethods.Utf8String(m_AnimationImportWarnings, walker);
					walker.ExitField(this, nameof(m_AnimationImportWarnings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationPositionError)))
				{
					WalkEditorMethods.Single(m_AnimationPositionError, walker);
					walker.ExitField(this, nameof(m_AnimationPositionError));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationRetargetingWarnings)))
				{
					WalkEditorMethods.Utf8String(m_AnimationRetargetingWarnings, walker);
					walker.ExitField(this, nameof(m_AnimationRetargetingWarnings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationRotationError)))
				{
					WalkEditorMethods.Single(m_AnimationRotationError, walker);
					walker.ExitField(this, nameof(m_AnimationRotationError));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationScaleError)))
				{
					WalkEditorMethods.Single(m_AnimationScaleError, walker);
					walker.ExitField(this, nameof(m_AnimationScaleError));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationType)))
				{
					WalkEditorMethods.Int32(m_AnimationType, walker);
					walker.ExitField(this, nameof(m_AnimationType));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationWrapMode)))
				{
					WalkEditorMethods.Int32(m_AnimationWrapMode, walker);
					walker.ExitField(this, nameof(m_AnimationWrapMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetHash)))
				{
					m_AssetHash.WalkEditor(walker);
					walker.ExitField(this, nameof(m_AssetHash));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AutoGenerateAvatarMappingIfUnspecified)))
				{
					WalkEditorMethods.Boolean(m_AutoGenerateAvatarMappingIfUnspecified, walker);
					walker.ExitField(this, nameof(m_AutoGenerateAvatarMappingIfUnspecified));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AvatarSetup)))
				{
					WalkEditorMethods.Int32(m_AvatarSetup, walker);
					walker.ExitField(this, nameof(m_AvatarSetup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakeAxisConversion)))
				{
					WalkEditorMethods.Boolean(m_BakeAxisConversion, walker);
					walker.ExitField(this, nameof(m_BakeAxisConversion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakeSimulation)))
				{
					WalkEditorMethods.Boolean(m_BakeSimulation, walker);
					walker.ExitField(this, nameof(m_BakeSimulation));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BlendShapeNormalImportMode)))
				{
					WalkEditorMethods.Int32(m_BlendShapeNormalImportMode, walker);
					walker.ExitField(this, nameof(m_BlendShapeNormalImportMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ClipAnimations)))
				{
					WalkEditorMethods.AssetList_ClipAnimationInfo_2019(m_ClipAnimations, walker);
					walker.ExitField(this, nameof(m_ClipAnimations));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExternalObjects)))
				{
					WalkEditorMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, nameof(m_ExternalObjects));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExtraExposedTransformPaths)))
				{
					WalkEditorMethods.AssetList_Utf8String(m_ExtraExposedTransformPaths, walker);
					walker.ExitField(this, nameof(m_ExtraExposedTransformPaths));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExtraUserProperties)))
				{
					WalkEditorMethods.AssetList_Utf8String(m_ExtraUserProperties, walker);
					walker.ExitField(this, nameof(m_ExtraUserProperties));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileIdsGeneration)))
				{
					WalkEditorMethods.Int32(m_FileIdsGeneration, walker);
					walker.ExitField(this, nameof(m_FileIdsGeneration));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileScale)))
				{
					WalkEditorMethods.Single(m_FileScale, walker);
					walker.ExitField(this, nameof(m_FileScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileScaleFactor)))
				{
					WalkEditorMethods.Single(m_FileScaleFactor, walker);
					walker.ExitField(this, nameof(m_FileScaleFactor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileScaleUnit)))
				{
					WalkEditorMethods.Utf8String(m_FileScaleUnit, walker);
					walker.ExitField(this, nameof(m_FileScaleUnit));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileUnit)))
				{
					WalkEditorMethods.Int32(m_FileUnit, walker);
					walker.ExitField(this, nameof(m_FileUnit));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GenerateBackFace)))
				{
					WalkEditorMethods.Boolean(m_GenerateBackFace, walker);
					walker.ExitField(this, nameof(m_GenerateBackFace));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GenerateSecondaryUV)))
				{
					WalkEditorMethods.Boolean(m_GenerateSecondaryUV, walker);
					walker.ExitField(this, nameof(m_GenerateSecondaryUV));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GlobalScale)))
				{
					WalkEditorMethods.Single(m_GlobalScale, walker);
					walker.ExitField(this, nameof(m_GlobalScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HasEmbeddedTextures)))
				{
					WalkEditorMethods.Boolean(m_HasEmbeddedTextures, walker);
					walker.ExitField(this, nameof(m_HasEmbeddedTextures));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HasExtraRoot)))
				{
					WalkEditorMethods.Boolean(m_HasExtraRoot, walker);
					walker.ExitField(this, nameof(m_HasExtraRoot));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HumanDescription)))
				{
					m_HumanDescription.WalkEditor(walker);
					walker.ExitField(this, nameof(m_HumanDescription));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HumanoidOversampling)))
				{
					WalkEditorMethods.Int32(m_HumanoidOversampling, walker);
					walker.ExitField(this, nameof(m_HumanoidOversampling));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportAnimatedCustomProperties)))
				{
					WalkEditorMethods.Boolean(m_ImportAnimatedCustomProperties, walker);
					walker.ExitField(this, nameof(m_ImportAnimatedCustomProperties));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportAnimation)))
				{
					WalkEditorMethods.Boolean(m_ImportAnimation, walker);
					walker.ExitField(this, nameof(m_ImportAnimation));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportBlendShapes)))
				{
					WalkEditorMethods.Boolean(m_ImportBlendShapes, walker);
					walker.ExitField(this, nameof(m_ImportBlendShapes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportCameras)))
				{
					WalkEditorMethods.Boolean(m_ImportCameras, walker);
					walker.ExitField(this, nameof(m_ImportCameras));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportConstraints)))
				{
					WalkEditorMethods.Boolean(m_ImportConstraints, walker);
					walker.ExitField(this, nameof(m_ImportConstraints));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportedRoots)))
				{
					WalkEditorMethods.AssetList_PPtr_GameObject_5(m_ImportedRoots, walker);
					walker.ExitField(this, nameof(m_ImportedRoots));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportedTakeInfos)))
				{
					WalkEditorMethods.AssetList_TakeInfo_2019(m_ImportedTakeInfos, walker);
					walker.ExitField(this, nameof(m_ImportedTakeInfos));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportLights)))
				{
					WalkEditorMethods.Boolean(m_ImportLights, walker);
					walker.ExitField(this, nameof(m_ImportLights));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportVisibility)))
				{
					WalkEditorMethods.Boolean(m_ImportVisibility, walker);
					walker.ExitField(this, nameof(m_ImportVisibility));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IndexFormat)))
				{
					WalkEditorMethods.Int32(m_IndexFormat, walker);
					walker.ExitField(this, nameof(m_IndexFormat));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_InternalIDToNameTable)))
				{
					WalkEditorMethods.AssetList_AssetPair_AssetPair_Int32_Int64_Utf8String(m_InternalIDToNameTable, walker);
					walker.ExitField(this, nameof(m_InternalIDToNameTable));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsReadable)))
				{
					WalkEditorMethods.Boolean(m_IsReadable, walker);
					walker.ExitField(this, nameof(m_IsReadable));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_KeepQuads)))
				{
					WalkEditorMethods.Boolean(m_KeepQuads, walker);
					walker.ExitField(this, nameof(m_KeepQuads));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LastHumanDescriptionAvatarSource)))
				{
					m_LastHumanDescriptionAvatarSource.WalkEditor(walker);
					walker.ExitField(this, nameof(m_LastHumanDescriptionAvatarSource));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Latitude)))
				{
					WalkEditorMethods.Double(m_Latitude, walker);
					walker.ExitField(this, nameof(m_Latitude));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)))
				{
					WalkEditorMethods.Boolean(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, walker);
					walker.ExitField(this, nameof(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LegacyGenerateAnimations)))
				{
					WalkEditorMethods.Int32(m_LegacyGenerateAnimations, walker);
					walker.ExitField(this, nameof(m_LegacyGenerateAnimations));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LODScreenPercentages)))
				{
					WalkEditorMethods.AssetList_Single(m_LODScreenPercentages, walker);
					walker.ExitField(this, nameof(m_LODScreenPercentages));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Longitude)))
				{
					WalkEditorMethods.Double(m_Longitude, walker);
					walker.ExitField(this, nameof(m_Longitude));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaterialImportMode)))
				{
					WalkEditorMethods.Int32(m_MaterialImportMode, walker);
					walker.ExitField(this, nameof(m_MaterialImportMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaterialLocation)))
				{
					WalkEditorMethods.Int32(m_MaterialLocation, walker);
					walker.ExitField(this, nameof(m_MaterialLocation));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaterialName)))
				{
					WalkEditorMethods.Int32(m_MaterialName, walker);
					walker.ExitField(this, nameof(m_MaterialName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Materials)))
				{
					WalkEditorMethods.AssetList_SourceAssetIdentifier(m_Materials, walker);
					walker.ExitField(this, nameof(m_Materials));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaterialSearch)))
				{
					WalkEditorMethods.Int32(m_MaterialSearch, walker);
					walker.ExitField(this, nameof(m_MaterialSearch));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaxBonesPerVertex)))
				{
					WalkEditorMethods.Int32(m_MaxBonesPerVertex, walker);
					walker.ExitField(this, nameof(m_MaxBonesPerVertex));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MergeCoplanarFaces)))
				{
					WalkEditorMethods.Boolean(m_MergeCoplanarFaces, walker);
					walker.ExitField(this, nameof(m_MergeCoplanarFaces));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshCompression)))
				{
					WalkEditorMethods.Int32(m_MeshCompression, walker);
					walker.ExitField(this, nameof(m_MeshCompression));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshOptimizationFlags)))
				{
					WalkEditorMethods.Int32(m_MeshOptimizationFlags, walker);
					walker.ExitField(this, nameof(m_MeshOptimizationFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MinBoneWeight)))
				{
					WalkEditorMethods.Single(m_MinBoneWeight, walker);
					walker.ExitField(this, nameof(m_MinBoneWeight));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MotionNodeName)))
				{
					WalkEditorMethods.Utf8String(m_MotionNodeName, walker);
					walker.ExitField(this, nameof(m_MotionNodeName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NormalCalculationMode)))
				{
					WalkEditorMethods.Int32(m_NormalCalculationMode, walker);
					walker.ExitField(this, nameof(m_NormalCalculationMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NormalImportMode)))
				{
					WalkEditorMethods.Int32(m_NormalImportMode, walker);
					walker.ExitField(this, nameof(m_NormalImportMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NormalSmoothAngle)))
				{
					WalkEditorMethods.Single(m_NormalSmoothAngle, walker);
					walker.ExitField(this, nameof(m_NormalSmoothAngle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NormalSmoothingSource)))
				{
					WalkEditorMethods.Int32(m_NormalSmoothingSource, walker);
					walker.ExitField(this, nameof(m_NormalSmoothingSource));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NorthCorrection)))
				{
					WalkEditorMethods.Double(m_NorthCorrection, walker);
					walker.ExitField(this, nameof(m_NorthCorrection));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OptimizeGameObjects)))
				{
					WalkEditorMethods.Boolean(m_OptimizeGameObjects, walker);
					walker.ExitField(this, nameof(m_OptimizeGameObjects));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PreserveHierarchy)))
				{
					WalkEditorMethods.Boolean(m_PreserveHierarchy, walker);
					walker.ExitField(this, nameof(m_PreserveHierarchy));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ReferencedClips)))
				{
					WalkEditorMethods.AssetList_GUID(m_ReferencedClips, walker);
					walker.ExitField(this, nameof(m_ReferencedClips));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResampleCurves)))
				{
					WalkEditorMethods.Boolean(m_ResampleCurves, walker);
					walker.ExitField(this, nameof(m_ResampleCurves));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RigImportErrors)))
				{
					WalkEditorMethods.Utf8String(m_RigImportErrors, walker);
					walker.ExitField(this, nameof(m_RigImportErrors));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RigImportWarnings)))
				{
					WalkEditorMethods.Utf8String(m_RigImportWarnings, walker);
					walker.ExitField(this, nameof(m_RigImportWarnings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVAngleDistortion)))
				{
					WalkEditorMethods.Single(m_SecondaryUVAngleDistortion, walker);
					walker.ExitField(this, nameof(m_SecondaryUVAngleDistortion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVAreaDistortion)))
				{
					WalkEditorMethods.Single(m_SecondaryUVAreaDistortion, walker);
					walker.ExitField(this, nameof(m_SecondaryUVAreaDistortion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVHardAngle)))
				{
					WalkEditorMethods.Single(m_SecondaryUVHardAngle, walker);
					walker.ExitField(this, nameof(m_SecondaryUVHardAngle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVMarginMethod)))
				{
					WalkEditorMethods.Int32(m_SecondaryUVMarginMethod, walker);
					walker.ExitField(this, nameof(m_SecondaryUVMarginMethod));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVMinLightmapResolution)))
				{
					WalkEditorMethods.Single(m_SecondaryUVMinLightmapResolution, walker);
					walker.ExitField(this, nameof(m_SecondaryUVMinLightmapResolution));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVMinObjectScale)))
				{
					WalkEditorMethods.Single(m_SecondaryUVMinObjectScale, walker);
					walker.ExitField(this, nameof(m_SecondaryUVMinObjectScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVPackMargin)))
				{
					WalkEditorMethods.Single(m_SecondaryUVPackMargin, walker);
					walker.ExitField(this, nameof(m_SecondaryUVPackMargin));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SelectedNodes)))
				{
					WalkEditorMethods.AssetList_Int32(m_SelectedNodes, walker);
					walker.ExitField(this, nameof(m_SelectedNodes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SketchUpImportData)))
				{
					m_SketchUpImportData.WalkEditor(walker);
					walker.ExitField(this, nameof(m_SketchUpImportData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SkinWeightsMode)))
				{
					WalkEditorMethods.Int32(m_SkinWeightsMode, walker);
					walker.ExitField(this, nameof(m_SkinWeightsMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SortHierarchyByName)))
				{
					WalkEditorMethods.Boolean(m_SortHierarchyByName, walker);
					walker.ExitField(this, nameof(m_SortHierarchyByName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SupportsEmbeddedMaterials)))
				{
					WalkEditorMethods.Boolean(m_SupportsEmbeddedMaterials, walker);
					walker.ExitField(this, nameof(m_SupportsEmbeddedMaterials));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SwapUVChannels)))
				{
					WalkEditorMethods.Boolean(m_SwapUVChannels, walker);
					walker.ExitField(this, nameof(m_SwapUVChannels));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TangentImportMode)))
				{
					WalkEditorMethods.Int32(m_TangentImportMode, walker);
					walker.ExitField(this, nameof(m_TangentImportMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedFileIDs)))
				{
					WalkEditorMethods.AssetList_Int64(m_UsedFileIDs, walker);
					walker.ExitField(this, nameof(m_UsedFileIDs));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseFileScale)))
				{
					WalkEditorMethods.Boolean(m_UseFileScale, walker);
					walker.ExitField(this, nameof(m_UseFileScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseFileUnits)))
				{
					WalkEditorMethods.Boolean(m_UseFileUnits, walker);
					walker.ExitField(this, nameof(m_UseFileUnits));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseSRGBMaterialColor)))
				{
					WalkEditorMethods.Boolean(m_UseSRGBMaterialColor, walker);
					walker.ExitField(this, nameof(m_UseSRGBMaterialColor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WeldVertices)))
				{
					WalkEditorMethods.Boolean(m_WeldVertices, walker);
					walker.ExitField(this, nameof(m_WeldVertices));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					WalkEditorMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleName)))
				{
					WalkEditorMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, nameof(m_AssetBundleName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleVariant)))
				{
					WalkEditorMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundleVariant));
				}
				// Closes the asset after the last field, m_AssetBundleVariant.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all 103 fields, hide flags and the three pointers included, in a single order
		/// sorted by field name ignoring case, with no fixed first or last fields. This order
		/// matches neither byte layout, so it serves walkers only and cannot guide reading or
		/// writing.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walk starts at m_AddColliders, not m_Name. m_Name falls among the N names,
				// between m_MotionNodeName and m_NormalCalculationMode.
				if (walker.EnterField(this, nameof(m_AddColliders)))
				{
					WalkStandardMethods.Boolean(m_AddColliders, walker);
					walker.ExitField(this, nameof(m_AddColliders));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AddHumanoidExtraRootOnlyWhenUsingAvatar)))
				{
					WalkStandardMethods.Boolean(m_AddHumanoidExtraRootOnlyWhenUsingAvatar, walker);
					walker.ExitField(this, nameof(m_AddHumanoidExtraRootOnlyWhenUsingAvatar));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AdditionalBone)))
				{
					WalkStandardMethods.Boolean(m_AdditionalBone, walker);
					walker.ExitField(this, nameof(m_AdditionalBone));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationCompression)))
				{
					WalkStandardMethods.Int32(m_AnimationCompression, walker);
					walker.ExitField(this, nameof(m_AnimationCompression));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationDoRetargetingWarnings)))
				{
					WalkStandardMethods.Boolean(m_AnimationDoRetargetingWarnings, walker);
					walker.ExitField(this, nameof(m_AnimationDoRetargetingWarnings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationImportErrors)))
				{
					WalkStandardMethods.Utf8String(m_AnimationImportErrors, walker);
					walker.ExitField(this, nameof(m_AnimationImportErrors));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationImportWarnings)))
				{
					WalkStandardMethods.Utf8String(m_AnimationImportWarnings, walker);
					walker.ExitField(this, nameof(m_AnimationImportWarnings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationPositionError)))
				{
					WalkStandardMethods.Single(m_AnimationPositionError, walker);
					walker.ExitField(this, nameof(m_AnimationPositionError));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationRetargetingWarnings)))
				{
					WalkStandardMethods.Utf8String(m_AnimationRetargetingWarnings, walker);
					walker.ExitField(this, nameof(m_AnimationRetargetingWarnings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationRotationError)))
				{
					WalkStandardMethods.Single(m_AnimationRotationError, walker);
					walker.ExitField(this, nameof(m_AnimationRotationError));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationScaleError)))
				{
					WalkStandardMethods.Single(m_AnimationScaleError, walker);
					walker.ExitField(this, nameof(m_AnimationScaleError));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationType)))
				{
					WalkStandardMethods.Int32(m_AnimationType, walker);
					walker.ExitField(this, nameof(m_AnimationType));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AnimationWrapMode)))
				{
					WalkStandardMethods.Int32(m_AnimationWrapMode, walker);
					walker.ExitField(this, nameof(m_AnimationWrapMode));
				}
				walker.DivideAsset(this);
				// The asset-bundle strings, last in both byte layouts, sort here after
				// m_AnimationWrapMode: "AssetBundle" follows "AnimationWrapMode" ('s' after 'n' at
				// the second letter). It precedes "AssetHash" because 'b' precedes 'h' after
				// "Asset".
				if (walker.EnterField(this, nameof(m_AssetBundleName)))
				{
					WalkStandardMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, nameof(m_AssetBundleName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleVariant)))
				{
					WalkStandardMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundleVariant));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetHash)))
				{
					m_AssetHash.WalkStandard(walker);
					walker.ExitField(this, nameof(m_AssetHash));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AutoGenerateAvatarMappingIfUnspecified)))
				{
					WalkStandardMethods.Boolean(m_AutoGenerateAvatarMappingIfUnspecified, walker);
					walker.ExitField(this, nameof(m_AutoGenerateAvatarMappingIfUnspecified));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AvatarSetup)))
				{
					WalkStandardMethods.Int32(m_AvatarSetup, walker);
					walker.ExitField(this, nameof(m_AvatarSetup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakeAxisConversion)))
				{
					WalkStandardMethods.Boolean(m_BakeAxisConversion, walker);
					walker.ExitField(this, nameof(m_BakeAxisConversion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakeSimulation)))
				{
					WalkStandardMethods.Boolean(m_BakeSimulation, walker);
					walker.ExitField(this, nameof(m_BakeSimulation));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BlendShapeNormalImportMode)))
				{
					WalkStandardMethods.Int32(m_BlendShapeNormalImportMode, walker);
					walker.ExitField(this, nameof(m_BlendShapeNormalImportMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ClipAnimations)))
				{
					WalkStandardMethods.AssetList_ClipAnimationInfo_2019(m_ClipAnimations, walker);
					walker.ExitField(this, nameof(m_ClipAnimations));
				}
				walker.DivideAsset(this);
				// m_CorrespondingSourceObject sits between m_ClipAnimations and m_ExternalObjects,
				// because "Cl" precedes "Co" and 'C' precedes 'E'.
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExternalObjects)))
				{
					WalkStandardMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, nameof(m_ExternalObjects));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExtraExposedTransformPaths)))
				{
					WalkStandardMethods.AssetList_Utf8String(m_ExtraExposedTransformPaths, walker);
					walker.ExitField(this, nameof(m_ExtraExposedTransformPaths));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExtraUserProperties)))
				{
					WalkStandardMethods.AssetList_Utf8String(m_ExtraUserProperties, walker);
					walker.ExitField(this, nameof(m_ExtraUserProperties));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileIdsGeneration)))
				{
					WalkStandardMethods.Int32(m_FileIdsGeneration, walker);
					walker.ExitField(this, nameof(m_FileIdsGeneration));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileScale)))
				{
					WalkStandardMethods.Single(m_FileScale, walker);
					walker.ExitField(this, nameof(m_FileScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileScaleFactor)))
				{
					WalkStandardMethods.Single(m_FileScaleFactor, walker);
					walker.ExitField(this, nameof(m_FileScaleFactor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileScaleUnit)))
				{
					WalkStandardMethods.Utf8String(m_FileScaleUnit, walker);
					walker.ExitField(this, nameof(m_FileScaleUnit));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FileUnit)))
				{
					WalkStandardMethods.Int32(m_FileUnit, walker);
					walker.ExitField(this, nameof(m_FileUnit));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GenerateBackFace)))
				{
					WalkStandardMethods.Boolean(m_GenerateBackFace, walker);
					walker.ExitField(this, nameof(m_GenerateBackFace));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GenerateSecondaryUV)))
				{
					WalkStandardMethods.Boolean(m_GenerateSecondaryUV, walker);
					walker.ExitField(this, nameof(m_GenerateSecondaryUV));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GlobalScale)))
				{
					WalkStandardMethods.Single(m_GlobalScale, walker);
					walker.ExitField(this, nameof(m_GlobalScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HasEmbeddedTextures)))
				{
					WalkStandardMethods.Boolean(m_HasEmbeddedTextures, walker);
					walker.ExitField(this, nameof(m_HasEmbeddedTextures));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HasExtraRoot)))
				{
					WalkStandardMethods.Boolean(m_HasExtraRoot, walker);
					walker.ExitField(this, nameof(m_HasExtraRoot));
				}
				walker.DivideAsset(this);
				// The hide flags appear under their own field name here, between m_HasExtraRoot
				// and m_HumanDescription, since ignoring case "Has" precedes "Hid", which precedes
				// "Hum".
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HumanDescription)))
				{
					m_HumanDescription.WalkStandard(walker);
					walker.ExitField(this, nameof(m_HumanDescription));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HumanoidOversampling)))
				{
					WalkStandardMethods.Int32(m_HumanoidOversampling, walker);
					walker.ExitField(this, nameof(m_HumanoidOversampling));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportAnimatedCustomProperties)))
				{
					WalkStandardMethods.Boolean(m_ImportAnimatedCustomProperties, walker);
					walker.ExitField(this, nameof(m_ImportAnimatedCustomProperties));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportAnimation)))
				{
					WalkStandardMethods.Boolean(m_ImportAnimation, walker);
					walker.ExitField(this, nameof(m_ImportAnimation));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportBlendShapes)))
				{
					WalkStandardMethods.Boolean(m_ImportBlendShapes, walker);
					walker.ExitField(this, nameof(m_ImportBlendShapes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportCameras)))
				{
					WalkStandardMethods.Boolean(m_ImportCameras, walker);
					walker.ExitField(this, nameof(m_ImportCameras));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportConstraints)))
				{
					WalkStandardMethods.Boolean(m_ImportConstraints, walker);
					walker.ExitField(this, nameof(m_ImportConstraints));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportedRoots)))
				{
					WalkStandardMethods.AssetList_PPtr_GameObject_5(m_ImportedRoots, walker);
					walker.ExitField(this, nameof(m_ImportedRoots));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportedTakeInfos)))
				{
					WalkStandardMethods.AssetList_TakeInfo_2019(m_ImportedTakeInfos, walker);
					walker.ExitField(this, nameof(m_ImportedTakeInfos));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportLights)))
				{
					WalkStandardMethods.Boolean(m_ImportLights, walker);
					walker.ExitField(this, nameof(m_ImportLights));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImportVisibility)))
				{
					WalkStandardMethods.Boolean(m_ImportVisibility, walker);
					walker.ExitField(this, nameof(m_ImportVisibility));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IndexFormat)))
				{
					WalkStandardMethods.Int32(m_IndexFormat, walker);
					walker.ExitField(this, nameof(m_IndexFormat));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_InternalIDToNameTable)))
				{
					WalkStandardMethods.AssetList_AssetPair_AssetPair_Int32_Int64_Utf8String(m_InternalIDToNameTable, walker);
					walker.ExitField(this, nameof(m_InternalIDToNameTable));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsReadable)))
				{
					WalkStandardMethods.Boolean(m_IsReadable, walker);
					walker.ExitField(this, nameof(m_IsReadable));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_KeepQuads)))
				{
					WalkStandardMethods.Boolean(m_KeepQuads, walker);
					walker.ExitField(this, nameof(m_KeepQuads));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LastHumanDescriptionAvatarSource)))
				{
					m_LastHumanDescriptionAvatarSource.WalkStandard(walker);
					walker.ExitField(this, nameof(m_LastHumanDescriptionAvatarSource));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Latitude)))
				{
					WalkStandardMethods.Double(m_Latitude, walker);
					walker.ExitField(this, nameof(m_Latitude));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)))
				{
					WalkStandardMethods.Boolean(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, walker);
					walker.ExitField(this, nameof(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LegacyGenerateAnimations)))
				{
					WalkStandardMethods.Int32(m_LegacyGenerateAnimations, walker);
					walker.ExitField(this, nameof(m_LegacyGenerateAnimations));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LODScreenPercentages)))
				{
					WalkStandardMethods.AssetList_Single(m_LODScreenPercentages, walker);
					walker.ExitField(this, nameof(m_LODScreenPercentages));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Longitude)))
				{
					WalkStandardMethods.Double(m_Longitude, walker);
					walker.ExitField(this, nameof(m_Longitude));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaterialImportMode)))
				{
					WalkStandardMethods.Int32(m_MaterialImportMode, walker);
					walker.ExitField(this, nameof(m_MaterialImportMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaterialLocation)))
				{
					WalkStandardMethods.Int32(m_MaterialLocation, walker);
					walker.ExitField(this, nameof(m_MaterialLocation));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaterialName)))
				{
					WalkStandardMethods.Int32(m_MaterialName, walker);
					walker.ExitField(this, nameof(m_MaterialName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Materials)))
				{
					WalkStandardMethods.AssetList_SourceAssetIdentifier(m_Materials, walker);
					walker.ExitField(this, nameof(m_Materials));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaterialSearch)))
				{
					WalkStandardMethods.Int32(m_MaterialSearch, walker);
					walker.ExitField(this, nameof(m_MaterialSearch));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaxBonesPerVertex)))
				{
					WalkStandardMethods.Int32(m_MaxBonesPerVertex, walker);
					walker.ExitField(this, nameof(m_MaxBonesPerVertex));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MergeCoplanarFaces)))
				{
					WalkStandardMethods.Boolean(m_MergeCoplanarFaces, walker);
					walker.ExitField(this, nameof(m_MergeCoplanarFaces));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshCompression)))
				{
					WalkStandardMethods.Int32(m_MeshCompression, walker);
					walker.ExitField(this, nameof(m_MeshCompression));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MeshOptimizationFlags)))
				{
					WalkStandardMethods.Int32(m_MeshOptimizationFlags, walker);
					walker.ExitField(this, nameof(m_MeshOptimizationFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MinBoneWeight)))
				{
					WalkStandardMethods.Single(m_MinBoneWeight, walker);
					walker.ExitField(this, nameof(m_MinBoneWeight));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MotionNodeName)))
				{
					WalkStandardMethods.Utf8String(m_MotionNodeName, walker);
					walker.ExitField(this, nameof(m_MotionNodeName));
				}
				walker.DivideAsset(this);
				// m_Name lands here because "Motion" precedes "Name", and "Name" precedes "Normal"
				// ('a' before 'o' at the second letter).
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NormalCalculationMode)))
				{
					WalkStandardMethods.Int32(m_NormalCalculationMode, walker);
					walker.ExitField(this, nameof(m_NormalCalculationMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NormalImportMode)))
				{
					WalkStandardMethods.Int32(m_NormalImportMode, walker);
					walker.ExitField(this, nameof(m_NormalImportMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NormalSmoothAngle)))
				{
					WalkStandardMethods.Single(m_NormalSmoothAngle, walker);
					walker.ExitField(this, nameof(m_NormalSmoothAngle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NormalSmoothingSource)))
				{
					WalkStandardMethods.Int32(m_NormalSmoothingSource, walker);
					walker.ExitField(this, nameof(m_NormalSmoothingSource));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NorthCorrection)))
				{
					WalkStandardMethods.Double(m_NorthCorrection, walker);
					walker.ExitField(this, nameof(m_NorthCorrection));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OptimizeGameObjects)))
				{
					WalkStandardMethods.Boolean(m_OptimizeGameObjects, walker);
					walker.ExitField(this, nameof(m_OptimizeGameObjects));
				}
				walker.DivideAsset(this);
				// m_PrefabAsset precedes m_PrefabInstance ('A' before 'I'), which reverses the
				// order the editor layout stores them in. Both precede m_PreserveHierarchy because
				// 'f' precedes 's' after "Pre".
				if (walker.EnterField(this, nameof(m_PrefabAsset)))
				{
					m_PrefabAsset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabAsset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInstance)))
				{
					m_PrefabInstance.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInstance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PreserveHierarchy)))
				{
					WalkStandardMethods.Boolean(m_PreserveHierarchy, walker);
					walker.ExitField(this, nameof(m_PreserveHierarchy));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ReferencedClips)))
				{
					WalkStandardMethods.AssetList_GUID(m_ReferencedClips, walker);
					walker.ExitField(this, nameof(m_ReferencedClips));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResampleCurves)))
				{
					WalkStandardMethods.Boolean(m_ResampleCurves, walker);
					walker.ExitField(this, nameof(m_ResampleCurves));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RigImportErrors)))
				{
					WalkStandardMethods.Utf8String(m_RigImportErrors, walker);
					walker.ExitField(this, nameof(m_RigImportErrors));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RigImportWarnings)))
				{
					WalkStandardMethods.Utf8String(m_RigImportWarnings, walker);
					walker.ExitField(this, nameof(m_RigImportWarnings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVAngleDistortion)))
				{
					WalkStandardMethods.Single(m_SecondaryUVAngleDistortion, walker);
					walker.ExitField(this, nameof(m_SecondaryUVAngleDistortion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVAreaDistortion)))
				{
					WalkStandardMethods.Single(m_SecondaryUVAreaDistortion, walker);
					walker.ExitField(this, nameof(m_SecondaryUVAreaDistortion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVHardAngle)))
				{
					WalkStandardMethods.Single(m_SecondaryUVHardAngle, walker);
					walker.ExitField(this, nameof(m_SecondaryUVHardAngle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVMarginMethod)))
				{
					WalkStandardMethods.Int32(m_SecondaryUVMarginMethod, walker);
					walker.ExitField(this, nameof(m_SecondaryUVMarginMethod));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVMinLightmapResolution)))
				{
					WalkStandardMethods.Single(m_SecondaryUVMinLightmapResolution, walker);
					walker.ExitField(this, nameof(m_SecondaryUVMinLightmapResolution));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVMinObjectScale)))
				{
					WalkStandardMethods.Single(m_SecondaryUVMinObjectScale, walker);
					walker.ExitField(this, nameof(m_SecondaryUVMinObjectScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SecondaryUVPackMargin)))
				{
					WalkStandardMethods.Single(m_SecondaryUVPackMargin, walker);
					walker.ExitField(this, nameof(m_SecondaryUVPackMargin));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SelectedNodes)))
				{
					WalkStandardMethods.AssetList_Int32(m_SelectedNodes, walker);
					walker.ExitField(this, nameof(m_SelectedNodes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SketchUpImportData)))
				{
					m_SketchUpImportData.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SketchUpImportData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SkinWeightsMode)))
				{
					WalkStandardMethods.Int32(m_SkinWeightsMode, walker);
					walker.ExitField(this, nameof(m_SkinWeightsMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SortHierarchyByName)))
				{
					WalkStandardMethods.Boolean(m_SortHierarchyByName, walker);
					walker.ExitField(this, nameof(m_SortHierarchyByName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SupportsEmbeddedMaterials)))
				{
					WalkStandardMethods.Boolean(m_SupportsEmbeddedMaterials, walker);
					walker.ExitField(this, nameof(m_SupportsEmbeddedMaterials));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SwapUVChannels)))
				{
					WalkStandardMethods.Boolean(m_SwapUVChannels, walker);
					walker.ExitField(this, nameof(m_SwapUVChannels));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TangentImportMode)))
				{
					WalkStandardMethods.Int32(m_TangentImportMode, walker);
					walker.ExitField(this, nameof(m_TangentImportMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedFileIDs)))
				{
					WalkStandardMethods.AssetList_Int64(m_UsedFileIDs, walker);
					walker.ExitField(this, nameof(m_UsedFileIDs));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseFileScale)))
				{
					WalkStandardMethods.Boolean(m_UseFileScale, walker);
					walker.ExitField(this, nameof(m_UseFileScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseFileUnits)))
				{
					WalkStandardMethods.Boolean(m_UseFileUnits, walker);
					walker.ExitField(this, nameof(m_UseFileUnits));
				}
				walker.DivideAsset(this);
				// m_UserData sorts between m_UseFileUnits and m_UseSRGBMaterialColor: after "Use",
				// the next letters are F, R and S, ignoring case.
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseSRGBMaterialColor)))
				{
					WalkStandardMethods.Boolean(m_UseSRGBMaterialColor, walker);
					walker.ExitField(this, nameof(m_UseSRGBMaterialColor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WeldVertices)))
				{
					WalkStandardMethods.Boolean(m_WeldVertices, walker);
					walker.ExitField(this, nameof(m_WeldVertices));
				}
				// The walk ends with m_WeldVertices, the last name in the sorted order.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Resets the inherited fields through base.Reset and then only the fields declared in this
		/// part. Scalars go back to zero or false, nested objects to their own defaults through
		/// Reset, and the list is emptied. The three objects allocated by the constructor are kept
		/// and never replaced.
		/// </summary>
		public override void Reset()
		{
			// Everything inherited is reset by the base class, and the lines after it handle only
			// this part's fields.
			base.Reset();
			// The nested hash resets itself in place, keeping the instance the read methods fill.
			m_AssetHash.Reset();
			m_FileUnit = 0;
			m_GenerateBackFace = false;
			m_Latitude = 0d;
			m_Longitude = 0d;
			m_MergeCoplanarFaces = false;
			m_NorthCorrection = 0d;
			// Clear keeps the list instance, so references to m_SelectedNodes taken before Reset
			// see the emptied list.
			m_SelectedNodes.Clear();
			// The nested SketchUp data resets in place, like the hash.
			m_SketchUpImportData.Reset();
		}

		/// <summary>
		/// Copies the inherited fields through base.CopyValues, then this part's fields only when
		/// the source has the same concrete type. For any other source these fields keep their
		/// current values and are not reset. Scalars are assigned, nested objects copy themselves
		/// with the converter passed through, and the integer list goes through CopyValuesHelper.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			base.CopyValues(source, converter);
			// The type pattern checks the source and gives typed access to its internal fields in
			// one step. It is false for a null source as well.
			if (source is SketchUpImporter_2020_3_4 o)
			{
				// Nested objects receive the same converter that base.CopyValues received, so they
				// copy with the same settings as the inherited fields.
				m_AssetHash.CopyValues(o.m_AssetHash, converter);
				m_FileUnit = o.m_FileUnit;
				m_GenerateBackFace = o.m_GenerateBackFace;
				m_Latitude = o.m_Latitude;
				m_Longitude = o.m_Longitude;
				m_MergeCoplanarFaces = o.m_MergeCoplanarFaces;
				m_NorthCorrection = o.m_NorthCorrection;
				// The integer-list copy takes no converter because its elements are plain
				// integers. The target is this object's own m_SelectedNodes list, not a new one.
				CopyValuesHelper.CopyValues__AssetList_Int32__AssetList_Int32(m_SelectedNodes, o.m_SelectedNodes);
				// The nested SketchUp data copies itself from the source's instance, again with
				// the shared converter.
				m_SketchUpImportData.CopyValues(o.m_SketchUpImportData, converter);
			}
		}

		private sealed partial class FetchDependenciesEnumerable
		{
			/// <summary>
			/// The pointers of the fields that its state fields name, in the order of the sibling versions' walks.
			/// </summary>
			public override bool MoveNext()
			{
				// A state that runs out of items sets the next _stateT and breaks out of the
				// switch instead of returning. The outer loop then re-enters the switch in the
				// same call, so one MoveNext call can pass over several empty lists before it
				// yields or finishes.
				while (true)
				{
					// _stateT picks the field being reported: 0 clip animations, 1 source object,
					// 2 external objects, 3 imported roots, 4 take infos, 5 avatar source, 6
					// prefab asset, 7 prefab instance. Example: with two clips holding two and
					// zero events, one external object, no roots and one take info, the calls
					// yield 4 clip pointers, then 1 + 1 + 0 + 1 + 3, for 10 in all.
					switch (_stateT)
					{
						// Trace with two clips, the first with two events and the second with
						// none. Calls 1 and 2 return the event pointers. Call 3 finds no more
						// events, switches to sub-state 1 and returns the first mask source. Call
						// 4 moves to the second clip and returns its mask source. Call 5 finds no
						// third clip and returns m_CorrespondingSourceObject.
						case 0:
							{
								// The list is taken from _this again on every call and its Count
								// is checked on every pass. Each call therefore sees the list as
								// it is at that moment.
								AssetList<ClipAnimationInfo_2019> m_ClipAnimations = _this.m_ClipAnimations;
								// m_ClipAnimations___stateL is the index of the current clip. It
								// advances only at the bottom of this loop, after that clip's
								// events and its mask source have both been reported.
								while (m_ClipAnimations___stateL < m_ClipAnimations.Count)
								{
									// Sub-state 0 reports the current clip's events, one pointer
									// per call.
									if (m_ClipAnimations___stateT == 0)
									{
										AssetList<AnimationEvent_5> m_Events = m_ClipAnimations[m_ClipAnimations___stateL].m_Events;
										// This is an if, not a loop. One event pointer is returned
										// per call, and the event index moves forward before
										// returning, so the next call resumes at the following
										// event.
										if (m_ClipAnimations___m_Events___stateL < m_Events.Count)
										{
											// The path marks list positions with empty brackets,
											// so every event of every clip carries the same path
											// string and only the pointer tells them apart.
											_current = ("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", m_Events[m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
											m_ClipAnimations___m_Events___stateL++;
											return true;
										}
										// When the events run out, the state switches to sub-state
										// 1 in the same call without returning. A clip with no
										// events therefore goes straight to its mask source.
										m_ClipAnimations___stateT = 1;
									}
									// Sub-state 1 reports exactly one pointer per clip, the mask
									// source.
									if (m_ClipAnimations___stateT == 1)
									{
										_current = ("m_ClipAnimations[].m_MaskSource", m_ClipAnimations[m_ClipAnimations___stateL].m_MaskSource);
										// Sub-state 2 makes the next call skip both branches above
										// and go straight to moving on to the next clip.
										m_ClipAnimations___stateT = 2;
										return true;
									}
									// Only sub-state 2 reaches this point. Both sub-counters go
									// back to zero so the next clip starts at its first event, and
									// the clip index moves on.
									m_ClipAnimations___stateT = 0;
									m_ClipAnimations___m_Events___stateL = 0;
									m_ClipAnimations___stateL++;
								}
								// All clips are done. Moving to state 1 and breaking lets the
								// outer loop report the source object in this same call, even when
								// the clip list was empty from the start.
								_stateT = 1;
							}
							break;
						// Single pointers take exactly one call each: report the pointer, move to
						// the next state, return.
						case 1:
							_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
							_stateT = 2;
							return true;
						case 2:
							{
								// The dictionary is walked by position through GetPair, using its
								// own counter, m_ExternalObjects___stateD.
								AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects = _this.m_ExternalObjects;
								if (m_ExternalObjects___stateD < m_ExternalObjects.Count)
								{
									// Only the value of each pair is reported. The
									// SourceAssetIdentifier keys are not pointers and never appear
									// in the enumeration.
									_current = ("m_ExternalObjects[].Value", m_ExternalObjects.GetPair(m_ExternalObjects___stateD).Value);
									m_ExternalObjects___stateD++;
									return true;
								}
								// With the map exhausted, the state moves on, and the outer loop
								// continues with the imported roots in the same call.
								_stateT = 3;
							}
							break;
						case 3:
							{
								// The elements of the imported-roots list are themselves pointers
								// and are reported as they are, one per call.
								AssetList<PPtr_GameObject_5> m_ImportedRoots = _this.m_ImportedRoots;
								if (m_ImportedRoots___stateL < m_ImportedRoots.Count)
								{
									_current = ("m_ImportedRoots[]", m_ImportedRoots[m_ImportedRoots___stateL]);
									m_ImportedRoots___stateL++;
									return true;
								}
								_stateT = 4;
							}
							break;
						case 4:
							{
								// For each take info only its m_Clip pointer is reported, one per
								// call, under the path "m_ImportedTakeInfos[].m_Clip".
								AssetList<TakeInfo_2019> m_ImportedTakeInfos = _this.m_ImportedTakeInfos;
								if (m_ImportedTakeInfos___stateL < m_ImportedTakeInfos.Count)
								{
									_current = ("m_ImportedTakeInfos[].m_Clip", m_ImportedTakeInfos[m_ImportedTakeInfos___stateL].m_Clip);
									m_ImportedTakeInfos___stateL++;
									return true;
								}
								_stateT = 5;
							}
							break;
						// States 5 to 7 each report one inherited pointer and advance by one: the
						// avatar source, then the prefab asset, then the prefab instance.
						case 5:
							_current = ("m_LastHumanDescriptionAvatarSource", _this.m_LastHumanDescriptionAvatarSource);
							_stateT = 6;
							return true;
						case 6:
							_current = ("m_PrefabAsset", _this.m_PrefabAsset);
							_stateT = 7;
							return true;
						case 7:
							_current = ("m_PrefabInstance", _this.m_PrefabInstance);
							_stateT = 8;
							return true;
						// Once _stateT passes 7, every call returns false. MoveNext resets none of
						// its counters, so a fresh enumeration comes from calling
						// FetchDependencies again, which builds a new object.
						default:
							return false;
					}
				}
			}
		}
	}
}
