// No file gives the serialized order of these fields (the README's rule for the generated classes): the object's header keeps the order of
// NamedObject_2018_3, the user data and bundle names come last as in AssetImporter_2017, and the fields between go by
// name, ignoring case.
// This is the part of ModelImporter_2019_4 that no file of the first commit holds.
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

namespace AssetRipper.SourceGenerated.Classes.ClassID_1040
{
	public abstract partial class ModelImporter_2019_4
	{
		/// <summary>
		/// m_AddColliders is the first of this class's own fields in every serialized and walked
		/// order, and it is a bool carried through BooleanAlign helpers on every read and write
		/// path. DebuggerBrowsableState.Never on this and every later backing field hides the raw
		/// m_ fields from debugger variable windows, so a watch window lists the public _C1040
		/// properties instead of showing each value twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AddColliders;
		/// <summary>
		/// Bool read right after m_AddColliders in both the Release and Editor layouts. The
		/// constructor gives bools no value of their own, so a new object holds false here until a
		/// read fills it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AdditionalBone;
		/// <summary>
		/// Plain 32-bit int, read with ReadInt32 directly on the reader and written with the Int32
		/// helpers, with no Align helper in between. No range check is made, so any value read
		/// comes back out unchanged on write, including values no consumer expects.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_AnimationCompression;
		/// <summary>
		/// Bool that sits between two groups of other types in the stream: an int before it and a
		/// string after it, each with its own helper.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AnimationDoRetargetingWarnings;
		/// <summary>
		/// String that the constructor starts at Utf8String.Empty, so it is never null before a
		/// read. Each read assigns a new string to the field instead of filling the old one, so a
		/// reference taken earlier still holds the old text.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_AnimationImportErrors;
		/// <summary>
		/// Second of three string fields read back to back with the same Utf8StringAlign helper; it
		/// begins as Utf8String.Empty like the others.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_AnimationImportWarnings;
		/// <summary>
		/// Float read with ReadSingle and written with the Single helpers. Every float in this
		/// class follows that pairing, and the reader and writer must keep it; if one side used an
		/// Align helper and the other did not, they would disagree on what follows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_AnimationPositionError;
		/// <summary>
		/// String placed between m_AnimationPositionError and m_AnimationRotationError in the
		/// stream, because the fields in the middle of the layout follow their names and not their
		/// types.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_AnimationRetargetingWarnings;
		/// <summary>
		/// Float read straight after m_AnimationRetargetingWarnings and just before
		/// m_AnimationScaleError; both values use the raw Single read.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_AnimationRotationError;
		/// <summary>
		/// Float that closes the group of three m_Animation*Error values; the rotation value always
		/// comes before it on every path.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_AnimationScaleError;
		/// <summary>
		/// Int kept exactly as read, with no check on which values are valid.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_AnimationType;
		/// <summary>
		/// Int read directly after m_AnimationType; in the Standard walk the two bundle-name fields
		/// come straight after it, but in both serialized layouts they sit at the very end.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_AnimationWrapMode;
		/// <summary>
		/// Bool; its long name decides where it goes in the name order, just after
		/// m_AnimationWrapMode, or after m_AssetBundleVariant in the Standard walk.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AutoGenerateAvatarMappingIfUnspecified;
		/// <summary>
		/// Int read between two bools, m_AutoGenerateAvatarMappingIfUnspecified and
		/// m_BakeSimulation.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_AvatarSetup;
		/// <summary>
		/// Bool that every reader and writer moves through the BooleanAlign helpers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_BakeSimulation;
		/// <summary>
		/// Int that is the last scalar before the first collection in the stream, m_ClipAnimations.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_BlendShapeNormalImportMode;
		/// <summary>
		/// List of ClipAnimationInfo_2019 that the constructor creates once; the read helpers fill
		/// this same instance and no read, write or walk method assigns a new list.
		/// ClipAnimations_C1040 wraps it through an interface-typed view, and the dependency
		/// enumerator reaches into it for each element's m_Events and m_MaskSource.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<ClipAnimationInfo_2019> m_ClipAnimations;
		/// <summary>
		/// Dictionary from SourceAssetIdentifier to PPtr_Object_5. It is read through the generic
		/// Map Asset_Asset helper but written through a method built for these two types; both
		/// sides must agree on how a pair is laid out. The dependency enumerator visits it by
		/// position with GetPair and gives out only each Value, never a key.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects;
		/// <summary>
		/// List of strings that is read and written with the ArrayAlign Utf8StringAlign helpers and
		/// handed out as is by its property, so edits made through the property show up in the next
		/// write.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Utf8String> m_ExtraExposedTransformPaths;
		/// <summary>
		/// Second list of strings, read right after m_ExtraExposedTransformPaths with the same
		/// helper.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Utf8String> m_ExtraUserProperties;
		/// <summary>
		/// Int that follows the four collections before it in the stream and opens a run of
		/// scalars.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FileIdsGeneration;
		/// <summary>
		/// First of two floats read in a row; m_FileScaleFactor comes next.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_FileScale;
		/// <summary>
		/// Float read just before the string m_FileScaleUnit.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_FileScaleFactor;
		/// <summary>
		/// String that the constructor starts at Utf8String.Empty and each read replaces.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_FileScaleUnit;
		/// <summary>
		/// Bool read between m_FileScaleUnit and the float m_GlobalScale.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_GenerateSecondaryUV;
		/// <summary>
		/// Float that every path moves with the Single helpers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_GlobalScale;
		/// <summary>
		/// Bool; m_HasExtraRoot follows it directly in all three walks and both layouts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_HasEmbeddedTextures;
		/// <summary>
		/// Bool that, in the Standard walk, comes straight before m_HideFlags, since that walk
		/// sorts the header fields in with the rest.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_HasExtraRoot;
		/// <summary>
		/// Nested object created once by the constructor and never replaced; every serializer and
		/// walker calls its matching method on it (ReadRelease, ReadEditor, WriteRelease,
		/// WriteEditor, WalkRelease, WalkEditor, WalkStandard), so it reads into and writes from
		/// its own fields and moves the shared reader or writer past its own data.
		/// HumanDescription_C1040 hands it out only as IHumanDescription with no setter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal HumanDescription_2019_1_0_a14 m_HumanDescription;
		/// <summary>
		/// Int read right after m_HumanDescription, so where it is read from depends on how much
		/// the nested object used.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_HumanoidOversampling;
		/// <summary>
		/// First of five bools in a row (custom properties, animation, blend shapes, cameras,
		/// constraints) before the two pointer and take lists.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportAnimatedCustomProperties;
		/// <summary>
		/// Bool in the row of import flags, read with BooleanAlign like its neighbours.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportAnimation;
		/// <summary>
		/// Bool in the row of import flags.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportBlendShapes;
		/// <summary>
		/// Bool in the row of import flags.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportCameras;
		/// <summary>
		/// Last bool in that row, read just before m_ImportedRoots.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportConstraints;
		/// <summary>
		/// List of PPtr_GameObject_5, shown through ImportedRoots_C1040 as IPPtr_GameObject. The
		/// dependency enumerator gives out each element itself, in list order, as one group.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_GameObject_5> m_ImportedRoots;
		/// <summary>
		/// List of TakeInfo_2019, shown through ImportedTakeInfos_C1040 as ITakeInfo. The
		/// dependency enumerator gives out each element's m_Clip and no other member.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<TakeInfo_2019> m_ImportedTakeInfos;
		/// <summary>
		/// Bool read right after the take list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportLights;
		/// <summary>
		/// Bool read just before the int m_IndexFormat.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ImportVisibility;
		/// <summary>
		/// Int kept as read, with no range check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_IndexFormat;
		/// <summary>
		/// List of nested pairs: each outer pair's key is itself a pair of int and long, and its
		/// value is a string. All paths use helpers named for that exact shape. Because it is a
		/// list and not a dictionary, two entries with the same key pair stay as separate entries,
		/// in stream order.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<AssetPair<AssetPair<int, long>, Utf8String>> m_InternalIDToNameTable;
		/// <summary>
		/// Bool read right after the id-to-name table.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsReadable;
		/// <summary>
		/// Bool read just before the avatar pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_KeepQuads;
		/// <summary>
		/// Pointer object created by the constructor and read into in place by its own ReadRelease
		/// or ReadEditor. The dependency enumerator gives it out on its own, after the take list
		/// and before the prefab pointers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Avatar_5 m_LastHumanDescriptionAvatarSource;
		/// <summary>
		/// Bool with the longest name in the class; the name also serves as the walk key through
		/// nameof, so renaming the field changes what walkers see.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes;
		/// <summary>
		/// Int read between that long-named bool and the float list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_LegacyGenerateAnimations;
		/// <summary>
		/// List of floats read and written with the ArrayAlign Single helpers and handed out
		/// directly by its property. The name order puts it after m_LegacyGenerateAnimations
		/// because letters are compared without case.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<float> m_LODScreenPercentages;
		/// <summary>
		/// First of three ints in a row that come before the m_Materials list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MaterialImportMode;
		/// <summary>
		/// Int, second of the three.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MaterialLocation;
		/// <summary>
		/// Int despite the name; it is read with ReadInt32 and written with the Int32 helpers, and
		/// is not a string.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MaterialName;
		/// <summary>
		/// List of SourceAssetIdentifier that the constructor creates and the read helpers fill in
		/// place. The dependency enumerator does not visit it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<SourceAssetIdentifier> m_Materials;
		/// <summary>
		/// Int read right after the m_Materials list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MaterialSearch;
		/// <summary>
		/// Int, one of four ints read in a row.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MaxBonesPerVertex;
		/// <summary>
		/// Int, one of four ints read in a row.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MeshCompression;
		/// <summary>
		/// Int, last of the four before the float m_MinBoneWeight.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_MeshOptimizationFlags;
		/// <summary>
		/// Float read with ReadSingle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_MinBoneWeight;
		/// <summary>
		/// String that the constructor starts at Utf8String.Empty. In the Standard walk it sits
		/// just before m_Name, which that walk sorts in among the other fields.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_MotionNodeName;
		/// <summary>
		/// First of four normal-related values: int, int, float, int.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_NormalCalculationMode;
		/// <summary>
		/// Int in the normal-related group.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_NormalImportMode;
		/// <summary>
		/// The one float in the normal-related group.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_NormalSmoothAngle;
		/// <summary>
		/// Int that closes the normal-related group.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_NormalSmoothingSource;
		/// <summary>
		/// Bool that is followed by m_PreserveHierarchy in both layouts; in the Standard walk the
		/// two prefab pointers come between them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_OptimizeGameObjects;
		/// <summary>
		/// Bool read right before the m_ReferencedClips list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_PreserveHierarchy;
		/// <summary>
		/// List of GUID values, not pointer objects; it is read and written with the ArrayAlign
		/// Asset helpers, and the dependency enumerator does not visit it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<GUID> m_ReferencedClips;
		/// <summary>
		/// Bool between the GUID list and the two rig strings.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_ResampleCurves;
		/// <summary>
		/// String that the constructor starts at Utf8String.Empty.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_RigImportErrors;
		/// <summary>
		/// String that the constructor starts at Utf8String.Empty, read just before the four
		/// secondary UV floats.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_RigImportWarnings;
		/// <summary>
		/// First of four floats read in a row with ReadSingle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SecondaryUVAngleDistortion;
		/// <summary>
		/// Second of the four secondary UV floats.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SecondaryUVAreaDistortion;
		/// <summary>
		/// Third of the four secondary UV floats.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SecondaryUVHardAngle;
		/// <summary>
		/// Last of the four secondary UV floats.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SecondaryUVPackMargin;
		/// <summary>
		/// Int read between the UV floats and three bools.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_SkinWeightsMode;
		/// <summary>
		/// Bool, first of three read in a row.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_SortHierarchyByName;
		/// <summary>
		/// Bool, second of three.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_SupportsEmbeddedMaterials;
		/// <summary>
		/// Bool, third of three, read before the int m_TangentImportMode.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_SwapUVChannels;
		/// <summary>
		/// Int read just before the list of long values.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_TangentImportMode;
		/// <summary>
		/// List of long values read and written with the ArrayAlign Int64 helpers and handed out
		/// directly by UsedFileIDs_C1040.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<long> m_UsedFileIDs;
		/// <summary>
		/// Bool; with m_UseFileUnits, m_UseSRGBMaterialColor and m_WeldVertices it ends this
		/// class's own fields in both layouts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseFileScale;
		/// <summary>
		/// Bool; the Standard walk puts m_UserData right after it, since that walk sorts by name
		/// without case.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseFileUnits;
		/// <summary>
		/// Bool that, in the Standard walk only, follows m_UserData.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseSRGBMaterialColor;
		/// <summary>
		/// Last of this class's own fields; in both layouts m_UserData and the two bundle-name
		/// strings come after it, and in the Standard walk it is the last field visited.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_WeldVertices;
		/// <summary>
		/// Cached view for ClipAnimations_C1040; null until the first time that property is read,
		/// when the ??= builds an AccessList over m_ClipAnimations and stores it. The view keeps
		/// the list instance it was given, and since the read, write and walk methods never assign
		/// a new list to m_ClipAnimations, it keeps showing the current elements.
		/// </summary>
		private AccessListBase<IClipAnimationInfo>? _ClipAnimations_C1040;
		/// <summary>
		/// Cached view for ImportedRoots_C1040, built lazily the same way over m_ImportedRoots and
		/// reused on every later call.
		/// </summary>
		private AccessListBase<IPPtr_GameObject>? _ImportedRoots_C1040;
		/// <summary>
		/// Cached view for ImportedTakeInfos_C1040, built lazily over m_ImportedTakeInfos; like the
		/// other two caches it is left null by the constructor.
		/// </summary>
		private AccessListBase<ITakeInfo>? _ImportedTakeInfos_C1040;

		/// <summary>
		/// Passes the asset info to the base constructor, then gives every string, collection and
		/// nested-object field declared here a non-null value. The read methods fill lists and call
		/// ReadRelease or ReadEditor on nested objects in place, and the writers and walkers use
		/// every field, so a null here would throw on the first read, write or walk. Bool, int and
		/// float fields keep their defaults.
		/// </summary>
		public ModelImporter_2019_4(AssetInfo info) : base(info)
		{
			// Strings begin empty, so writing or walking an object that was never read emits empty
			// strings rather than failing.
			m_AnimationImportErrors = Utf8String.Empty;
			m_AnimationImportWarnings = Utf8String.Empty;
			m_AnimationRetargetingWarnings = Utf8String.Empty;
			// Collections begin empty; the read helpers fill these exact instances, which is also
			// what the lazily built access views depend on.
			m_ClipAnimations = new();
			m_ExternalObjects = new();
			m_ExtraExposedTransformPaths = new();
			m_ExtraUserProperties = new();
			m_FileScaleUnit = Utf8String.Empty;
			// Must exist before any read, because both read methods call the nested object's own
			// read method on this instance rather than assigning a new one.
			m_HumanDescription = new();
			m_ImportedRoots = new();
			m_ImportedTakeInfos = new();
			m_InternalIDToNameTable = new();
			// Same reason as m_HumanDescription: the readers call ReadRelease or ReadEditor on
			// this pointer object in place.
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
		/// Each scalar property reads or writes its backing field directly, with no validation and
		/// no side effect, so a value set here is exactly what the next write emits.
		/// </summary>
		public bool AddColliders_C1040 { get => m_AddColliders; set => m_AddColliders = value; }
		public bool AdditionalBone_C1040 { get => m_AdditionalBone; set => m_AdditionalBone = value; }
		public int AnimationCompression_C1040 { get => m_AnimationCompression; set => m_AnimationCompression = value; }
		public bool AnimationDoRetargetingWarnings_C1040 { get => m_AnimationDoRetargetingWarnings; set => m_AnimationDoRetargetingWarnings = value; }
		public Utf8String AnimationImportErrors_C1040 { get => m_AnimationImportErrors; set => m_AnimationImportErrors = value; }
		public Utf8String AnimationImportWarnings_C1040 { get => m_AnimationImportWarnings; set => m_AnimationImportWarnings = value; }
		public float AnimationPositionError_C1040 { get => m_AnimationPositionError; set => m_AnimationPositionError = value; }
		public Utf8String AnimationRetargetingWarnings_C1040 { get => m_AnimationRetargetingWarnings; set => m_AnimationRetargetingWarnings = value; }
		public float AnimationRotationError_C1040 { get => m_AnimationRotationError; set => m_AnimationRotationError = value; }
		public float AnimationScaleError_C1040 { get => m_AnimationScaleError; set => m_AnimationScaleError = value; }
		public int AnimationType_C1040 { get => m_AnimationType; set => m_AnimationType = value; }
		public int AnimationWrapMode_C1040 { get => m_AnimationWrapMode; set => m_AnimationWrapMode = value; }
		/// <summary>
		/// Reads and writes a field that this class does not declare among its own; the reads fill
		/// it second to last in both layouts.
		/// </summary>
		public Utf8String AssetBundleName_C1040 { get => m_AssetBundleName; set => m_AssetBundleName = value; }
		/// <summary>
		/// Like AssetBundleName_C1040, backed by a field read last of all in both layouts.
		/// </summary>
		public Utf8String AssetBundleVariant_C1040 { get => m_AssetBundleVariant; set => m_AssetBundleVariant = value; }
		public bool AutoGenerateAvatarMappingIfUnspecified_C1040 { get => m_AutoGenerateAvatarMappingIfUnspecified; set => m_AutoGenerateAvatarMappingIfUnspecified = value; }
		public int AvatarSetup_C1040 { get => m_AvatarSetup; set => m_AvatarSetup = value; }
		public bool BakeSimulation_C1040 { get => m_BakeSimulation; set => m_BakeSimulation = value; }
		public int BlendShapeNormalImportMode_C1040 { get => m_BlendShapeNormalImportMode; set => m_BlendShapeNormalImportMode = value; }
		/// <summary>
		/// Returns the same cached view on every call after the first; it shows the list's elements
		/// as IClipAnimationInfo, and the view is what gets cached, not a copy of the elements.
		/// </summary>
		public AccessListBase<IClipAnimationInfo> ClipAnimations_C1040 => _ClipAnimations_C1040 ??= new AccessList<ClipAnimationInfo_2019, IClipAnimationInfo>(m_ClipAnimations);
		/// <summary>
		/// Getter only; it gives the header pointer as IPPtr_EditorExtension. ReadRelease never
		/// reads this field, so after a Release read it keeps whatever value it had before.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject_C1040 => m_CorrespondingSourceObject;
		/// <summary>
		/// Hands out the concrete dictionary itself rather than a view, so callers can add or
		/// remove pairs, and those changes flow into the next write, walk and dependency run.
		/// </summary>
		public AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> ExternalObjects_C1040 => m_ExternalObjects;
		public AssetList<Utf8String> ExtraExposedTransformPaths_C1040 => m_ExtraExposedTransformPaths;
		public AssetList<Utf8String> ExtraUserProperties_C1040 => m_ExtraUserProperties;
		public int FileIdsGeneration_C1040 { get => m_FileIdsGeneration; set => m_FileIdsGeneration = value; }
		public float FileScale_C1040 { get => m_FileScale; set => m_FileScale = value; }
		public float FileScaleFactor_C1040 { get => m_FileScaleFactor; set => m_FileScaleFactor = value; }
		public Utf8String FileScaleUnit_C1040 { get => m_FileScaleUnit; set => m_FileScaleUnit = value; }
		public bool GenerateSecondaryUV_C1040 { get => m_GenerateSecondaryUV; set => m_GenerateSecondaryUV = value; }
		public float GlobalScale_C1040 { get => m_GlobalScale; set => m_GlobalScale = value; }
		public bool HasEmbeddedTextures_C1040 { get => m_HasEmbeddedTextures; set => m_HasEmbeddedTextures = value; }
		public bool HasExtraRoot_C1040 { get => m_HasExtraRoot; set => m_HasExtraRoot = value; }
		/// <summary>
		/// Backed by the first value of the Editor layout; the Release layout leaves this field
		/// alone.
		/// </summary>
		public uint HideFlags_C1040 { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// No setter: callers change the nested object's contents through the interface but cannot
		/// swap in another instance.
		/// </summary>
		public IHumanDescription HumanDescription_C1040 => m_HumanDescription;
		public int HumanoidOversampling_C1040 { get => m_HumanoidOversampling; set => m_HumanoidOversampling = value; }
		public bool ImportAnimatedCustomProperties_C1040 { get => m_ImportAnimatedCustomProperties; set => m_ImportAnimatedCustomProperties = value; }
		public bool ImportAnimation_C1040 { get => m_ImportAnimation; set => m_ImportAnimation = value; }
		public bool ImportBlendShapes_C1040 { get => m_ImportBlendShapes; set => m_ImportBlendShapes = value; }
		public bool ImportCameras_C1040 { get => m_ImportCameras; set => m_ImportCameras = value; }
		public bool ImportConstraints_C1040 { get => m_ImportConstraints; set => m_ImportConstraints = value; }
		/// <summary>
		/// Lazy, cached view over m_ImportedRoots that shows each element as IPPtr_GameObject.
		/// </summary>
		public AccessListBase<IPPtr_GameObject> ImportedRoots_C1040 => _ImportedRoots_C1040 ??= new AccessList<PPtr_GameObject_5, IPPtr_GameObject>(m_ImportedRoots);
		/// <summary>
		/// Lazy, cached view over m_ImportedTakeInfos that shows each element as ITakeInfo.
		/// </summary>
		public AccessListBase<ITakeInfo> ImportedTakeInfos_C1040 => _ImportedTakeInfos_C1040 ??= new AccessList<TakeInfo_2019, ITakeInfo>(m_ImportedTakeInfos);
		public bool ImportLights_C1040 { get => m_ImportLights; set => m_ImportLights = value; }
		public bool ImportVisibility_C1040 { get => m_ImportVisibility; set => m_ImportVisibility = value; }
		public int IndexFormat_C1040 { get => m_IndexFormat; set => m_IndexFormat = value; }
		/// <summary>
		/// Hands out the list of nested pairs directly, with no wrapper or interface type.
		/// </summary>
		public AssetList<AssetPair<AssetPair<int, long>, Utf8String>> InternalIDToNameTable_C1040 => m_InternalIDToNameTable;
		public bool IsReadable_C1040 { get => m_IsReadable; set => m_IsReadable = value; }
		public bool KeepQuads_C1040 { get => m_KeepQuads; set => m_KeepQuads = value; }
		/// <summary>
		/// Getter only, giving the avatar pointer object as IPPtr_Avatar.
		/// </summary>
		public IPPtr_Avatar LastHumanDescriptionAvatarSource_C1040 => m_LastHumanDescriptionAvatarSource;
		public bool LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes_C1040 { get => m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes; set => m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes = value; }
		public int LegacyGenerateAnimations_C1040 { get => m_LegacyGenerateAnimations; set => m_LegacyGenerateAnimations = value; }
		public AssetList<float> LODScreenPercentages_C1040 => m_LODScreenPercentages;
		public int MaterialImportMode_C1040 { get => m_MaterialImportMode; set => m_MaterialImportMode = value; }
		public int MaterialLocation_C1040 { get => m_MaterialLocation; set => m_MaterialLocation = value; }
		public int MaterialName_C1040 { get => m_MaterialName; set => m_MaterialName = value; }
		public AssetList<SourceAssetIdentifier> Materials_C1040 => m_Materials;
		public int MaterialSearch_C1040 { get => m_MaterialSearch; set => m_MaterialSearch = value; }
		public int MaxBonesPerVertex_C1040 { get => m_MaxBonesPerVertex; set => m_MaxBonesPerVertex = value; }
		public int MeshCompression_C1040 { get => m_MeshCompression; set => m_MeshCompression = value; }
		public int MeshOptimizationFlags_C1040 { get => m_MeshOptimizationFlags; set => m_MeshOptimizationFlags = value; }
		public float MinBoneWeight_C1040 { get => m_MinBoneWeight; set => m_MinBoneWeight = value; }
		public Utf8String MotionNodeName_C1040 { get => m_MotionNodeName; set => m_MotionNodeName = value; }
		/// <summary>
		/// Backs the first value of the Release layout and the fifth of the Editor layout, after
		/// the four header values.
		/// </summary>
		public Utf8String Name_C1040 { get => m_Name; set => m_Name = value; }
		public int NormalCalculationMode_C1040 { get => m_NormalCalculationMode; set => m_NormalCalculationMode = value; }
		public int NormalImportMode_C1040 { get => m_NormalImportMode; set => m_NormalImportMode = value; }
		public float NormalSmoothAngle_C1040 { get => m_NormalSmoothAngle; set => m_NormalSmoothAngle = value; }
		public int NormalSmoothingSource_C1040 { get => m_NormalSmoothingSource; set => m_NormalSmoothingSource = value; }
		public bool OptimizeGameObjects_C1040 { get => m_OptimizeGameObjects; set => m_OptimizeGameObjects = value; }
		/// <summary>
		/// Getter only. In the Editor layout this pointer is read after m_PrefabInstance, but the
		/// Standard walk and the dependency enumerator visit it first.
		/// </summary>
		public IPPtr_Prefab PrefabAsset_C1040 => m_PrefabAsset;
		/// <summary>
		/// Getter only; read and written before m_PrefabAsset in the Editor layout.
		/// </summary>
		public IPPtr_PrefabInstance PrefabInstance_C1040 => m_PrefabInstance;
		public bool PreserveHierarchy_C1040 { get => m_PreserveHierarchy; set => m_PreserveHierarchy = value; }
		public AssetList<GUID> ReferencedClips_C1040 => m_ReferencedClips;
		public bool ResampleCurves_C1040 { get => m_ResampleCurves; set => m_ResampleCurves = value; }
		public Utf8String RigImportErrors_C1040 { get => m_RigImportErrors; set => m_RigImportErrors = value; }
		public Utf8String RigImportWarnings_C1040 { get => m_RigImportWarnings; set => m_RigImportWarnings = value; }
		public float SecondaryUVAngleDistortion_C1040 { get => m_SecondaryUVAngleDistortion; set => m_SecondaryUVAngleDistortion = value; }
		public float SecondaryUVAreaDistortion_C1040 { get => m_SecondaryUVAreaDistortion; set => m_SecondaryUVAreaDistortion = value; }
		public float SecondaryUVHardAngle_C1040 { get => m_SecondaryUVHardAngle; set => m_SecondaryUVHardAngle = value; }
		public float SecondaryUVPackMargin_C1040 { get => m_SecondaryUVPackMargin; set => m_SecondaryUVPackMargin = value; }
		public int SkinWeightsMode_C1040 { get => m_SkinWeightsMode; set => m_SkinWeightsMode = value; }
		public bool SortHierarchyByName_C1040 { get => m_SortHierarchyByName; set => m_SortHierarchyByName = value; }
		public bool SupportsEmbeddedMaterials_C1040 { get => m_SupportsEmbeddedMaterials; set => m_SupportsEmbeddedMaterials = value; }
		public bool SwapUVChannels_C1040 { get => m_SwapUVChannels; set => m_SwapUVChannels = value; }
		public int TangentImportMode_C1040 { get => m_TangentImportMode; set => m_TangentImportMode = value; }
		public AssetList<long> UsedFileIDs_C1040 => m_UsedFileIDs;
		public bool UseFileScale_C1040 { get => m_UseFileScale; set => m_UseFileScale = value; }
		public bool UseFileUnits_C1040 { get => m_UseFileUnits; set => m_UseFileUnits = value; }
		/// <summary>
		/// Backs the first of the three strings that end both layouts.
		/// </summary>
		public Utf8String UserData_C1040 { get => m_UserData; set => m_UserData = value; }
		public bool UseSRGBMaterialColor_C1040 { get => m_UseSRGBMaterialColor; set => m_UseSRGBMaterialColor = value; }
		public bool WeldVertices_C1040 { get => m_WeldVertices; set => m_WeldVertices = value; }

		/// <summary>
		/// Fills the object from a Release stream, starting at m_Name: the header's hide flags and
		/// three pointers are not part of this layout, so they keep whatever they held before. The
		/// order must match WriteRelease step for step; if a field moved in one method but not the
		/// other, every value after it would be decoded from another field's bytes, and nothing
		/// here would notice.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Every string on this path goes through ReadRelease_Utf8StringAlign, and the result
			// replaces the field's reference.
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// Bools use ReadRelease_BooleanAlign while ints and floats are read raw from the
			// reader; WriteRelease mirrors this with BooleanAlign, Int32 and Single helpers, and
			// each pair must stay in step.
			m_AddColliders = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_AdditionalBone = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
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
			m_AutoGenerateAvatarMappingIfUnspecified = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_AvatarSetup = reader.ReadInt32();
			m_BakeSimulation = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_BlendShapeNormalImportMode = reader.ReadInt32();
			// Collection helpers receive the existing list and fill it, and the field is never
			// reassigned, so the cached access views stay attached. Each ClipAnimationInfo_2019
			// element decodes its own contents.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<ClipAnimationInfo_2019>(m_ClipAnimations, ref reader);
			// Read with the generic Map Asset_Asset helper over the two element types, while
			// WriteRelease uses a method built for this dictionary's types; both must agree on the
			// pair layout.
			ReadReleaseMethods.ReadRelease_MapAlign_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Utf8StringAlign(m_ExtraExposedTransformPaths, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Utf8StringAlign(m_ExtraUserProperties, ref reader);
			m_FileIdsGeneration = reader.ReadInt32();
			m_FileScale = reader.ReadSingle();
			m_FileScaleFactor = reader.ReadSingle();
			m_FileScaleUnit = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_GenerateSecondaryUV = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_GlobalScale = reader.ReadSingle();
			m_HasEmbeddedTextures = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_HasExtraRoot = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The nested object reads itself from the same reader and moves it forward, so the
			// offset of m_HumanoidOversampling depends on how much that read used.
			m_HumanDescription.ReadRelease(ref reader);
			m_HumanoidOversampling = reader.ReadInt32();
			m_ImportAnimatedCustomProperties = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportAnimation = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportBlendShapes = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportCameras = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportConstraints = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<PPtr_GameObject_5>(m_ImportedRoots, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<TakeInfo_2019>(m_ImportedTakeInfos, ref reader);
			m_ImportLights = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ImportVisibility = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_IndexFormat = reader.ReadInt32();
			// The helper's name spells out the nested pair shape it expects: a pair of int and
			// long, then a string.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(m_InternalIDToNameTable, ref reader);
			m_IsReadable = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_KeepQuads = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// Pointer object read in place with its own Release reader.
			m_LastHumanDescriptionAvatarSource.ReadRelease(ref reader);
			m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_LegacyGenerateAnimations = reader.ReadInt32();
			// List of floats filled in place with the ArrayAlign Single helper.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Single(m_LODScreenPercentages, ref reader);
			m_MaterialImportMode = reader.ReadInt32();
			m_MaterialLocation = reader.ReadInt32();
			m_MaterialName = reader.ReadInt32();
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
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<GUID>(m_ReferencedClips, ref reader);
			m_ResampleCurves = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_RigImportErrors = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_RigImportWarnings = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_SecondaryUVAngleDistortion = reader.ReadSingle();
			m_SecondaryUVAreaDistortion = reader.ReadSingle();
			m_SecondaryUVHardAngle = reader.ReadSingle();
			m_SecondaryUVPackMargin = reader.ReadSingle();
			m_SkinWeightsMode = reader.ReadInt32();
			m_SortHierarchyByName = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_SupportsEmbeddedMaterials = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_SwapUVChannels = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_TangentImportMode = reader.ReadInt32();
			// List of long values filled with the ArrayAlign Int64 helper.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Int64(m_UsedFileIDs, ref reader);
			m_UseFileScale = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_UseFileUnits = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_UseSRGBMaterialColor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_WeldVertices = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// m_UserData and then the two bundle strings come after all of this class's own
			// fields, as they do in WriteRelease.
			m_UserData = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Fills the object from an Editor stream. It reads four header values first, then exactly
		/// the sequence ReadRelease reads, through ReadEditorMethods helpers. So m_Name, which is
		/// the first value in a Release stream, is the fifth here, and a field added to one reader
		/// must go at the same position in the other reader and in both writers.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags come first as a raw 32-bit unsigned read, with no Align helper.
			m_HideFlags = reader.ReadUInt32();
			// The three header pointers read themselves in place in the order
			// CorrespondingSourceObject, PrefabInstance, PrefabAsset. WriteEditor uses the same
			// order, which is not the name order the Standard walk and the dependency enumerator
			// use.
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInstance.ReadEditor(ref reader);
			m_PrefabAsset.ReadEditor(ref reader);
			// From here the sequence matches ReadRelease one for one, with the Editor helpers in
			// place of the Release ones.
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
			m_AutoGenerateAvatarMappingIfUnspecified = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_AvatarSetup = reader.ReadInt32();
			m_BakeSimulation = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_BlendShapeNormalImportMode = reader.ReadInt32();
			// Editor-mode collection read into the existing list; elements use their own Editor
			// readers.
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<ClipAnimationInfo_2019>(m_ClipAnimations, ref reader);
			// Generic map read on the Editor path; WriteEditor's map method must produce the same
			// pair layout.
			ReadEditorMethods.ReadEditor_MapAlign_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Utf8StringAlign(m_ExtraExposedTransformPaths, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Utf8StringAlign(m_ExtraUserProperties, ref reader);
			m_FileIdsGeneration = reader.ReadInt32();
			m_FileScale = reader.ReadSingle();
			m_FileScaleFactor = reader.ReadSingle();
			m_FileScaleUnit = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_GenerateSecondaryUV = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_GlobalScale = reader.ReadSingle();
			m_HasEmbeddedTextures = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_HasExtraRoot = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			// Nested objects have separate Editor readers, so this call and the Release one can
			// decode different amounts for the same object.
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
			// Editor variant of the nested-pair table reader.
			ReadEditorMethods.ReadEditor_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(m_InternalIDToNameTable, ref reader);
			m_IsReadable = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_KeepQuads = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			// Pointer object read with its own Editor reader.
			m_LastHumanDescriptionAvatarSource.ReadEditor(ref reader);
			m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_LegacyGenerateAnimations = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Single(m_LODScreenPercentages, ref reader);
			m_MaterialImportMode = reader.ReadInt32();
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
			m_SortHierarchyByName = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_SupportsEmbeddedMaterials = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_SwapUVChannels = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_TangentImportMode = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Int64(m_UsedFileIDs, ref reader);
			m_UseFileScale = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_UseFileUnits = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_UseSRGBMaterialColor = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_WeldVertices = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			// Same closing trio as the Release layout: user data, then bundle name, then bundle
			// variant.
			m_UserData = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Writes the Release layout from the fields, starting at m_Name with no header values, in
		/// the order ReadRelease reads them. Each value goes through a static WriteReleaseMethods
		/// helper or the nested object's own WriteRelease, so what the stream holds for a field
		/// depends on the helper chosen here matching the one the reader uses.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			// First value of the layout; ReadRelease reads it back with
			// ReadRelease_Utf8StringAlign.
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AddColliders, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AdditionalBone, writer);
			// WriteRelease_Int32 is the counterpart of the reader's plain ReadInt32; neither side
			// uses an Align helper for ints.
			WriteReleaseMethods.WriteRelease_Int32(m_AnimationCompression, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AnimationDoRetargetingWarnings, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AnimationImportErrors, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AnimationImportWarnings, writer);
			// WriteRelease_Single pairs with the reader's ReadSingle.
			WriteReleaseMethods.WriteRelease_Single(m_AnimationPositionError, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AnimationRetargetingWarnings, writer);
			WriteReleaseMethods.WriteRelease_Single(m_AnimationRotationError, writer);
			WriteReleaseMethods.WriteRelease_Single(m_AnimationScaleError, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_AnimationType, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_AnimationWrapMode, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoGenerateAvatarMappingIfUnspecified, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_AvatarSetup, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_BakeSimulation, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_BlendShapeNormalImportMode, writer);
			// The generic ArrayAlign Asset writer takes its element type from the list; each
			// ClipAnimationInfo_2019 writes its own contents.
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_ClipAnimations, writer);
			// Written with a method built for this dictionary's key and value types, paired with
			// the generic map reader in ReadRelease.
			WriteReleaseMethods.WriteRelease_MapAlign_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Utf8StringAlign(m_ExtraExposedTransformPaths, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Utf8StringAlign(m_ExtraUserProperties, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_FileIdsGeneration, writer);
			WriteReleaseMethods.WriteRelease_Single(m_FileScale, writer);
			WriteReleaseMethods.WriteRelease_Single(m_FileScaleFactor, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_FileScaleUnit, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_GenerateSecondaryUV, writer);
			WriteReleaseMethods.WriteRelease_Single(m_GlobalScale, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_HasEmbeddedTextures, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_HasExtraRoot, writer);
			// The nested object writes itself to the same writer, between m_HasExtraRoot and
			// m_HumanoidOversampling.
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
			// Pair table written in the same nested shape the reader expects.
			WriteReleaseMethods.WriteRelease_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(m_InternalIDToNameTable, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_IsReadable, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_KeepQuads, writer);
			// Pointer object writes itself in place.
			m_LastHumanDescriptionAvatarSource.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_LegacyGenerateAnimations, writer);
			// Float list written with the ArrayAlign Single helper.
			WriteReleaseMethods.WriteRelease_ArrayAlign_Single(m_LODScreenPercentages, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_MaterialImportMode, writer);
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
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_SortHierarchyByName, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_SupportsEmbeddedMaterials, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_SwapUVChannels, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_TangentImportMode, writer);
			// Long list written with the ArrayAlign Int64 helper.
			WriteReleaseMethods.WriteRelease_ArrayAlign_Int64(m_UsedFileIDs, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseFileScale, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseFileUnits, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseSRGBMaterialColor, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_WeldVertices, writer);
			// Closing trio, as in ReadRelease: user data, bundle name, bundle variant.
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleName, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Writes the Editor layout: the four header values, then the same body WriteRelease
		/// writes, through WriteEditorMethods helpers and the nested objects' WriteEditor methods.
		/// A stream written here can only be read back by ReadEditor, since ReadRelease would take
		/// the header bytes for m_Name.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			// Hide flags written as an unsigned 32-bit value, which ReadEditor reads back with
			// ReadUInt32.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			// Header pointers written in the order ReadEditor reads them: source object, prefab
			// instance, prefab asset.
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInstance.WriteEditor(writer);
			m_PrefabAsset.WriteEditor(writer);
			// From here the body matches WriteRelease field for field, with Editor helpers.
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
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoGenerateAvatarMappingIfUnspecified, writer);
			WriteEditorMethods.WriteEditor_Int32(m_AvatarSetup, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_BakeSimulation, writer);
			WriteEditorMethods.WriteEditor_Int32(m_BlendShapeNormalImportMode, writer);
			// Editor collection writer; each element uses its own Editor writer.
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_ClipAnimations, writer);
			// Editor map writer built for this dictionary's types, paired with ReadEditor's
			// generic map reader.
			WriteEditorMethods.WriteEditor_MapAlign_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Utf8StringAlign(m_ExtraExposedTransformPaths, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Utf8StringAlign(m_ExtraUserProperties, writer);
			WriteEditorMethods.WriteEditor_Int32(m_FileIdsGeneration, writer);
			WriteEditorMethods.WriteEditor_Single(m_FileScale, writer);
			WriteEditorMethods.WriteEditor_Single(m_FileScaleFactor, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_FileScaleUnit, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_GenerateSecondaryUV, writer);
			WriteEditorMethods.WriteEditor_Single(m_GlobalScale, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_HasEmbeddedTextures, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_HasExtraRoot, writer);
			// The nested object's Editor writer, paired with its ReadEditor.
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
			// Editor writer for the nested-pair table.
			WriteEditorMethods.WriteEditor_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(m_InternalIDToNameTable, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_IsReadable, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_KeepQuads, writer);
			// Pointer object written with its Editor writer.
			m_LastHumanDescriptionAvatarSource.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, writer);
			WriteEditorMethods.WriteEditor_Int32(m_LegacyGenerateAnimations, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Single(m_LODScreenPercentages, writer);
			WriteEditorMethods.WriteEditor_Int32(m_MaterialImportMode, writer);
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
			WriteEditorMethods.WriteEditor_BooleanAlign(m_SortHierarchyByName, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_SupportsEmbeddedMaterials, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_SwapUVChannels, writer);
			WriteEditorMethods.WriteEditor_Int32(m_TangentImportMode, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Int64(m_UsedFileIDs, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseFileScale, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseFileUnits, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseSRGBMaterialColor, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_WeldVertices, writer);
			// Closing trio of the Editor layout.
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Visits the fields in Release-layout order, letting the walker skip the whole asset or
		/// any one field. The protocol: ExitAsset runs only if EnterAsset returned true; each
		/// field's value is walked and ExitField called only if EnterField returned true; and
		/// DivideAsset runs between every two neighbouring fields whether or not either was
		/// entered. A walk over n fields therefore makes n − 1 DivideAsset calls.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// m_Name opens the Release walk with no DivideAsset before it; field names come
				// from nameof, so renaming a field renames its walk key.
				if (walker.EnterField(this, nameof(m_Name)))
				{
					// Scalars and strings are handed to WalkReleaseMethods as values, one overload
					// per type.
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				// Separator between neighbouring fields; it runs even when EnterField just
				// returned false.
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
					// Collections go through helpers named for their element type, which walk the
					// elements on the walker's behalf.
					WalkReleaseMethods.AssetList_ClipAnimationInfo_2019(m_ClipAnimations, walker);
					walker.ExitField(this, nameof(m_ClipAnimations));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExternalObjects)))
				{
					// Dictionary walk helper specific to these key and value types.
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
					// The nested object runs its own Release walk with the same walker inside this
					// field's Enter and Exit pair.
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
					// Walk helper named for the nested-pair shape.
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
					// The pointer object walks itself in Release mode.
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
				// The last three fields follow the layout's order: user data, bundle name, bundle
				// variant.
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
				// Only reached when EnterAsset returned true, so every ExitAsset matches an
				// accepted EnterAsset.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same protocol as WalkRelease, but over the Editor layout: the four header values first,
		/// then the Release body, each through WalkEditorMethods or the nested objects' WalkEditor.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker sees hide flags under the literal key m_ObjectHideFlags rather than
				// the field's own name; WalkStandard uses nameof(m_HideFlags), so a walker that
				// matches on names sees different keys for this value in the two modes.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// Header pointers walk themselves in Editor mode, in the order ReadEditor reads
				// them.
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
				// From here the walk matches WalkRelease field for field, with Editor helpers.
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
					// Nested object's Editor walk.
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
					// Pointer object's Editor walk.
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
				// Closing trio, the same as in the Editor layout.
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
				// Closes only an asset that was entered.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks every field, header and tail included, in one sequence sorted by name without
		/// case, not in either stream order. That is why m_AddColliders, not m_Name, comes first,
		/// m_AssetBundleName follows m_AnimationWrapMode, and m_UserData falls between
		/// m_UseFileUnits and m_UseSRGBMaterialColor. The Enter, Divide and Exit protocol is the
		/// same as in the other two walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// First in name order, so no DivideAsset comes before it.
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
				// A tail field of both layouts, placed here by name.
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
				// Header pointer walked in Standard mode at its place in the name order.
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
				// Same value that WalkEditor reports as m_ObjectHideFlags; here the key is the
				// field's own name.
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HumanDescription)))
				{
					// Nested object's Standard walk.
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
					// Pointer object's Standard walk.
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
				if (walker.EnterField(this, nameof(m_LODScreenPercentages)))
				{
					WalkStandardMethods.AssetList_Single(m_LODScreenPercentages, walker);
					walker.ExitField(this, nameof(m_LODScreenPercentages));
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
				// m_Name falls between m_MotionNodeName and m_NormalCalculationMode in name order.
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
				// Name order puts the prefab asset before the prefab instance, the reverse of the
				// Editor layout.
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
				// Sorted into place, not kept at the end as in the layouts.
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
				// Last field in name order; ExitAsset follows with no DivideAsset after it.
				if (walker.EnterField(this, nameof(m_WeldVertices)))
				{
					WalkStandardMethods.Boolean(m_WeldVertices, walker);
					walker.ExitField(this, nameof(m_WeldVertices));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Serves a derived class that starts no dependency walk of its own.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<ModelImporter_2019_4>
		{
			/// <summary>
			/// Which group of pointers the enumerator is on: 0 clip animations, 1 source object, 2
			/// external objects, 3 imported roots, 4 take infos, 5 avatar source, 6 prefab asset, 7
			/// prefab instance. Any other value means it has finished.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the clip animation now being visited in state 0.
			/// </summary>
			private int m_ClipAnimations___stateL;
			/// <summary>
			/// Step within the current clip: 0 while giving out its events, 1 when its mask source
			/// is next, 2 once both are done.
			/// </summary>
			private int m_ClipAnimations___stateT;
			/// <summary>
			/// Index into the current clip's m_Events; reset to 0 each time the clip index moves
			/// on.
			/// </summary>
			private int m_ClipAnimations___m_Events___stateL;
			/// <summary>
			/// Position in m_ExternalObjects, used with GetPair to reach each pair in order.
			/// </summary>
			private int m_ExternalObjects___stateD;
			/// <summary>
			/// Index into m_ImportedRoots for state 3.
			/// </summary>
			private int m_ImportedRoots___stateL;
			/// <summary>
			/// Index into m_ImportedTakeInfos for state 4.
			/// </summary>
			private int m_ImportedTakeInfos___stateL;

			/// <summary>
			/// The object is passed to the base class; every state counter starts at 0, so
			/// enumeration begins with the first clip's first event.
			/// </summary>
			public FetchDependenciesEnumerable(ModelImporter_2019_4 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a new enumerator over the same object with all counters at zero, so a second
			/// run starts at the beginning instead of resuming where this one stopped.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Each call that returns true sets _current to a pair of a path string and the pointer
			/// found there. When a group has nothing left, its case sets the next state and breaks
			/// out of the switch, and the while(true) runs the next case in the same call, so empty
			/// groups cost no extra calls. For example, with no clip animations the first call goes
			/// from state 0 to 1 and returns the source object pointer.
			/// </summary>
			public override bool MoveNext()
			{
				while (true)
				{
					switch (_stateT)
					{
						// Two nested levels: for each clip, all of its events'
						// m_ObjectReferenceParameter pointers, then its m_MaskSource, then the
						// next clip.
						case 0:
							{
								// The list is fetched from the object on every call and Count is
								// checked each time, so a list that shrinks during the run just
								// ends this group sooner.
								AssetList<ClipAnimationInfo_2019> m_ClipAnimations = _this.m_ClipAnimations;
								while (m_ClipAnimations___stateL < m_ClipAnimations.Count)
								{
									if (m_ClipAnimations___stateT == 0)
									{
										// Fetched again for the current clip on every call; only
										// the saved indexes carry over between calls.
										AssetList<AnimationEvent_5> m_Events = m_ClipAnimations[m_ClipAnimations___stateL].m_Events;
										// An if and not a loop, because each event gives out one
										// value and returns; the next call comes back here with
										// the index one higher.
										if (m_ClipAnimations___m_Events___stateL < m_Events.Count)
										{
											// Path strings use [] without an index, so every event
											// pointer of every clip carries the same path and only
											// the order tells them apart.
											_current = ("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", m_Events[m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
											m_ClipAnimations___m_Events___stateL++;
											return true;
										}
										// The clip's events are used up, so its mask source is
										// next; that step runs in the same call.
										m_ClipAnimations___stateT = 1;
									}
									if (m_ClipAnimations___stateT == 1)
									{
										// Given out once per clip, after all of that clip's
										// events; setting the step to 2 makes the next call skip
										// both blocks and reach the reset below.
										_current = ("m_ClipAnimations[].m_MaskSource", m_ClipAnimations[m_ClipAnimations___stateL].m_MaskSource);
										m_ClipAnimations___stateT = 2;
										return true;
									}
									// Reset for the next clip. Example: clip A with two events and
									// clip B with none give A's event 0, A's event 1, A's mask,
									// B's mask, and then the loop ends and state 1 begins.
									m_ClipAnimations___stateT = 0;
									m_ClipAnimations___m_Events___stateL = 0;
									m_ClipAnimations___stateL++;
								}
								// All clips are done; the break below lets the outer loop go on to
								// state 1 in this same call.
								_stateT = 1;
							}
							break;
						case 1:
							// A single pointer, given out exactly once.
							_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
							_stateT = 2;
							return true;
						case 2:
							{
								AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects = _this.m_ExternalObjects;
								// One pair per call, in the dictionary's position order, until the
								// count is reached.
								if (m_ExternalObjects___stateD < m_ExternalObjects.Count)
								{
									// Only the pair's Value is given out; the
									// SourceAssetIdentifier key is never treated as a dependency.
									_current = ("m_ExternalObjects[].Value", m_ExternalObjects.GetPair(m_ExternalObjects___stateD).Value);
									m_ExternalObjects___stateD++;
									return true;
								}
								_stateT = 3;
							}
							break;
						case 3:
							{
								AssetList<PPtr_GameObject_5> m_ImportedRoots = _this.m_ImportedRoots;
								// One element per call; the element itself is the dependency.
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
								AssetList<TakeInfo_2019> m_ImportedTakeInfos = _this.m_ImportedTakeInfos;
								if (m_ImportedTakeInfos___stateL < m_ImportedTakeInfos.Count)
								{
									// Gives out each take's m_Clip only.
									_current = ("m_ImportedTakeInfos[].m_Clip", m_ImportedTakeInfos[m_ImportedTakeInfos___stateL].m_Clip);
									m_ImportedTakeInfos___stateL++;
									return true;
								}
								_stateT = 5;
							}
							break;
						case 5:
							// One pointer, then on to the prefab pointers.
							_current = ("m_LastHumanDescriptionAvatarSource", _this.m_LastHumanDescriptionAvatarSource);
							_stateT = 6;
							return true;
						case 6:
							// Prefab asset comes before prefab instance, following name order.
							_current = ("m_PrefabAsset", _this.m_PrefabAsset);
							_stateT = 7;
							return true;
						case 7:
							// The last value. Altogether a run gives out the number of events
							// across all clips, plus one mask per clip, plus the pairs, roots and
							// takes, plus four single pointers; for example, 2 clips with 3 events
							// in all, 1 pair, no roots and 2 takes give 3 + 2 + 1 + 0 + 2 + 4 = 12
							// values.
							_current = ("m_PrefabInstance", _this.m_PrefabInstance);
							_stateT = 8;
							return true;
						// Every later call returns false too, because nothing sets _stateT back to
						// 0; a new run needs a new instance such as the one CreateNew returns.
						default:
							return false;
					}
				}
			}
		}
	}
}
