/*
 * Builds asset objects from a UnityVersion alone: every method here passes the version to
 * CreateCollection and hands that call's result to the AssetCreator overload of the same name,
 * whose return value goes straight back to the caller. Control runs version → CreateCollection →
 * overload → caller, with no branching on the version, no fields and no state kept between calls.
 * C# evaluates arguments before the call, so CreateCollection finishes before the overload starts,
 * and an exception from either propagates unchanged. The methods are ordered by the number in each
 * interface's ClassID namespace, rising from 363 to 1642787288.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_363;
using AssetRipper.SourceGenerated.Classes.ClassID_900;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1002;
using AssetRipper.SourceGenerated.Classes.ClassID_1004;
using AssetRipper.SourceGenerated.Classes.ClassID_1005;
using AssetRipper.SourceGenerated.Classes.ClassID_1006;
using AssetRipper.SourceGenerated.Classes.ClassID_1007;
using AssetRipper.SourceGenerated.Classes.ClassID_1008;
using AssetRipper.SourceGenerated.Classes.ClassID_1012;
using AssetRipper.SourceGenerated.Classes.ClassID_1020;
using AssetRipper.SourceGenerated.Classes.ClassID_1026;
using AssetRipper.SourceGenerated.Classes.ClassID_1027;
using AssetRipper.SourceGenerated.Classes.ClassID_1028;
using AssetRipper.SourceGenerated.Classes.ClassID_1029;
using AssetRipper.SourceGenerated.Classes.ClassID_1030;
using AssetRipper.SourceGenerated.Classes.ClassID_1031;
using AssetRipper.SourceGenerated.Classes.ClassID_1032;
using AssetRipper.SourceGenerated.Classes.ClassID_1034;
using AssetRipper.SourceGenerated.Classes.ClassID_1035;
using AssetRipper.SourceGenerated.Classes.ClassID_1037;
using AssetRipper.SourceGenerated.Classes.ClassID_1038;
using AssetRipper.SourceGenerated.Classes.ClassID_1041;
using AssetRipper.SourceGenerated.Classes.ClassID_1042;
using AssetRipper.SourceGenerated.Classes.ClassID_1044;
using AssetRipper.SourceGenerated.Classes.ClassID_1045;
using AssetRipper.SourceGenerated.Classes.ClassID_1046;
using AssetRipper.SourceGenerated.Classes.ClassID_1048;
using AssetRipper.SourceGenerated.Classes.ClassID_1049;
using AssetRipper.SourceGenerated.Classes.ClassID_1050;
using AssetRipper.SourceGenerated.Classes.ClassID_1051;
using AssetRipper.SourceGenerated.Classes.ClassID_1052;
using AssetRipper.SourceGenerated.Classes.ClassID_1053;
using AssetRipper.SourceGenerated.Classes.ClassID_1054;
using AssetRipper.SourceGenerated.Classes.ClassID_1055;
using AssetRipper.SourceGenerated.Classes.ClassID_1101;
using AssetRipper.SourceGenerated.Classes.ClassID_1102;
using AssetRipper.SourceGenerated.Classes.ClassID_1105;
using AssetRipper.SourceGenerated.Classes.ClassID_1107;
using AssetRipper.SourceGenerated.Classes.ClassID_1108;
using AssetRipper.SourceGenerated.Classes.ClassID_1109;
using AssetRipper.SourceGenerated.Classes.ClassID_1110;
using AssetRipper.SourceGenerated.Classes.ClassID_1111;
using AssetRipper.SourceGenerated.Classes.ClassID_1112;
using AssetRipper.SourceGenerated.Classes.ClassID_1113;
using AssetRipper.SourceGenerated.Classes.ClassID_1120;
using AssetRipper.SourceGenerated.Classes.ClassID_1124;
using AssetRipper.SourceGenerated.Classes.ClassID_1125;
using AssetRipper.SourceGenerated.Classes.ClassID_1126;
using AssetRipper.SourceGenerated.Classes.ClassID_1127;
using AssetRipper.SourceGenerated.Classes.ClassID_1128;
using AssetRipper.SourceGenerated.Classes.ClassID_19719996;
using AssetRipper.SourceGenerated.Classes.ClassID_41386430;
using AssetRipper.SourceGenerated.Classes.ClassID_55640938;
using AssetRipper.SourceGenerated.Classes.ClassID_73398921;
using AssetRipper.SourceGenerated.Classes.ClassID_76251197;
using AssetRipper.SourceGenerated.Classes.ClassID_156049354;
using AssetRipper.SourceGenerated.Classes.ClassID_156483287;
using AssetRipper.SourceGenerated.Classes.ClassID_171741748;
using AssetRipper.SourceGenerated.Classes.ClassID_181963792;
using AssetRipper.SourceGenerated.Classes.ClassID_277625683;
using AssetRipper.SourceGenerated.Classes.ClassID_293259124;
using AssetRipper.SourceGenerated.Classes.ClassID_294290339;
using AssetRipper.SourceGenerated.Classes.ClassID_334799969;
using AssetRipper.SourceGenerated.Classes.ClassID_342846651;
using AssetRipper.SourceGenerated.Classes.ClassID_355983997;
using AssetRipper.SourceGenerated.Classes.ClassID_367388927;
using AssetRipper.SourceGenerated.Classes.ClassID_369655926;
using AssetRipper.SourceGenerated.Classes.ClassID_382020655;
using AssetRipper.SourceGenerated.Classes.ClassID_387306366;
using AssetRipper.SourceGenerated.Classes.ClassID_403037116;
using AssetRipper.SourceGenerated.Classes.ClassID_403037117;
using AssetRipper.SourceGenerated.Classes.ClassID_426301858;
using AssetRipper.SourceGenerated.Classes.ClassID_468431735;
using AssetRipper.SourceGenerated.Classes.ClassID_478637458;
using AssetRipper.SourceGenerated.Classes.ClassID_478637459;
using AssetRipper.SourceGenerated.Classes.ClassID_483693784;
using AssetRipper.SourceGenerated.Classes.ClassID_488575907;
using AssetRipper.SourceGenerated.Classes.ClassID_612988286;
using AssetRipper.SourceGenerated.Classes.ClassID_638013454;
using AssetRipper.SourceGenerated.Classes.ClassID_641289076;
using AssetRipper.SourceGenerated.Classes.ClassID_644342135;
using AssetRipper.SourceGenerated.Classes.ClassID_655991488;
using AssetRipper.SourceGenerated.Classes.ClassID_662584278;
using AssetRipper.SourceGenerated.Classes.ClassID_668709126;
using AssetRipper.SourceGenerated.Classes.ClassID_687078895;
using AssetRipper.SourceGenerated.Classes.ClassID_702665669;
using AssetRipper.SourceGenerated.Classes.ClassID_747330370;
using AssetRipper.SourceGenerated.Classes.ClassID_780535461;
using AssetRipper.SourceGenerated.Classes.ClassID_815301076;
using AssetRipper.SourceGenerated.Classes.ClassID_825902497;
using AssetRipper.SourceGenerated.Classes.ClassID_850595691;
using AssetRipper.SourceGenerated.Classes.ClassID_877146078;
using AssetRipper.SourceGenerated.Classes.ClassID_890905787;
using AssetRipper.SourceGenerated.Classes.ClassID_893571522;
using AssetRipper.SourceGenerated.Classes.ClassID_895512359;
using AssetRipper.SourceGenerated.Classes.ClassID_937362698;
using AssetRipper.SourceGenerated.Classes.ClassID_947337230;
using AssetRipper.SourceGenerated.Classes.ClassID_954905827;
using AssetRipper.SourceGenerated.Classes.ClassID_994735403;
using AssetRipper.SourceGenerated.Classes.ClassID_994735404;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1027052791;
using AssetRipper.SourceGenerated.Classes.ClassID_1091556383;
using AssetRipper.SourceGenerated.Classes.ClassID_1111377672;
using AssetRipper.SourceGenerated.Classes.ClassID_1114811875;
using AssetRipper.SourceGenerated.Classes.ClassID_1152215463;
using AssetRipper.SourceGenerated.Classes.ClassID_1154873562;
using AssetRipper.SourceGenerated.Classes.ClassID_1183024399;
using AssetRipper.SourceGenerated.Classes.ClassID_1210832254;
using AssetRipper.SourceGenerated.Classes.ClassID_1223240404;
using AssetRipper.SourceGenerated.Classes.ClassID_1233149941;
using AssetRipper.SourceGenerated.Classes.ClassID_1268269756;
using AssetRipper.SourceGenerated.Classes.ClassID_1307931743;
using AssetRipper.SourceGenerated.Classes.ClassID_1325145578;
using AssetRipper.SourceGenerated.Classes.ClassID_1386491679;
using AssetRipper.SourceGenerated.Classes.ClassID_1392443030;
using AssetRipper.SourceGenerated.Classes.ClassID_1403656975;
using AssetRipper.SourceGenerated.Classes.ClassID_1480428607;
using AssetRipper.SourceGenerated.Classes.ClassID_1521398425;
using AssetRipper.SourceGenerated.Classes.ClassID_1541671625;
using AssetRipper.SourceGenerated.Classes.ClassID_1542919678;
using AssetRipper.SourceGenerated.Classes.ClassID_1557264870;
using AssetRipper.SourceGenerated.Classes.ClassID_1571458007;
using AssetRipper.SourceGenerated.Classes.ClassID_1597193336;
using AssetRipper.SourceGenerated.Classes.ClassID_1628831178;
using AssetRipper.SourceGenerated.Classes.ClassID_1642787288;

namespace AssetRipper.SourceGenerated.Extensions;

/// <summary>
/// The source of <see langword="new"/> class instances for source generated asset classes.
/// </summary>
public static partial class AssetCreator
{
	/// <summary>
	/// The first wrapper shows the shape the rest share. The only input is the version, and the
	/// result is typed as the interface, so callers get no promise here about which concrete class
	/// the overload builds.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_363.IOcclusionCullingData CreateOcclusionCullingData(AssetRipper.Primitives.UnityVersion version)
	{
		// CreateCollection(version) is evaluated first, and the compiler uses its return type to
		// bind this call to the same-named overload. The object that overload returns is passed
		// back with no cast, check or wrapping.
		return CreateOcclusionCullingData(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateMarshallingTestObject(v) calls CreateCollection(v), then calls
	/// CreateMarshallingTestObject on that result, and returns whatever that call produced, typed
	/// as IMarshallingTestObject.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_900.IMarshallingTestObject CreateMarshallingTestObject(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateMarshallingTestObject(CreateCollection(version));
	}
	/// <summary>
	/// Nothing is cached. Calling CreatePrefabInstance twice with the same version calls
	/// CreateCollection twice, so whether the two results share anything is decided by
	/// CreateCollection and the overload, not by this method.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance CreatePrefabInstance(AssetRipper.Primitives.UnityVersion version)
	{
		// If CreateCollection throws, the overload is never entered. There is no try/catch, so the
		// exception reaches the caller of CreatePrefabInstance as it was thrown.
		return CreatePrefabInstance(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1002.IEditorExtensionImpl CreateEditorExtensionImpl(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateEditorExtensionImpl(CreateCollection(version));
	}
	/// <summary>
	/// CreateAssetDatabaseV1 adds no behaviour of its own. The version is forwarded exactly as
	/// received, so any choice that depends on the version happens inside CreateCollection or the
	/// overload.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1004.IAssetDatabaseV1 CreateAssetDatabaseV1(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAssetDatabaseV1(CreateCollection(version));
	}
	/// <summary>
	/// The return type is written with its full namespace, so this signature binds to the same
	/// interface whichever using directives are present at the top of the file.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1005.IMesh3DSImporter CreateMesh3DSImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateMesh3DSImporter(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateTextureImporter(v) → CreateCollection(v) →
	/// CreateTextureImporter(collection) → result returned as ITextureImporter. Only the middle two
	/// steps do real work; this method only joins them.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1006.ITextureImporter CreateTextureImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTextureImporter(CreateCollection(version));
	}
	/// <summary>
	/// These are static members of a static class, so they need no AssetCreator instance. This code
	/// has no fields, so concurrent calls share no state at this level.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1007.IShaderImporter CreateShaderImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateShaderImporter(CreateCollection(version));
	}
	/// <summary>
	/// To add a wrapper like this one, copy the two-line body and change only the method name and
	/// interface type. A collection-taking overload with the same name must exist, or the call will
	/// not compile.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1008.IComputeShaderImporter CreateComputeShaderImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateComputeShaderImporter(CreateCollection(version));
	}
	/// <summary>
	/// The overload called here is chosen at compile time from CreateCollection's declared return
	/// type, not at run time. Changing that return type can change which overload every wrapper in
	/// this class binds to.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1012.IAvatarSkeletonMask CreateAvatarSkeletonMask(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAvatarSkeletonMask(CreateCollection(version));
	}
	/// <summary>
	/// The argument is a call, not a stored value, so each call to CreateAudioImporter triggers a
	/// new CreateCollection call before the importer is built.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1020.IAudioImporter CreateAudioImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1026.IHierarchyState CreateHierarchyState(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateHierarchyState(CreateCollection(version));
	}
	/// <summary>
	/// The version parameter is the only input. Two calls with equal versions reach the overload
	/// through two separate CreateCollection results rather than one shared result.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1027.IGUIDSerializer CreateGUIDSerializer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateGUIDSerializer(CreateCollection(version));
	}
	/// <summary>
	/// CreateAssetMetaData returns the overload's result unchanged. If that overload can return
	/// null, so can this method, because nothing here checks the value.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1028.IAssetMetaData CreateAssetMetaData(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAssetMetaData(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateDefaultAsset(v) evaluates CreateCollection(v), passes it to
	/// CreateDefaultAsset(collection), and returns that IDefaultAsset. It shares this shape with
	/// CreateDefaultImporter just below but calls a different overload.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1029.IDefaultAsset CreateDefaultAsset(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateDefaultAsset(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1030.IDefaultImporter CreateDefaultImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateDefaultImporter(CreateCollection(version));
	}
	/// <summary>
	/// CreateTextScriptImporter follows the same forward-only pattern. Keeping the body a single
	/// return expression makes sure the collection is used only for this one object.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1031.ITextScriptImporter CreateTextScriptImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTextScriptImporter(CreateCollection(version));
	}
	/// <summary>
	/// The interface returned here, ISceneAsset, comes from its own ClassID namespace. Overloads
	/// for different asset types are told apart by name, since every one takes the same
	/// CreateCollection result.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1032.ISceneAsset CreateSceneAsset(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSceneAsset(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1034.INativeFormatImporter CreateNativeFormatImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateNativeFormatImporter(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateMonoImporter(v) → CreateCollection(v) → CreateMonoImporter(collection).
	/// The returned IMonoImporter is whatever the overload built for that collection.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1035.IMonoImporter CreateMonoImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateMonoImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1037.IAssetServerCache CreateAssetServerCache(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAssetServerCache(CreateCollection(version));
	}
	/// <summary>
	/// Renaming CreateLibraryAssetImporter without renaming the collection-taking overload would
	/// break the call below at compile time, because the call depends on the two methods sharing a
	/// name.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1038.ILibraryAssetImporter CreateLibraryAssetImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLibraryAssetImporter(CreateCollection(version));
	}
	/// <summary>
	/// Any failure while building the FBX importer shows up as an exception from this call. The
	/// method neither catches it nor turns it into a default value.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1041.IFBXImporter CreateFBXImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateFBXImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1042.ITrueTypeFontImporter CreateTrueTypeFontImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTrueTypeFontImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1044.IMovieImporter CreateMovieImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateMovieImporter(CreateCollection(version));
	}
	/// <summary>
	/// CreateEditorBuildSettings makes its collection and its object in one expression. A caller
	/// that wants several assets tied to one collection cannot get that through these version-only
	/// wrappers.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1045.IEditorBuildSettings CreateEditorBuildSettings(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateEditorBuildSettings(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1046.IDDSImporter CreateDDSImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateDDSImporter(CreateCollection(version));
	}
	/// <summary>
	/// The declared return type, IInspectorExpandedState, is the only guarantee the caller gets.
	/// Members beyond that interface need a cast on the caller's side.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1048.IInspectorExpandedState CreateInspectorExpandedState(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateInspectorExpandedState(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1049.IAnnotationManager CreateAnnotationManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAnnotationManager(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreatePluginImporter(v) evaluates CreateCollection(v) first, then
	/// CreatePluginImporter on it, and returns the IPluginImporter unchanged.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1050.IPluginImporter CreatePluginImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePluginImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1051.IEditorUserBuildSettings CreateEditorUserBuildSettings(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateEditorUserBuildSettings(CreateCollection(version));
	}
	/// <summary>
	/// This wrapper and its neighbours differ only in name and return type. A change to the shared
	/// pattern has to be made in each of them, since no helper method gathers them together.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1052.IPVRImporter CreatePVRImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePVRImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1053.IASTCImporter CreateASTCImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateASTCImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1054.IKTXImporter CreateKTXImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateKTXImporter(CreateCollection(version));
	}
	/// <summary>
	/// The interface name IIHVImageFormatImporter is used exactly as declared. The method name
	/// drops only the leading I, like the other wrappers.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1055.IIHVImageFormatImporter CreateIHVImageFormatImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateIHVImageFormatImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1101.IAnimatorStateTransition CreateAnimatorStateTransition(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAnimatorStateTransition(CreateCollection(version));
	}
	/// <summary>
	/// CreateAnimatorState forwards the version unchanged. Everything that depends on the version
	/// lies behind CreateCollection and the overload.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1102.IAnimatorState CreateAnimatorState(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAnimatorState(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1105.IHumanTemplate CreateHumanTemplate(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateHumanTemplate(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateAnimatorStateMachine(v) → CreateCollection(v) →
	/// CreateAnimatorStateMachine(collection), and the IAnimatorStateMachine is returned. No link
	/// to other animator objects is made here.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1107.IAnimatorStateMachine CreateAnimatorStateMachine(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAnimatorStateMachine(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1108.IPreviewAnimationClip CreatePreviewAnimationClip(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePreviewAnimationClip(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1109.IAnimatorTransition CreateAnimatorTransition(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAnimatorTransition(CreateCollection(version));
	}
	/// <summary>
	/// The return statement below is the whole body. The collection it makes is never stored, so no
	/// other part of this class can reach it afterwards.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1110.ISpeedTreeImporter CreateSpeedTreeImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSpeedTreeImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1111.IAnimatorTransitionBase CreateAnimatorTransitionBase(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAnimatorTransitionBase(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1112.ISubstanceImporter CreateSubstanceImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSubstanceImporter(CreateCollection(version));
	}
	/// <summary>
	/// CreateLightmapParameters holds no lock and touches no shared field. Any thread-safety
	/// concerns lie in CreateCollection and the overload.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1113.ILightmapParameters CreateLightmapParameters(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLightmapParameters(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1120.ILightingDataAsset CreateLightingDataAsset(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLightingDataAsset(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1124.ISketchUpImporter CreateSketchUpImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSketchUpImporter(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateBuildReport(v) builds a collection from v and passes it to
	/// CreateBuildReport(collection). The IBuildReport comes back exactly as that overload returned
	/// it.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1125.IBuildReport CreateBuildReport(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateBuildReport(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1126.IPackedAssets CreatePackedAssets(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePackedAssets(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1127.IVideoClipImporter CreateVideoClipImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateVideoClipImporter(CreateCollection(version));
	}
	/// <summary>
	/// This is the last wrapper whose namespace number is below 19719996, and it keeps the
	/// ascending order used through the class. New wrappers fit in by the number in their ClassID
	/// namespace.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1128.IStyleSheetImporter CreateStyleSheetImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateStyleSheetImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_19719996.ITilemapCollider2D CreateTilemapCollider2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTilemapCollider2D(CreateCollection(version));
	}
	/// <summary>
	/// The ClassID namespace numbers jump here from 1128 to 41386430, passing through 19719996 just
	/// above. The methods stay in ascending numeric order, not alphabetical order.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_41386430.IImportLog CreateImportLog(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateImportLog(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_55640938.IGraphicsStateCollection CreateGraphicsStateCollection(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateGraphicsStateCollection(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_73398921.IVFXRenderer CreateVFXRenderer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateVFXRenderer(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_76251197.ISerializableManagedRefTestClass CreateSerializableManagedRefTestClass(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSerializableManagedRefTestClass(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_156049354.IGrid CreateGrid(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateGrid(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_156483287.IScenesUsingAssets CreateScenesUsingAssets(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateScenesUsingAssets(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_171741748.IArticulationBody CreateArticulationBody(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateArticulationBody(CreateCollection(version));
	}
	/// <summary>
	/// CreatePreset does not copy or adjust the object it gets back. The caller receives the same
	/// reference the collection-taking overload returned.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_181963792.IPreset CreatePreset(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePreset(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_277625683.IEmptyObject CreateEmptyObject(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateEmptyObject(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_293259124.ITestObjectWithSpecialLayoutOne CreateTestObjectWithSpecialLayoutOne(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTestObjectWithSpecialLayoutOne(CreateCollection(version));
	}
	/// <summary>
	/// The long interface name IAssemblyDefinitionReferenceImporter appears once in the return type
	/// and once, without the I, in the method name. The call resolves by that method name.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_294290339.IAssemblyDefinitionReferenceImporter CreateAssemblyDefinitionReferenceImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAssemblyDefinitionReferenceImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_334799969.ISiblingDerived CreateSiblingDerived(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSiblingDerived(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_342846651.ITestObjectWithSerializedMapStringNonAlignedStruct CreateTestObjectWithSerializedMapStringNonAlignedStruct(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTestObjectWithSerializedMapStringNonAlignedStruct(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateAudioResource(v) → CreateCollection(v) → CreateAudioResource(collection)
	/// → IAudioResource. This wrapper has no code path that depends on v itself.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_355983997.IAudioResource CreateAudioResource(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioResource(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_367388927.ISubDerived CreateSubDerived(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSubDerived(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_369655926.IAssetImportInProgressProxy CreateAssetImportInProgressProxy(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAssetImportInProgressProxy(CreateCollection(version));
	}
	/// <summary>
	/// CreateCollection must finish before the plugin build info is created. If it throws, no
	/// IPluginBuildInfo is built and nothing partial is returned.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_382020655.IPluginBuildInfo CreatePluginBuildInfo(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePluginBuildInfo(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_387306366.IMemorySettings CreateMemorySettings(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateMemorySettings(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_403037116.IBuildMetaDataImporter CreateBuildMetaDataImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateBuildMetaDataImporter(CreateCollection(version));
	}
	/// <summary>
	/// These two neighbours sit in namespaces whose numbers differ by one, and they bind to
	/// separate overloads only through their distinct method names.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_403037117.IBuildInstructionImporter CreateBuildInstructionImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateBuildInstructionImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_426301858.IEditorProjectAccess CreateEditorProjectAccess(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateEditorProjectAccess(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_468431735.IPrefabImporter CreatePrefabImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePrefabImporter(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateTestObjectWithSerializedArray(v) evaluates CreateCollection(v), hands it
	/// to the same-named overload, and returns the ITestObjectWithSerializedArray it produced.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_478637458.ITestObjectWithSerializedArray CreateTestObjectWithSerializedArray(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTestObjectWithSerializedArray(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_478637459.ITestObjectWithSerializedAnimationCurve CreateTestObjectWithSerializedAnimationCurve(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTestObjectWithSerializedAnimationCurve(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_483693784.ITilemapRenderer CreateTilemapRenderer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTilemapRenderer(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_488575907.IScriptableCamera CreateScriptableCamera(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateScriptableCamera(CreateCollection(version));
	}
	/// <summary>
	/// CreateSpriteAtlasAsset gets its own fresh CreateCollection call. Two sprite-atlas objects
	/// made through these wrappers are not tied to one collection by this code.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_612988286.ISpriteAtlasAsset CreateSpriteAtlasAsset(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSpriteAtlasAsset(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_638013454.ISpriteAtlasDatabase CreateSpriteAtlasDatabase(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSpriteAtlasDatabase(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_641289076.IAudioBuildInfo CreateAudioBuildInfo(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioBuildInfo(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_644342135.ICachedSpriteAtlasRuntimeData CreateCachedSpriteAtlasRuntimeData(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateCachedSpriteAtlasRuntimeData(CreateCollection(version));
	}
	/// <summary>
	/// The method signature has no optional parameters or generic arguments, so the overload is
	/// chosen by the collection argument's type and the method name alone.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_655991488.IMultiplayerManager CreateMultiplayerManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateMultiplayerManager(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_662584278.IAssemblyDefinitionReferenceAsset CreateAssemblyDefinitionReferenceAsset(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAssemblyDefinitionReferenceAsset(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_668709126.IBuiltAssetBundleInfoSet CreateBuiltAssetBundleInfoSet(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateBuiltAssetBundleInfoSet(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateSpriteAtlas(v) → CreateCollection(v) → CreateSpriteAtlas(collection).
	/// The ISpriteAtlas returned is not registered or stored by this method.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_687078895.ISpriteAtlas CreateSpriteAtlas(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSpriteAtlas(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_702665669.IDifferentMarshallingTestObject CreateDifferentMarshallingTestObject(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateDifferentMarshallingTestObject(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_747330370.IRayTracingShaderImporter CreateRayTracingShaderImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateRayTracingShaderImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_780535461.IBuildArchiveImporter CreateBuildArchiveImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateBuildArchiveImporter(CreateCollection(version));
	}
	/// <summary>
	/// Like every wrapper here, CreatePreviewImporter returns in a single expression. Adding steps
	/// before the return would put them between the caller and the overload, which none of these
	/// wrappers do now.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_815301076.IPreviewImporter CreatePreviewImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePreviewImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_825902497.IRayTracingShader CreateRayTracingShader(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateRayTracingShader(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_850595691.ILightingSettings CreateLightingSettings(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLightingSettings(CreateCollection(version));
	}
	/// <summary>
	/// CreatePlatformModuleSetup passes the version only to CreateCollection, never straight to the
	/// overload. The overload learns about the version only through the collection it receives.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_877146078.IPlatformModuleSetup CreatePlatformModuleSetup(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePlatformModuleSetup(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_890905787.IVersionControlSettings CreateVersionControlSettings(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateVersionControlSettings(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_893571522.ICustomCollider2D CreateCustomCollider2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateCustomCollider2D(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_895512359.IAimConstraint CreateAimConstraint(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAimConstraint(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateVFXManager(v) calls CreateCollection(v), then
	/// CreateVFXManager(collection), and returns that IVFXManager with no further setup.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_937362698.IVFXManager CreateVFXManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateVFXManager(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_947337230.IRoslynAnalyzerConfigAsset CreateRoslynAnalyzerConfigAsset(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateRoslynAnalyzerConfigAsset(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_954905827.IRuleSetFileAsset CreateRuleSetFileAsset(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateRuleSetFileAsset(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_994735403.IVisualEffectSubgraphOperator CreateVisualEffectSubgraphOperator(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateVisualEffectSubgraphOperator(CreateCollection(version));
	}
	/// <summary>
	/// The two wrappers before this point belong to namespaces numbered 994735403 and 994735404.
	/// Each has its own interface and its own overload, matched by method name.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_994735404.IVisualEffectSubgraphBlock CreateVisualEffectSubgraphBlock(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateVisualEffectSubgraphBlock(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab CreatePrefab(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePrefab(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1027052791.ILocalizationImporter CreateLocalizationImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLocalizationImporter(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateDerived(v) → CreateCollection(v) → CreateDerived(collection) → IDerived.
	/// The short name still binds only to the overload with exactly this name.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1091556383.IDerived CreateDerived(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateDerived(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1111377672.IPropertyModificationsTargetTestObject CreatePropertyModificationsTargetTestObject(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePropertyModificationsTargetTestObject(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1114811875.IReferencesArtifactGenerator CreateReferencesArtifactGenerator(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateReferencesArtifactGenerator(CreateCollection(version));
	}
	/// <summary>
	/// CreateAssemblyDefinitionAsset lets any exception from making the collection or building the
	/// asset pass through. Callers that need a fallback must catch the exception themselves.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1152215463.IAssemblyDefinitionAsset CreateAssemblyDefinitionAsset(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAssemblyDefinitionAsset(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1154873562.ISceneVisibilityState CreateSceneVisibilityState(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSceneVisibilityState(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1183024399.ILookAtConstraint CreateLookAtConstraint(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLookAtConstraint(CreateCollection(version));
	}
	/// <summary>
	/// The version-only entry point for ISpriteAtlasImporter leaves all construction to the
	/// collection-taking overload, so changes to how the importer is built belong there.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1210832254.ISpriteAtlasImporter CreateSpriteAtlasImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSpriteAtlasImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1223240404.IMultiArtifactTestImporter CreateMultiArtifactTestImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateMultiArtifactTestImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1233149941.IAudioContainerElement CreateAudioContainerElement(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioContainerElement(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1268269756.IGameObjectRecorder CreateGameObjectRecorder(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateGameObjectRecorder(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateAudioRandomContainer(v) evaluates CreateCollection(v) first, then the
	/// same-named overload, and returns the IAudioRandomContainer from it.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1307931743.IAudioRandomContainer CreateAudioRandomContainer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioRandomContainer(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1325145578.ILightingDataAssetParent CreateLightingDataAssetParent(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLightingDataAssetParent(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1386491679.IPresetManager CreatePresetManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePresetManager(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1392443030.ITestObjectWithSpecialLayoutTwo CreateTestObjectWithSpecialLayoutTwo(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTestObjectWithSpecialLayoutTwo(CreateCollection(version));
	}
	/// <summary>
	/// CreateStreamingManager makes no checks on the version. Whatever CreateCollection accepts or
	/// rejects decides whether a given version can be used.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1403656975.IStreamingManager CreateStreamingManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateStreamingManager(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1480428607.ILowerResBlitTexture CreateLowerResBlitTexture(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLowerResBlitTexture(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1521398425.IVideoBuildInfo CreateVideoBuildInfo(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateVideoBuildInfo(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1541671625.IC4DImporter CreateC4DImporter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateC4DImporter(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1542919678.IStreamingController CreateStreamingController(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateStreamingController(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1557264870.IShaderContainer CreateShaderContainer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateShaderContainer(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1571458007.IRenderPassAttachment CreateRenderPassAttachment(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateRenderPassAttachment(CreateCollection(version));
	}
	/// <summary>
	/// Worked trace: CreateRoslynAdditionalFileAsset(v) → CreateCollection(v) →
	/// CreateRoslynAdditionalFileAsset(collection), and that IRoslynAdditionalFileAsset is
	/// returned.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1597193336.IRoslynAdditionalFileAsset CreateRoslynAdditionalFileAsset(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateRoslynAdditionalFileAsset(CreateCollection(version));
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_1628831178.ITestObjectVectorPairStringBool CreateTestObjectVectorPairStringBool(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTestObjectVectorPairStringBool(CreateCollection(version));
	}
	/// <summary>
	/// The last wrapper has the highest namespace number, 1642787288, and closes the ascending
	/// order. A wrapper for a higher number would go after it.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1642787288.IRoslynAdditionalFileImporter CreateRoslynAdditionalFileImporter(AssetRipper.Primitives.UnityVersion version)
	{
		// As in every method above, the collection is made and used inside this one expression.
		// The IRoslynAdditionalFileImporter returned is the overload's result, neither stored nor
		// changed.
		return CreateRoslynAdditionalFileImporter(CreateCollection(version));
	}
}
