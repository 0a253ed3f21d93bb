// No file gives the serialized order of these fields (the README's rule for the generated classes): the object's header keeps the order of
// NamedObject_2018_3, the user data and bundle names come last as in AssetImporter_2017, and the fields between go by
// name, ignoring case.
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

namespace AssetRipper.SourceGenerated.Classes.ClassID_1040
{
	/// <summary>
	/// From version 2019.1.0a14 on: the fields that the importers derived from it compare, m_CopyAvatar and m_ImportMaterials among them.
	/// </summary>
	public abstract class ModelImporter_2019_1_0_a14 : AssetImporter_2019, IModelImporter
	{
		/// <summary>
		/// Every bool field of this class goes through the BooleanAlign helpers in both layouts, so
		/// each is followed by an alignment step on read and write.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AddColliders;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AdditionalBone;
		/// <summary>
		/// Int32 settings use plain ReadInt32 and the Int32 write helpers with no alignment step of
		/// their own. Only the bool, string and container helpers align.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_AnimationCompression;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AnimationDoRetargetingWarnings;
		/// <summary>
		/// Message strings start as Utf8String.Empty and return to it on Reset. Each read assigns
		/// the string the helper returns.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_AnimationImportErrors;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_AnimationImportWarnings;
		/// <summary>
		/// Float settings are read with ReadSingle and written with the Single helpers. Reset sets
		/// them to 0f, not to any other default.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_AnimationPositionError;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_AnimationRetargetingWarnings;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_AnimationRotationError;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_AnimationScaleError;
		/// <summary>
		/// Kept as a raw int: no enum mapping or range check is applied on read, write or copy, so
		/// any stored value passes through unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_AnimationType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_AnimationWrapMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_BakeSimulation;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_BlendShapeNormalImportMode;
		/// <summary>
		/// Concrete clip list, created once in the constructor and afterwards only filled, cleared
		/// or copied into. The cached _ClipAnimations_C1040 wrapper is built over this same
		/// instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<ClipAnimationInfo_2019> m_ClipAnimations;
		/// <summary>
		/// Serialized between the clip list and the external-object map. This class exposes no
		/// property for it, yet it is read, written, walked, reset and copied like the others.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_CopyAvatar;
		/// <summary>
		/// Map from source asset identifiers to object pointers. Its values are pointers, so
		/// CopyValues passes the converter when copying it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects;
		/// <summary>
		/// String lists are filled in place by the array helpers and copied by CopyValuesHelper
		/// without a converter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Utf8String> m_ExtraExposedTransformPaths;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Utf8String> m_ExtraUserProperties;
		/// <summary>
		/// m_FileScale, m_FileScaleFactor and m_GlobalScale are three independent floats, each
		/// serialized on its own. Nothing here derives one from another.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_FileScale;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_FileScaleFactor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_FileScaleUnit;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_GenerateSecondaryUV;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_GlobalScale;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_HasEmbeddedTextures;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_HasExtraRoot;
		/// <summary>
		/// Nested description of the matching version. It reads, writes, walks and resets itself,
		/// and it is the one nested asset field whose CopyValues call receives no converter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal HumanDescription_2019_1_0_a14 m_HumanDescription;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_HumanoidOversampling;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportAnimatedCustomProperties;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportAnimation;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportBlendShapes;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportCameras;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportConstraints;
		/// <summary>
		/// List of game-object pointers. CopyValues copies it with the converter through the
		/// source's ImportedRoots_C1040 view.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_GameObject_5> m_ImportedRoots;
		/// <summary>
		/// List of take entries, copied like the root list through an interface view with the
		/// converter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<TakeInfo_2019> m_ImportedTakeInfos;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportLights;
		/// <summary>
		/// Like m_CopyAvatar, it has no _C1040 property here but takes part in every serialization,
		/// walk, reset and copy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportMaterials;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportVisibility;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_IndexFormat;
		/// <summary>
		/// Each element nests two pairs: an inner (int, long) key and a string value. The dedicated
		/// pair helpers read, write, walk and copy that shape.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<AssetPair<AssetPair<int, long>, Utf8String>> m_InternalIDToNameTable;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsReadable;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_KeepQuads;
		/// <summary>
		/// The one standalone pointer field declared in this class. It is created in the
		/// constructor, reset in place and copied with the converter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Avatar_5 m_LastHumanDescriptionAvatarSource;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_LegacyGenerateAnimations;
		/// <summary>
		/// Float list, filled in place and copied without a converter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<float> m_LODScreenPercentages;
		/// <summary>
		/// m_MaterialName is an int, while m_Materials two fields below is a list. The names differ
		/// by one letter, so check which one a change targets.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MaterialLocation;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MaterialName;
		/// <summary>
		/// Identifier list copied without the converter, unlike m_ExternalObjects, whose values are
		/// pointers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<SourceAssetIdentifier> m_Materials;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MaterialSearch;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MaxBonesPerVertex;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MeshCompression;
		/// <summary>
		/// Stored as a plain int. Any bit meaning is left to the code that reads it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MeshOptimizationFlags;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_MinBoneWeight;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_MotionNodeName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_NormalCalculationMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_NormalImportMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_NormalSmoothAngle;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_NormalSmoothingSource;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_OptimizeGameObjects;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_PreserveHierarchy;
		/// <summary>
		/// GUID list, filled in place and copied without the converter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<GUID> m_ReferencedClips;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ResampleCurves;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_RigImportErrors;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_RigImportWarnings;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SecondaryUVAngleDistortion;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SecondaryUVAreaDistortion;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SecondaryUVHardAngle;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SecondaryUVPackMargin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_SkinWeightsMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_SupportsEmbeddedMaterials;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_SwapUVChannels;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_TangentImportMode;
		/// <summary>
		/// 64-bit ID list handled by the Int64 array helpers. Reset clears it rather than
		/// allocating a new list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<long> m_UsedFileIDs;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseFileScale;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseFileUnits;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseSRGBMaterialColor;
		/// <summary>
		/// Last model setting in stream order. m_UserData and the two bundle strings follow it in
		/// both layouts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_WeldVertices;
		/// <summary>
		/// Interface views over the three asset lists. Each stays null until its _C1040 property is
		/// first read, and afterwards no method here sets it back, Reset included.
		/// </summary>
		private AccessListBase<IClipAnimationInfo>? _ClipAnimations_C1040;
		private AccessListBase<IPPtr_GameObject>? _ImportedRoots_C1040;
		private AccessListBase<ITakeInfo>? _ImportedTakeInfos_C1040;

		/// <summary>
		/// Creates every reference-typed field this class declares, so reads can fill lists in
		/// place and Reset can clear them. Scalar fields keep their C# defaults: false, 0 and 0f.
		/// </summary>
		public ModelImporter_2019_1_0_a14(AssetInfo info) : base(info)
		{
			// Each string declared in this class starts empty rather than null.
			m_AnimationImportErrors = Utf8String.Empty;
			m_AnimationImportWarnings = Utf8String.Empty;
			m_AnimationRetargetingWarnings = Utf8String.Empty;
			// The lists, the map, the human description and the avatar pointer are each allocated
			// only here. No other method of this class assigns them again, which keeps the lazy
			// wrappers valid.
			m_ClipAnimations = new();
			m_ExternalObjects = new();
			m_ExtraExposedTransformPaths = new();
			m_ExtraUserProperties = new();
			m_FileScaleUnit = Utf8String.Empty;
			m_HumanDescription = new();
			m_ImportedRoots = new();
			m_ImportedTakeInfos = new();
			m_InternalIDToNameTable = new();
			m_LastHumanDescriptionAvatarSource = new();
			m_LODScreenPercentages = new();
			m_Materials = new();
			m_MotionNodeName = Utf8String.Empty;
			m_ReferencedClips = new();
			m_RigImportErrors = Utf8String.Empty;
			m_RigImportWarnings = Utf8String.Empty;
			m_UsedFileIDs = new();
		}

		/// <summary>
		/// The _C1040 properties return the backing field itself with no conversion, so a read
		/// after ReadRelease, Reset or CopyValues sees the current state.
		/// </summary>
		public bool AddColliders_C1040 => m_AddColliders;
		public bool AdditionalBone_C1040 => m_AdditionalBone;
		public int AnimationCompression_C1040 => m_AnimationCompression;
		public bool AnimationDoRetargetingWarnings_C1040 => m_AnimationDoRetargetingWarnings;
		public Utf8String AnimationImportErrors_C1040 => m_AnimationImportErrors;
		public Utf8String AnimationImportWarnings_C1040 => m_AnimationImportWarnings;
		public float AnimationPositionError_C1040 => m_AnimationPositionError;
		public Utf8String AnimationRetargetingWarnings_C1040 => m_AnimationRetargetingWarnings;
		public float AnimationRotationError_C1040 => m_AnimationRotationError;
		public float AnimationScaleError_C1040 => m_AnimationScaleError;
		public int AnimationType_C1040 => m_AnimationType;
		public int AnimationWrapMode_C1040 => m_AnimationWrapMode;
		/// <summary>
		/// Bundle name and variant are base fields. This class reads and writes them at the end of
		/// both streams.
		/// </summary>
		public Utf8String AssetBundleName_C1040 => m_AssetBundleName;
		public Utf8String AssetBundleVariant_C1040 => m_AssetBundleVariant;
		/// <summary>
		/// No field backs this member in this version, so it always returns false. Like the fields,
		/// it is hidden from the debugger.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool AutoGenerateAvatarMappingIfUnspecified_C1040 => default;
		/// <summary>
		/// Always 0 here for the same reason: no avatar-setup field exists in this version.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int AvatarSetup_C1040 => default;
		public bool BakeSimulation_C1040 => m_BakeSimulation;
		public int BlendShapeNormalImportMode_C1040 => m_BlendShapeNormalImportMode;
		/// <summary>
		/// Built once from m_ClipAnimations on first access and then reused. The field is never
		/// replaced, so the wrapper always refers to the current list instance.
		/// </summary>
		public AccessListBase<IClipAnimationInfo> ClipAnimations_C1040 => _ClipAnimations_C1040 ??= new AccessList<ClipAnimationInfo_2019, IClipAnimationInfo>(m_ClipAnimations);
		/// <summary>
		/// Returns the concrete base-class pointer typed as its interface.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject_C1040 => m_CorrespondingSourceObject;
		public AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> ExternalObjects_C1040 => m_ExternalObjects;
		public AssetList<Utf8String> ExtraExposedTransformPaths_C1040 => m_ExtraExposedTransformPaths;
		public AssetList<Utf8String> ExtraUserProperties_C1040 => m_ExtraUserProperties;
		/// <summary>
		/// No backing field in this version, so callers always get 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int FileIdsGeneration_C1040 => default;
		public float FileScale_C1040 => m_FileScale;
		public float FileScaleFactor_C1040 => m_FileScaleFactor;
		public Utf8String FileScaleUnit_C1040 => m_FileScaleUnit;
		public bool GenerateSecondaryUV_C1040 => m_GenerateSecondaryUV;
		public float GlobalScale_C1040 => m_GlobalScale;
		public bool HasEmbeddedTextures_C1040 => m_HasEmbeddedTextures;
		public bool HasExtraRoot_C1040 => m_HasExtraRoot;
		/// <summary>
		/// Hide flags are a base field and appear only in the editor stream, never in the release
		/// one.
		/// </summary>
		public uint HideFlags_C1040 => m_HideFlags;
		/// <summary>
		/// Returns the concrete 2019.1.0a14 description typed as IHumanDescription.
		/// </summary>
		public IHumanDescription HumanDescription_C1040 => m_HumanDescription;
		public int HumanoidOversampling_C1040 => m_HumanoidOversampling;
		public bool ImportAnimatedCustomProperties_C1040 => m_ImportAnimatedCustomProperties;
		public bool ImportAnimation_C1040 => m_ImportAnimation;
		public bool ImportBlendShapes_C1040 => m_ImportBlendShapes;
		public bool ImportCameras_C1040 => m_ImportCameras;
		public bool ImportConstraints_C1040 => m_ImportConstraints;
		/// <summary>
		/// Same lazy pattern as ClipAnimations_C1040, here over the game-object pointer list.
		/// </summary>
		public AccessListBase<IPPtr_GameObject> ImportedRoots_C1040 => _ImportedRoots_C1040 ??= new AccessList<PPtr_GameObject_5, IPPtr_GameObject>(m_ImportedRoots);
		/// <summary>
		/// Same lazy pattern over the take list.
		/// </summary>
		public AccessListBase<ITakeInfo> ImportedTakeInfos_C1040 => _ImportedTakeInfos_C1040 ??= new AccessList<TakeInfo_2019, ITakeInfo>(m_ImportedTakeInfos);
		public bool ImportLights_C1040 => m_ImportLights;
		public bool ImportVisibility_C1040 => m_ImportVisibility;
		public int IndexFormat_C1040 => m_IndexFormat;
		public AssetList<AssetPair<AssetPair<int, long>, Utf8String>> InternalIDToNameTable_C1040 => m_InternalIDToNameTable;
		public bool IsReadable_C1040 => m_IsReadable;
		public bool KeepQuads_C1040 => m_KeepQuads;
		public IPPtr_Avatar LastHumanDescriptionAvatarSource_C1040 => m_LastHumanDescriptionAvatarSource;
		public bool LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes_C1040 => m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes;
		public int LegacyGenerateAnimations_C1040 => m_LegacyGenerateAnimations;
		public AssetList<float> LODScreenPercentages_C1040 => m_LODScreenPercentages;
		/// <summary>
		/// Always 0, because this version keeps no field for it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int MaterialImportMode_C1040 => default;
		public int MaterialLocation_C1040 => m_MaterialLocation;
		public int MaterialName_C1040 => m_MaterialName;
		public AssetList<SourceAssetIdentifier> Materials_C1040 => m_Materials;
		public int MaterialSearch_C1040 => m_MaterialSearch;
		public int MaxBonesPerVertex_C1040 => m_MaxBonesPerVertex;
		public int MeshCompression_C1040 => m_MeshCompression;
		public int MeshOptimizationFlags_C1040 => m_MeshOptimizationFlags;
		public float MinBoneWeight_C1040 => m_MinBoneWeight;
		public Utf8String MotionNodeName_C1040 => m_MotionNodeName;
		/// <summary>
		/// The name is a base field. This class serializes it first, ahead of every model setting.
		/// </summary>
		public Utf8String Name_C1040 => m_Name;
		public int NormalCalculationMode_C1040 => m_NormalCalculationMode;
		public int NormalImportMode_C1040 => m_NormalImportMode;
		public float NormalSmoothAngle_C1040 => m_NormalSmoothAngle;
		public int NormalSmoothingSource_C1040 => m_NormalSmoothingSource;
		public bool OptimizeGameObjects_C1040 => m_OptimizeGameObjects;
		/// <summary>
		/// m_PrefabAsset and m_PrefabInstance are base fields read only by the editor layout, the
		/// instance first and then the asset.
		/// </summary>
		public IPPtr_Prefab PrefabAsset_C1040 => m_PrefabAsset;
		public IPPtr_PrefabInstance PrefabInstance_C1040 => m_PrefabInstance;
		public bool PreserveHierarchy_C1040 => m_PreserveHierarchy;
		public AssetList<GUID> ReferencedClips_C1040 => m_ReferencedClips;
		public bool ResampleCurves_C1040 => m_ResampleCurves;
		public Utf8String RigImportErrors_C1040 => m_RigImportErrors;
		public Utf8String RigImportWarnings_C1040 => m_RigImportWarnings;
		public float SecondaryUVAngleDistortion_C1040 => m_SecondaryUVAngleDistortion;
		public float SecondaryUVAreaDistortion_C1040 => m_SecondaryUVAreaDistortion;
		public float SecondaryUVHardAngle_C1040 => m_SecondaryUVHardAngle;
		public float SecondaryUVPackMargin_C1040 => m_SecondaryUVPackMargin;
		public int SkinWeightsMode_C1040 => m_SkinWeightsMode;
		/// <summary>
		/// Always false, because no field backs it in this version.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool SortHierarchyByName_C1040 => default;
		public bool SupportsEmbeddedMaterials_C1040 => m_SupportsEmbeddedMaterials;
		public bool SwapUVChannels_C1040 => m_SwapUVChannels;
		public int TangentImportMode_C1040 => m_TangentImportMode;
		public AssetList<long> UsedFileIDs_C1040 => m_UsedFileIDs;
		public bool UseFileScale_C1040 => m_UseFileScale;
		public bool UseFileUnits_C1040 => m_UseFileUnits;
		/// <summary>
		/// User data is a base field, serialized after every model setting and before the bundle
		/// strings.
		/// </summary>
		public Utf8String UserData_C1040 => m_UserData;
		public bool UseSRGBMaterialColor_C1040 => m_UseSRGBMaterialColor;
		public bool WeldVertices_C1040 => m_WeldVertices;

		/// <summary>
		/// Release stream order is the name, then the 78 fields declared here, then user data,
		/// bundle name and variant: 82 reads in all. Hide flags and the three header pointers are
		/// not in this layout and keep their prior values. Each step consumes bytes from the
		/// reader, so inserting, dropping or reordering a line misreads every later field.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The name is the only base field read before the model settings in this layout.
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AddColliders = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_AdditionalBone = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// Plain Int32 read immediately after the aligned bool before it.
			m_AnimationCompression = reader.ReadInt32();
			m_AnimationDoRetargetingWarnings = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// Strings use the align helper, so each variable-length text is followed by an
			// alignment step before the next field.
			m_AnimationImportErrors = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AnimationImportWarnings = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AnimationPositionError = reader.ReadSingle();
			m_AnimationRetargetingWarnings = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AnimationRotationError = reader.ReadSingle();
			m_AnimationScaleError = reader.ReadSingle();
			m_AnimationType = reader.ReadInt32();
			m_AnimationWrapMode = reader.ReadInt32();
			m_BakeSimulation = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_BlendShapeNormalImportMode = reader.ReadInt32();
			// Fills the existing list in place instead of assigning a new one, which keeps the
			// cached ClipAnimations_C1040 wrapper on the data just read.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<ClipAnimationInfo_2019>(m_ClipAnimations, ref reader);
			// m_CopyAvatar has no public getter but still occupies its slot in the stream here.
			m_CopyAvatar = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// Reads the map in place, with each SourceAssetIdentifier key and PPtr_Object_5 value
			// reading itself.
			ReadReleaseMethods.ReadRelease_MapAlign_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Utf8StringAlign(m_ExtraExposedTransformPaths, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Utf8StringAlign(m_ExtraUserProperties, ref reader);
			m_FileScale = reader.ReadSingle();
			m_FileScaleFactor = reader.ReadSingle();
			m_FileScaleUnit = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_GenerateSecondaryUV = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_GlobalScale = reader.ReadSingle();
			m_HasEmbeddedTextures = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_HasExtraRoot = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The nested description reads its own fields at this point. Everything after it
			// depends on that read consuming exactly its bytes.
			m_HumanDescription.ReadRelease(ref reader);
			m_HumanoidOversampling = reader.ReadInt32();
			m_ImportAnimatedCustomProperties = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportAnimation = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportBlendShapes = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportCameras = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportConstraints = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// Root pointer list and take list are both filled in place, in that order.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<PPtr_GameObject_5>(m_ImportedRoots, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<TakeInfo_2019>(m_ImportedTakeInfos, ref reader);
			m_ImportLights = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportMaterials = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportVisibility = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_IndexFormat = reader.ReadInt32();
			// Nested-pair list: each entry is an (int, long) pair followed by an aligned string.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(m_InternalIDToNameTable, ref reader);
			m_IsReadable = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_KeepQuads = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The avatar pointer reads itself in place, so the object is not replaced.
			m_LastHumanDescriptionAvatarSource.ReadRelease(ref reader);
			m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_LegacyGenerateAnimations = reader.ReadInt32();
			// Float array filled in place.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Single(m_LODScreenPercentages, ref reader);
			m_MaterialLocation = reader.ReadInt32();
			m_MaterialName = reader.ReadInt32();
			// Identifier list read with the generic asset array helper used for the clip list.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<SourceAssetIdentifier>(m_Materials, ref reader);
			m_MaterialSearch = reader.ReadInt32();
			m_MaxBonesPerVertex = reader.ReadInt32();
			m_MeshCompression = reader.ReadInt32();
			m_MeshOptimizationFlags = reader.ReadInt32();
			m_MinBoneWeight = reader.ReadSingle();
			m_MotionNodeName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_NormalCalculationMode = reader.ReadInt32();
			m_NormalImportMode = reader.ReadInt32();
			m_NormalSmoothAngle = reader.ReadSingle();
			m_NormalSmoothingSource = reader.ReadInt32();
			m_OptimizeGameObjects = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_PreserveHierarchy = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// GUID list filled in place.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<GUID>(m_ReferencedClips, ref reader);
			m_ResampleCurves = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_RigImportErrors = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_RigImportWarnings = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_SecondaryUVAngleDistortion = reader.ReadSingle();
			m_SecondaryUVAreaDistortion = reader.ReadSingle();
			m_SecondaryUVHardAngle = reader.ReadSingle();
			m_SecondaryUVPackMargin = reader.ReadSingle();
			m_SkinWeightsMode = reader.ReadInt32();
			m_SupportsEmbeddedMaterials = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_SwapUVChannels = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_TangentImportMode = reader.ReadInt32();
			// 64-bit list filled in place.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Int64(m_UsedFileIDs, ref reader);
			m_UseFileScale = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_UseFileUnits = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_UseSRGBMaterialColor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_WeldVertices = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// User data and the two bundle strings close the release stream after every model
			// setting. Moving them earlier would no longer match WriteRelease.
			m_UserData = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Editor stream: hide flags, the source-object pointer, the prefab instance and the prefab
		/// asset, then the same 82 fields as ReadRelease in the same order. 86 reads in all, so the
		/// two layouts differ only in these four leading fields.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags are a raw UInt32 with no alignment helper.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			// Prefab instance is read before prefab asset. WriteEditor and WalkEditor keep that
			// order, while WalkStandard reports the asset first.
			m_PrefabInstance.ReadEditor(ref reader);
			m_PrefabAsset.ReadEditor(ref reader);
			// From here on, every line matches ReadRelease apart from using the Editor helpers. A
			// change to one method needs the same change in the other and in both writers.
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AddColliders = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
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
			m_BakeSimulation = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_BlendShapeNormalImportMode = reader.ReadInt32();
			// Editor-side array read, filling the same clip list instance in place.
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<ClipAnimationInfo_2019>(m_ClipAnimations, ref reader);
			m_CopyAvatar = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			ReadEditorMethods.ReadEditor_MapAlign_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Utf8StringAlign(m_ExtraExposedTransformPaths, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Utf8StringAlign(m_ExtraUserProperties, ref reader);
			m_FileScale = reader.ReadSingle();
			m_FileScaleFactor = reader.ReadSingle();
			m_FileScaleUnit = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_GenerateSecondaryUV = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_GlobalScale = reader.ReadSingle();
			m_HasEmbeddedTextures = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_HasExtraRoot = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			// Nested values switch to their own ReadEditor here, so their editor layout applies
			// inside them as well.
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
			m_ImportMaterials = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ImportVisibility = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_IndexFormat = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(m_InternalIDToNameTable, ref reader);
			m_IsReadable = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_KeepQuads = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			// The avatar pointer uses its editor read, like the header pointers above.
			m_LastHumanDescriptionAvatarSource.ReadEditor(ref reader);
			m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_LegacyGenerateAnimations = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Single(m_LODScreenPercentages, ref reader);
			m_MaterialLocation = reader.ReadInt32();
			m_MaterialName = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<SourceAssetIdentifier>(m_Materials, ref reader);
			m_MaterialSearch = reader.ReadInt32();
			m_MaxBonesPerVertex = reader.ReadInt32();
			m_MeshCompression = reader.ReadInt32();
			m_MeshOptimizationFlags = reader.ReadInt32();
			m_MinBoneWeight = reader.ReadSingle();
			m_MotionNodeName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_NormalCalculationMode = reader.ReadInt32();
			m_NormalImportMode = reader.ReadInt32();
			m_NormalSmoothAngle = reader.ReadSingle();
			m_NormalSmoothingSource = reader.ReadInt32();
			m_OptimizeGameObjects = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_PreserveHierarchy = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<GUID>(m_ReferencedClips, ref reader);
			m_ResampleCurves = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_RigImportErrors = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_RigImportWarnings = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_SecondaryUVAngleDistortion = reader.ReadSingle();
			m_SecondaryUVAreaDistortion = reader.ReadSingle();
			m_SecondaryUVHardAngle = reader.ReadSingle();
			m_SecondaryUVPackMargin = reader.ReadSingle();
			m_SkinWeightsMode = reader.ReadInt32();
			m_SupportsEmbeddedMaterials = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_SwapUVChannels = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_TangentImportMode = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Int64(m_UsedFileIDs, ref reader);
			m_UseFileScale = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_UseFileUnits = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_UseSRGBMaterialColor = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_WeldVertices = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			// Same closing trio as in the release layout, after the last model setting.
			m_UserData = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Writes the 82 release fields in exactly the order ReadRelease reads them. Hide flags and
		/// header pointers are left out, so a release round trip does not carry them.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			// Name first, matching the release reader.
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AddColliders, writer);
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
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_BakeSimulation, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_BlendShapeNormalImportMode, writer);
			// The generic asset array writer serves all five asset lists here: clips, roots,
			// takes, materials and GUIDs.
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_ClipAnimations, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_CopyAvatar, writer);
			// Unlike the generic reader call, the map writer is specific to SourceAssetIdentifier
			// keys and PPtr_Object_5 values.
			WriteReleaseMethods.WriteRelease_MapAlign_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Utf8StringAlign(m_ExtraExposedTransformPaths, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Utf8StringAlign(m_ExtraUserProperties, writer);
			WriteReleaseMethods.WriteRelease_Single(m_FileScale, writer);
			WriteReleaseMethods.WriteRelease_Single(m_FileScaleFactor, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_FileScaleUnit, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_GenerateSecondaryUV, writer);
			WriteReleaseMethods.WriteRelease_Single(m_GlobalScale, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_HasEmbeddedTextures, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_HasExtraRoot, writer);
			// The nested description writes its own fields at this point.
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
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_ImportMaterials, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_ImportVisibility, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_IndexFormat, writer);
			// Writes each nested pair entry with the pair helper that mirrors the reader.
			WriteReleaseMethods.WriteRelease_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(m_InternalIDToNameTable, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_IsReadable, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_KeepQuads, writer);
			// The avatar pointer writes itself.
			m_LastHumanDescriptionAvatarSource.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_LegacyGenerateAnimations, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Single(m_LODScreenPercentages, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MaterialLocation, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MaterialName, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_Materials, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MaterialSearch, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MaxBonesPerVertex, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MeshCompression, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MeshOptimizationFlags, writer);
			WriteReleaseMethods.WriteRelease_Single(m_MinBoneWeight, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_MotionNodeName, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_NormalCalculationMode, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_NormalImportMode, writer);
			WriteReleaseMethods.WriteRelease_Single(m_NormalSmoothAngle, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_NormalSmoothingSource, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_OptimizeGameObjects, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_PreserveHierarchy, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_ReferencedClips, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_ResampleCurves, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_RigImportErrors, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_RigImportWarnings, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SecondaryUVAngleDistortion, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SecondaryUVAreaDistortion, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SecondaryUVHardAngle, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SecondaryUVPackMargin, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_SkinWeightsMode, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_SupportsEmbeddedMaterials, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_SwapUVChannels, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_TangentImportMode, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Int64(m_UsedFileIDs, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseFileScale, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseFileUnits, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseSRGBMaterialColor, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_WeldVertices, writer);
			// Closing strings in the order the reader expects them.
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleName, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Editor counterpart: the four header fields first, then the same 82 fields as
		/// WriteRelease. Any reorder must be repeated in ReadEditor.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			// Hide flags go out as a raw UInt32, matching the reader.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			// Instance pointer before asset pointer, matching ReadEditor.
			m_PrefabInstance.WriteEditor(writer);
			m_PrefabAsset.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AddColliders, writer);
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
			WriteEditorMethods.WriteEditor_BooleanAlign(m_BakeSimulation, writer);
			WriteEditorMethods.WriteEditor_Int32(m_BlendShapeNormalImportMode, writer);
			// Same generic list writer as the release side, through the Editor helper.
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_ClipAnimations, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_CopyAvatar, writer);
			WriteEditorMethods.WriteEditor_MapAlign_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Utf8StringAlign(m_ExtraExposedTransformPaths, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Utf8StringAlign(m_ExtraUserProperties, writer);
			WriteEditorMethods.WriteEditor_Single(m_FileScale, writer);
			WriteEditorMethods.WriteEditor_Single(m_FileScaleFactor, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_FileScaleUnit, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_GenerateSecondaryUV, writer);
			WriteEditorMethods.WriteEditor_Single(m_GlobalScale, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_HasEmbeddedTextures, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_HasExtraRoot, writer);
			// The nested description uses its editor write.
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
			WriteEditorMethods.WriteEditor_BooleanAlign(m_ImportMaterials, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_ImportVisibility, writer);
			WriteEditorMethods.WriteEditor_Int32(m_IndexFormat, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(m_InternalIDToNameTable, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_IsReadable, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_KeepQuads, writer);
			m_LastHumanDescriptionAvatarSource.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, writer);
			WriteEditorMethods.WriteEditor_Int32(m_LegacyGenerateAnimations, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Single(m_LODScreenPercentages, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MaterialLocation, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MaterialName, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Materials, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MaterialSearch, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MaxBonesPerVertex, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MeshCompression, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MeshOptimizationFlags, writer);
			WriteEditorMethods.WriteEditor_Single(m_MinBoneWeight, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_MotionNodeName, writer);
			WriteEditorMethods.WriteEditor_Int32(m_NormalCalculationMode, writer);
			WriteEditorMethods.WriteEditor_Int32(m_NormalImportMode, writer);
			WriteEditorMethods.WriteEditor_Single(m_NormalSmoothAngle, writer);
			WriteEditorMethods.WriteEditor_Int32(m_NormalSmoothingSource, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_OptimizeGameObjects, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_PreserveHierarchy, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_ReferencedClips, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_ResampleCurves, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_RigImportErrors, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_RigImportWarnings, writer);
			WriteEditorMethods.WriteEditor_Single(m_SecondaryUVAngleDistortion, writer);
			WriteEditorMethods.WriteEditor_Single(m_SecondaryUVAreaDistortion, writer);
			WriteEditorMethods.WriteEditor_Single(m_SecondaryUVHardAngle, writer);
			WriteEditorMethods.WriteEditor_Single(m_SecondaryUVPackMargin, writer);
			WriteEditorMethods.WriteEditor_Int32(m_SkinWeightsMode, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_SupportsEmbeddedMaterials, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_SwapUVChannels, writer);
			WriteEditorMethods.WriteEditor_Int32(m_TangentImportMode, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Int64(m_UsedFileIDs, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseFileScale, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseFileUnits, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseSRGBMaterialColor, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_WeldVertices, writer);
			// Closing trio, as in the release writer.
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Visits the 82 release fields in stream order, naming each by its member name. If
		/// EnterAsset returns false, nothing is visited and ExitAsset is skipped. A false from
		/// EnterField skips that field and its ExitField, but DivideAsset still runs, so an entered
		/// asset always yields 81 divisions.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Fields are announced with nameof, so renaming a member renames it in walker
				// output too.
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AddColliders)))
				{
					WalkReleaseMethods.Boolean(m_AddColliders, walker);
					walker.ExitField(this, nameof(m_AddColliders));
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
					// List and map fields go to walk helpers named for their element types.
					WalkReleaseMethods.AssetList_ClipAnimationInfo_2019(m_ClipAnimations, walker);
					walker.ExitField(this, nameof(m_ClipAnimations));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CopyAvatar)))
				{
					WalkReleaseMethods.Boolean(m_CopyAvatar, walker);
					walker.ExitField(this, nameof(m_CopyAvatar));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExternalObjects)))
				{
					// The map walk helper takes the whole dictionary, keys and pointer values
					// alike.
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
					// The nested description walks itself with its release walk, so its fields
					// appear inside this one.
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
				if (walker.EnterField(this, nameof(m_ImportMaterials)))
				{
					WalkReleaseMethods.Boolean(m_ImportMaterials, walker);
					walker.ExitField(this, nameof(m_ImportMaterials));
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
					// Walks the nested-pair list with the matching pair helper.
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
					// The avatar pointer walks itself.
					m_LastHumanDescriptionAvatarSource.WalkRelease(walker);
					walker.ExitField(this, nameof(m_LastHumanDescriptionAvatarSource));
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
				if (walker.EnterField(this, nameof(m_SecondaryUVPackMargin)))
				{
					WalkReleaseMethods.Single(m_SecondaryUVPackMargin, walker);
					walker.ExitField(this, nameof(m_SecondaryUVPackMargin));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SkinWeightsMode)))
				{
					WalkReleaseMethods.Int32(m_SkinWeightsMode, walker);
					walker.ExitField(this, nameof(m_SkinWeightsMode));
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
				// User data and the bundle strings are walked last, mirroring their place in the
				// stream.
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
				// ExitAsset closes the asset only on the path where EnterAsset returned true.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor walk over 86 fields with 85 divisions: the four header fields first, then the
		/// same sequence as WalkRelease, using the editor walk helpers.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Hide flags are announced as "m_ObjectHideFlags", while every other field here
				// uses its member name.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The source-object pointer is announced under its member name, whereas
				// AssetImporter_5 announces it as "m_PrefabParentObject".
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				// Instance before asset, as in the editor stream.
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
				if (walker.EnterField(this, nameof(m_CopyAvatar)))
				{
					WalkEditorMethods.Boolean(m_CopyAvatar, walker);
					walker.ExitField(this, nameof(m_CopyAvatar));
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
					// Nested description uses its editor walk.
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
				if (walker.EnterField(this, nameof(m_ImportMaterials)))
				{
					WalkEditorMethods.Boolean(m_ImportMaterials, walker);
					walker.ExitField(this, nameof(m_ImportMaterials));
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
					// The avatar pointer uses its editor walk.
					m_LastHumanDescriptionAvatarSource.WalkEditor(walker);
					walker.ExitField(this, nameof(m_LastHumanDescriptionAvatarSource));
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
				if (walker.EnterField(this, nameof(m_SecondaryUVPackMargin)))
				{
					WalkEditorMethods.Single(m_SecondaryUVPackMargin, walker);
					walker.ExitField(this, nameof(m_SecondaryUVPackMargin));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SkinWeightsMode)))
				{
					WalkEditorMethods.Int32(m_SkinWeightsMode, walker);
					walker.ExitField(this, nameof(m_SkinWeightsMode));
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
				// Closes the asset only when EnterAsset returned true.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard walk over all 86 fields, sorted by name ignoring case rather than by stream
		/// order, so header fields and bundle strings appear among the settings. Example:
		/// m_UserData lands between m_UseFileUnits and m_UseSRGBMaterialColor, because after
		/// "m_use" the letter r sorts before s, and f before r.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AddColliders)))
				{
					WalkStandardMethods.Boolean(m_AddColliders, walker);
					walker.ExitField(this, nameof(m_AddColliders));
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
				// m_AssetBundleName follows m_AnimationWrapMode because "an" sorts before "as".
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
				if (walker.EnterField(this, nameof(m_CopyAvatar)))
				{
					WalkStandardMethods.Boolean(m_CopyAvatar, walker);
					walker.ExitField(this, nameof(m_CopyAvatar));
				}
				walker.DivideAsset(this);
				// The source-object pointer slots in after m_CopyAvatar, since "cop" sorts before
				// "cor".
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
				// m_HideFlags sits between m_HasExtraRoot and m_HumanDescription: "ha" sorts
				// before "hi", which sorts before "hu".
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
				if (walker.EnterField(this, nameof(m_ImportMaterials)))
				{
					WalkStandardMethods.Boolean(m_ImportMaterials, walker);
					walker.ExitField(this, nameof(m_ImportMaterials));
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
				// m_LODScreenPercentages follows m_LegacyGenerateAnimations because, ignoring
				// case, "le" sorts before "lo".
				if (walker.EnterField(this, nameof(m_LODScreenPercentages)))
				{
					WalkStandardMethods.AssetList_Single(m_LODScreenPercentages, walker);
					walker.ExitField(this, nameof(m_LODScreenPercentages));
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
				// m_Name falls between m_MotionNodeName and m_NormalCalculationMode: "mo" before
				// "na" before "no".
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
				if (walker.EnterField(this, nameof(m_OptimizeGameObjects)))
				{
					WalkStandardMethods.Boolean(m_OptimizeGameObjects, walker);
					walker.ExitField(this, nameof(m_OptimizeGameObjects));
				}
				walker.DivideAsset(this);
				// Asset before instance here, the reverse of the editor stream, since "prefaba"
				// sorts before "prefabi".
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
				if (walker.EnterField(this, nameof(m_SecondaryUVPackMargin)))
				{
					WalkStandardMethods.Single(m_SecondaryUVPackMargin, walker);
					walker.ExitField(this, nameof(m_SecondaryUVPackMargin));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SkinWeightsMode)))
				{
					WalkStandardMethods.Int32(m_SkinWeightsMode, walker);
					walker.ExitField(this, nameof(m_SkinWeightsMode));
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
				// Closes the asset after the last field, m_WeldVertices, which has no DivideAsset
				// after it.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns all 86 fields, base ones included, to an empty state without calling base.Reset.
		/// Scalars go to false, 0 or 0f, and strings to Utf8String.Empty. Lists and the map are
		/// cleared in place, and nested objects and pointers are reset in place. Clearing instead
		/// of reallocating keeps the cached _C1040 wrappers on the same lists.
		/// </summary>
		public override void Reset()
		{
			m_AddColliders = false;
			m_AdditionalBone = false;
			m_AnimationCompression = 0;
			m_AnimationDoRetargetingWarnings = false;
			m_AnimationImportErrors = Utf8String.Empty;
			m_AnimationImportWarnings = Utf8String.Empty;
			m_AnimationPositionError = 0f;
			m_AnimationRetargetingWarnings = Utf8String.Empty;
			m_AnimationRotationError = 0f;
			m_AnimationScaleError = 0f;
			m_AnimationType = 0;
			m_AnimationWrapMode = 0;
			m_AssetBundleName = Utf8String.Empty;
			m_AssetBundleVariant = Utf8String.Empty;
			m_BakeSimulation = false;
			m_BlendShapeNormalImportMode = 0;
			// Clear keeps the same list object, so a ClipAnimations_C1040 wrapper built before
			// Reset still refers to it.
			m_ClipAnimations.Clear();
			m_CopyAvatar = false;
			// Base pointer reset in place, as ReadEditor fills it in place.
			m_CorrespondingSourceObject.Reset();
			m_ExternalObjects.Clear();
			m_ExtraExposedTransformPaths.Clear();
			m_ExtraUserProperties.Clear();
			m_FileScale = 0f;
			m_FileScaleFactor = 0f;
			m_FileScaleUnit = Utf8String.Empty;
			m_GenerateSecondaryUV = false;
			m_GlobalScale = 0f;
			m_HasEmbeddedTextures = false;
			m_HasExtraRoot = false;
			m_HideFlags = 0;
			// The nested description resets its own fields.
			m_HumanDescription.Reset();
			m_HumanoidOversampling = 0;
			m_ImportAnimatedCustomProperties = false;
			m_ImportAnimation = false;
			m_ImportBlendShapes = false;
			m_ImportCameras = false;
			m_ImportConstraints = false;
			m_ImportedRoots.Clear();
			m_ImportedTakeInfos.Clear();
			m_ImportLights = false;
			m_ImportMaterials = false;
			m_ImportVisibility = false;
			m_IndexFormat = 0;
			m_InternalIDToNameTable.Clear();
			m_IsReadable = false;
			m_KeepQuads = false;
			// The avatar pointer resets itself instead of being replaced.
			m_LastHumanDescriptionAvatarSource.Reset();
			m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes = false;
			m_LegacyGenerateAnimations = 0;
			m_LODScreenPercentages.Clear();
			m_MaterialLocation = 0;
			m_MaterialName = 0;
			m_Materials.Clear();
			m_MaterialSearch = 0;
			m_MaxBonesPerVertex = 0;
			m_MeshCompression = 0;
			m_MeshOptimizationFlags = 0;
			m_MinBoneWeight = 0f;
			m_MotionNodeName = Utf8String.Empty;
			m_Name = Utf8String.Empty;
			m_NormalCalculationMode = 0;
			m_NormalImportMode = 0;
			m_NormalSmoothAngle = 0f;
			m_NormalSmoothingSource = 0;
			m_OptimizeGameObjects = false;
			// Both prefab pointers are reset even though only the editor stream carries them.
			m_PrefabAsset.Reset();
			m_PrefabInstance.Reset();
			m_PreserveHierarchy = false;
			m_ReferencedClips.Clear();
			m_ResampleCurves = false;
			m_RigImportErrors = Utf8String.Empty;
			m_RigImportWarnings = Utf8String.Empty;
			m_SecondaryUVAngleDistortion = 0f;
			m_SecondaryUVAreaDistortion = 0f;
			m_SecondaryUVHardAngle = 0f;
			m_SecondaryUVPackMargin = 0f;
			m_SkinWeightsMode = 0;
			m_SupportsEmbeddedMaterials = false;
			m_SwapUVChannels = false;
			m_TangentImportMode = 0;
			m_UsedFileIDs.Clear();
			m_UseFileScale = false;
			m_UseFileUnits = false;
			m_UserData = Utf8String.Empty;
			m_UseSRGBMaterialColor = false;
			m_WeldVertices = false;
		}

		/// <summary>
		/// A source that is not a ModelImporter_2019_1_0_a14 only gets the fields of the base classes copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// From another ModelImporter_2019_1_0_a14, copies all 86 fields, base ones included,
			// without calling base.CopyValues. Value fields and strings are assigned. Pointers,
			// pointer-holding lists and the external-object map go through the converter. Plain
			// value lists use CopyValuesHelper without it.
			if (source is ModelImporter_2019_1_0_a14 o)
			{
				m_AddColliders = o.m_AddColliders;
				m_AdditionalBone = o.m_AdditionalBone;
				m_AnimationCompression = o.m_AnimationCompression;
				m_AnimationDoRetargetingWarnings = o.m_AnimationDoRetargetingWarnings;
				m_AnimationImportErrors = o.m_AnimationImportErrors;
				m_AnimationImportWarnings = o.m_AnimationImportWarnings;
				m_AnimationPositionError = o.m_AnimationPositionError;
				m_AnimationRetargetingWarnings = o.m_AnimationRetargetingWarnings;
				m_AnimationRotationError = o.m_AnimationRotationError;
				m_AnimationScaleError = o.m_AnimationScaleError;
				m_AnimationType = o.m_AnimationType;
				m_AnimationWrapMode = o.m_AnimationWrapMode;
				m_AssetBundleName = o.m_AssetBundleName;
				m_AssetBundleVariant = o.m_AssetBundleVariant;
				m_BakeSimulation = o.m_BakeSimulation;
				m_BlendShapeNormalImportMode = o.m_BlendShapeNormalImportMode;
				// Copies from the source's ClipAnimations_C1040 view rather than its field,
				// passing the converter. Reading that property builds the source's cached wrapper
				// if it did not exist yet.
				CopyValuesHelper.CopyValues__AssetList_ClipAnimationInfo_2019__AccessListBase_IClipAnimationInfo(m_ClipAnimations, o.ClipAnimations_C1040, converter);
				m_CopyAvatar = o.m_CopyAvatar;
				// Base pointer copied through the converter.
				m_CorrespondingSourceObject.CopyValues(o.m_CorrespondingSourceObject, converter);
				// The map is copied with the converter because its values are pointers.
				CopyValuesHelper.CopyValues__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, o.m_ExternalObjects, converter);
				// String lists are copied without a converter.
				CopyValuesHelper.CopyValues__AssetList_Utf8String__AssetList_Utf8String(m_ExtraExposedTransformPaths, o.m_ExtraExposedTransformPaths);
				CopyValuesHelper.CopyValues__AssetList_Utf8String__AssetList_Utf8String(m_ExtraUserProperties, o.m_ExtraUserProperties);
				m_FileScale = o.m_FileScale;
				m_FileScaleFactor = o.m_FileScaleFactor;
				m_FileScaleUnit = o.m_FileScaleUnit;
				m_GenerateSecondaryUV = o.m_GenerateSecondaryUV;
				m_GlobalScale = o.m_GlobalScale;
				m_HasEmbeddedTextures = o.m_HasEmbeddedTextures;
				m_HasExtraRoot = o.m_HasExtraRoot;
				m_HideFlags = o.m_HideFlags;
				// The nested description is copied with no converter argument.
				m_HumanDescription.CopyValues(o.m_HumanDescription);
				m_HumanoidOversampling = o.m_HumanoidOversampling;
				m_ImportAnimatedCustomProperties = o.m_ImportAnimatedCustomProperties;
				m_ImportAnimation = o.m_ImportAnimation;
				m_ImportBlendShapes = o.m_ImportBlendShapes;
				m_ImportCameras = o.m_ImportCameras;
				m_ImportConstraints = o.m_ImportConstraints;
				// Reading o.ImportedRoots_C1040 also creates the source's cached wrapper on first
				// use, a side effect on the source object.
				CopyValuesHelper.CopyValues__AssetList_PPtr_GameObject_5__AccessListBase_IPPtr_GameObject(m_ImportedRoots, o.ImportedRoots_C1040, converter);
				// Takes are copied through the source's interface view with the converter, like
				// the roots.
				CopyValuesHelper.CopyValues__AssetList_TakeInfo_2019__AccessListBase_ITakeInfo(m_ImportedTakeInfos, o.ImportedTakeInfos_C1040, converter);
				m_ImportLights = o.m_ImportLights;
				m_ImportMaterials = o.m_ImportMaterials;
				m_ImportVisibility = o.m_ImportVisibility;
				m_IndexFormat = o.m_IndexFormat;
				// The nested-pair list is copied without a converter.
				CopyValuesHelper.CopyValues__AssetList_AssetPair_AssetPair_Int32_Int64_Utf8String__AssetList_AssetPair_AssetPair_Int32_Int64_Utf8String(m_InternalIDToNameTable, o.m_InternalIDToNameTable);
				m_IsReadable = o.m_IsReadable;
				m_KeepQuads = o.m_KeepQuads;
				// The avatar pointer is copied through the converter.
				m_LastHumanDescriptionAvatarSource.CopyValues(o.m_LastHumanDescriptionAvatarSource, converter);
				m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes = o.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes;
				m_LegacyGenerateAnimations = o.m_LegacyGenerateAnimations;
				CopyValuesHelper.CopyValues__AssetList_Single__AssetList_Single(m_LODScreenPercentages, o.m_LODScreenPercentages);
				m_MaterialLocation = o.m_MaterialLocation;
				m_MaterialName = o.m_MaterialName;
				CopyValuesHelper.CopyValues__AssetList_SourceAssetIdentifier__AssetList_SourceAssetIdentifier(m_Materials, o.m_Materials);
				m_MaterialSearch = o.m_MaterialSearch;
				m_MaxBonesPerVertex = o.m_MaxBonesPerVertex;
				m_MeshCompression = o.m_MeshCompression;
				m_MeshOptimizationFlags = o.m_MeshOptimizationFlags;
				m_MinBoneWeight = o.m_MinBoneWeight;
				m_MotionNodeName = o.m_MotionNodeName;
				m_Name = o.m_Name;
				m_NormalCalculationMode = o.m_NormalCalculationMode;
				m_NormalImportMode = o.m_NormalImportMode;
				m_NormalSmoothAngle = o.m_NormalSmoothAngle;
				m_NormalSmoothingSource = o.m_NormalSmoothingSource;
				m_OptimizeGameObjects = o.m_OptimizeGameObjects;
				// Both prefab pointers go through the converter.
				m_PrefabAsset.CopyValues(o.m_PrefabAsset, converter);
				m_PrefabInstance.CopyValues(o.m_PrefabInstance, converter);
				m_PreserveHierarchy = o.m_PreserveHierarchy;
				CopyValuesHelper.CopyValues__AssetList_GUID__AssetList_GUID(m_ReferencedClips, o.m_ReferencedClips);
				m_ResampleCurves = o.m_ResampleCurves;
				m_RigImportErrors = o.m_RigImportErrors;
				m_RigImportWarnings = o.m_RigImportWarnings;
				m_SecondaryUVAngleDistortion = o.m_SecondaryUVAngleDistortion;
				m_SecondaryUVAreaDistortion = o.m_SecondaryUVAreaDistortion;
				m_SecondaryUVHardAngle = o.m_SecondaryUVHardAngle;
				m_SecondaryUVPackMargin = o.m_SecondaryUVPackMargin;
				m_SkinWeightsMode = o.m_SkinWeightsMode;
				m_SupportsEmbeddedMaterials = o.m_SupportsEmbeddedMaterials;
				m_SwapUVChannels = o.m_SwapUVChannels;
				m_TangentImportMode = o.m_TangentImportMode;
				CopyValuesHelper.CopyValues__AssetList_Int64__AssetList_Int64(m_UsedFileIDs, o.m_UsedFileIDs);
				m_UseFileScale = o.m_UseFileScale;
				m_UseFileUnits = o.m_UseFileUnits;
				m_UserData = o.m_UserData;
				m_UseSRGBMaterialColor = o.m_UseSRGBMaterialColor;
				m_WeldVertices = o.m_WeldVertices;
			}
			else
			{
				// Any other source, other importer versions included, leaves the 78 fields
				// declared here as they were.
				base.CopyValues(source, converter);
			}
		}
	}
}
