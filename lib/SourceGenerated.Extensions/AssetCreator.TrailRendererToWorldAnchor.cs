namespace AssetRipper.SourceGenerated.Extensions;

public static partial class AssetCreator
{
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_96.ITrailRenderer"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_96.ITrailRenderer CreateTrailRenderer(AssetRipper.Primitives.UnityVersion version)
	{
		// Every helper in this file builds its own collection from the given version and hands it
		// to the overload that takes a collection. So two objects made by two separate calls never
		// share a collection. To keep several new objects together, create one collection and call
		// the collection overloads with it instead.
		return CreateTrailRenderer(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_98.IDelayedCallManager"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_98.IDelayedCallManager CreateDelayedCallManager(AssetRipper.Primitives.UnityVersion version)
	{
		// The inner call must resolve to the overload that takes a collection. If the argument
		// could bind back to this version-based signature, the method would call itself until the
		// stack overflowed.
		return CreateDelayedCallManager(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_102.ITextMesh"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_102.ITextMesh CreateTextMesh(AssetRipper.Primitives.UnityVersion version)
	{
		// The version is used only to build the collection. The created object takes its
		// version-specific shape from that collection, not from a separate argument.
		return CreateTextMesh(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_104.IRenderSettings"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_104.IRenderSettings CreateRenderSettings(AssetRipper.Primitives.UnityVersion version)
	{
		// This helper does no setup of its own. The object returned is exactly what the collection
		// overload produces.
		return CreateRenderSettings(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_108.ILight"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_108.ILight CreateLight(AssetRipper.Primitives.UnityVersion version)
	{
		// The new collection is reachable only through the returned object. Callers that need the
		// collection itself should create it first rather than use this helper.
		return CreateLight(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_109.IShaderInclude"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_109.IShaderInclude CreateShaderInclude(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateShaderInclude(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_111.IAnimation"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_111.IAnimation CreateAnimation(AssetRipper.Primitives.UnityVersion version)
	{
		// Calling this twice with the same version gives two distinct objects in two distinct
		// collections, not a shared or cached instance.
		return CreateAnimation(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_114.IMonoBehaviour"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_114.IMonoBehaviour CreateMonoBehaviour(AssetRipper.Primitives.UnityVersion version)
	{
		// The version-based helper is only a shortcut. Any change to how the object is built
		// belongs in the collection overload, so both entry points stay in step.
		return CreateMonoBehaviour(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_115.IMonoScript"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_115.IMonoScript CreateMonoScript(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateMonoScript(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_116.IMonoManager"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_116.IMonoManager CreateMonoManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateMonoManager(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_117.ITexture3D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_117.ITexture3D CreateTexture3D(AssetRipper.Primitives.UnityVersion version)
	{
		// Creation order here is fixed: the collection must exist before the object, because the
		// object is created inside it.
		return CreateTexture3D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_118.INewAnimationTrack"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_118.INewAnimationTrack CreateNewAnimationTrack(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateNewAnimationTrack(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_119.IProjector"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_119.IProjector CreateProjector(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateProjector(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_120.ILineRenderer"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_120.ILineRenderer CreateLineRenderer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLineRenderer(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_121.IFlare"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_121.IFlare CreateFlare(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateFlare(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_122.IHalo"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_122.IHalo CreateHalo(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateHalo(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_123.ILensFlare"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_123.ILensFlare CreateLensFlare(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLensFlare(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_124.IFlareLayer"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_124.IFlareLayer CreateFlareLayer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateFlareLayer(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer CreateHaloLayer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateHaloLayer(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_126.INavMeshProjectSettings"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_126.INavMeshProjectSettings CreateNavMeshProjectSettings(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateNavMeshProjectSettings(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_127.IHaloManager"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_127.IHaloManager CreateHaloManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateHaloManager(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_128.IFont"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_128.IFont CreateFont(AssetRipper.Primitives.UnityVersion version)
	{
		// Since each call gets a fresh collection, identifiers assigned within it cannot clash
		// with objects made by other calls.
		return CreateFont(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_131.IGUITexture"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_131.IGUITexture CreateGUITexture(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateGUITexture(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_132.IGUIText"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_132.IGUIText CreateGUIText(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateGUIText(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial CreatePhysicsMaterial(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePhysicsMaterial(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_135.ISphereCollider"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_135.ISphereCollider CreateSphereCollider(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSphereCollider(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_136.ICapsuleCollider"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_136.ICapsuleCollider CreateCapsuleCollider(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateCapsuleCollider(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_137.ISkinnedMeshRenderer"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_137.ISkinnedMeshRenderer CreateSkinnedMeshRenderer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSkinnedMeshRenderer(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_138.IFixedJoint"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_138.IFixedJoint CreateFixedJoint(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateFixedJoint(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_140.IRaycastCollider"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_140.IRaycastCollider CreateRaycastCollider(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateRaycastCollider(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_141.IBuildSettings"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_141.IBuildSettings CreateBuildSettings(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateBuildSettings(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_142.IAssetBundle"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_142.IAssetBundle CreateAssetBundle(AssetRipper.Primitives.UnityVersion version)
	{
		// The returned object belongs to a collection that holds nothing else, unless the
		// collection overload adds more.
		return CreateAssetBundle(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_143.ICharacterController"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_143.ICharacterController CreateCharacterController(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateCharacterController(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_144.ICharacterJoint"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_144.ICharacterJoint CreateCharacterJoint(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateCharacterJoint(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_145.ISpringJoint"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_145.ISpringJoint CreateSpringJoint(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSpringJoint(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_146.IWheelCollider"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_146.IWheelCollider CreateWheelCollider(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateWheelCollider(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_147.IResourceManager"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_147.IResourceManager CreateResourceManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateResourceManager(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_148.INetworkView"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_148.INetworkView CreateNetworkView(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateNetworkView(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_149.INetworkManager"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_149.INetworkManager CreateNetworkManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateNetworkManager(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_150.IPreloadData"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_150.IPreloadData CreatePreloadData(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePreloadData(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_152.IMovieTexture"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_152.IMovieTexture CreateMovieTexture(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateMovieTexture(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_153.IConfigurableJoint"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_153.IConfigurableJoint CreateConfigurableJoint(AssetRipper.Primitives.UnityVersion version)
	{
		// Any failure raised while building the collection for this version surfaces here, before
		// the object is created.
		return CreateConfigurableJoint(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_154.ITerrainCollider"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_154.ITerrainCollider CreateTerrainCollider(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTerrainCollider(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_155.IMasterServerInterface"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_155.IMasterServerInterface CreateMasterServerInterface(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateMasterServerInterface(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_156.ITerrainData"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_156.ITerrainData CreateTerrainData(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTerrainData(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_157.ILightmapSettings"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_157.ILightmapSettings CreateLightmapSettings(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLightmapSettings(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_158.IWebCamTexture"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_158.IWebCamTexture CreateWebCamTexture(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateWebCamTexture(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_159.IEditorSettings"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_159.IEditorSettings CreateEditorSettings(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateEditorSettings(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_160.IInteractiveCloth"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_160.IInteractiveCloth CreateInteractiveCloth(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateInteractiveCloth(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_161.IClothRenderer"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_161.IClothRenderer CreateClothRenderer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateClothRenderer(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_162.IEditorUserSettings"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_162.IEditorUserSettings CreateEditorUserSettings(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateEditorUserSettings(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_163.ISkinnedCloth"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_163.ISkinnedCloth CreateSkinnedCloth(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSkinnedCloth(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_164.IAudioReverbFilter"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_164.IAudioReverbFilter CreateAudioReverbFilter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioReverbFilter(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_165.IAudioHighPassFilter"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_165.IAudioHighPassFilter CreateAudioHighPassFilter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioHighPassFilter(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_166.IAudioChorusFilter"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_166.IAudioChorusFilter CreateAudioChorusFilter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioChorusFilter(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_167.IAudioReverbZone"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_167.IAudioReverbZone CreateAudioReverbZone(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioReverbZone(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_168.IAudioEchoFilter"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_168.IAudioEchoFilter CreateAudioEchoFilter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioEchoFilter(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_169.IAudioLowPassFilter"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_169.IAudioLowPassFilter CreateAudioLowPassFilter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioLowPassFilter(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_170.IAudioDistortionFilter"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_170.IAudioDistortionFilter CreateAudioDistortionFilter(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioDistortionFilter(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_171.ISparseTexture"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_171.ISparseTexture CreateSparseTexture(AssetRipper.Primitives.UnityVersion version)
	{
		// The version value is passed through unchanged. Two different versions give objects
		// shaped for each version independently.
		return CreateSparseTexture(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_182.IWindZone"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_182.IWindZone CreateWindZone(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateWindZone(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_183.ICloth"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_183.ICloth CreateCloth(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateCloth(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_184.ISubstanceArchive"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_184.ISubstanceArchive CreateSubstanceArchive(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSubstanceArchive(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_185.IProceduralMaterial"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_185.IProceduralMaterial CreateProceduralMaterial(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateProceduralMaterial(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_186.IProceduralTexture"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_186.IProceduralTexture CreateProceduralTexture(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateProceduralTexture(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_187.ITexture2DArray"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_187.ITexture2DArray CreateTexture2DArray(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTexture2DArray(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_188.ICubemapArray"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_188.ICubemapArray CreateCubemapArray(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateCubemapArray(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_191.IOffMeshLink"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_191.IOffMeshLink CreateOffMeshLink(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateOffMeshLink(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_192.IOcclusionArea"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_192.IOcclusionArea CreateOcclusionArea(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateOcclusionArea(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_193.ITree"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_193.ITree CreateTree(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTree(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_195.INavMeshAgent"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_195.INavMeshAgent CreateNavMeshAgent(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateNavMeshAgent(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_196.INavMeshSettings"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_196.INavMeshSettings CreateNavMeshSettings(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateNavMeshSettings(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_198.IParticleSystem"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_198.IParticleSystem CreateParticleSystem(AssetRipper.Primitives.UnityVersion version)
	{
		// Use this helper when a lone object is enough. Objects that must reference each other are
		// better made in one shared collection through the collection overloads.
		return CreateParticleSystem(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_199.IParticleSystemRenderer"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_199.IParticleSystemRenderer CreateParticleSystemRenderer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateParticleSystemRenderer(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_200.IShaderVariantCollection"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_200.IShaderVariantCollection CreateShaderVariantCollection(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateShaderVariantCollection(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_205.ILODGroup"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_205.ILODGroup CreateLODGroup(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLODGroup(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_206.IBlendTree"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_206.IBlendTree CreateBlendTree(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateBlendTree(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_208.INavMeshObstacle"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_208.INavMeshObstacle CreateNavMeshObstacle(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateNavMeshObstacle(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_210.ISortingGroup"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_210.ISortingGroup CreateSortingGroup(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSortingGroup(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_212.ISpriteRenderer"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_212.ISpriteRenderer CreateSpriteRenderer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSpriteRenderer(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_213.ISprite"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_213.ISprite CreateSprite(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSprite(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_214.ICachedSpriteAtlas"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_214.ICachedSpriteAtlas CreateCachedSpriteAtlas(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateCachedSpriteAtlas(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_215.IReflectionProbe"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_215.IReflectionProbe CreateReflectionProbe(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateReflectionProbe(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_218.ITerrain"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_218.ITerrain CreateTerrain(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTerrain(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_220.ILightProbeGroup"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_220.ILightProbeGroup CreateLightProbeGroup(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLightProbeGroup(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_221.IAnimatorOverrideController"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_221.IAnimatorOverrideController CreateAnimatorOverrideController(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAnimatorOverrideController(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_222.ICanvasRenderer"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_222.ICanvasRenderer CreateCanvasRenderer(AssetRipper.Primitives.UnityVersion version)
	{
		// As with the other helpers, the result lives in a single-use collection built for the
		// given version.
		return CreateCanvasRenderer(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_223.ICanvas"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_223.ICanvas CreateCanvas(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateCanvas(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_224.IRectTransform"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_224.IRectTransform CreateRectTransform(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateRectTransform(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_225.ICanvasGroup"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_225.ICanvasGroup CreateCanvasGroup(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateCanvasGroup(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_226.IBillboardAsset"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_226.IBillboardAsset CreateBillboardAsset(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateBillboardAsset(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_227.IBillboardRenderer"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_227.IBillboardRenderer CreateBillboardRenderer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateBillboardRenderer(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_228.ISpeedTreeWindAsset"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_228.ISpeedTreeWindAsset CreateSpeedTreeWindAsset(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSpeedTreeWindAsset(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_231.ISpringJoint2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_231.ISpringJoint2D CreateSpringJoint2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSpringJoint2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_232.IDistanceJoint2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_232.IDistanceJoint2D CreateDistanceJoint2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateDistanceJoint2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_233.IHingeJoint2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_233.IHingeJoint2D CreateHingeJoint2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateHingeJoint2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_234.ISliderJoint2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_234.ISliderJoint2D CreateSliderJoint2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSliderJoint2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_235.IWheelJoint2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_235.IWheelJoint2D CreateWheelJoint2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateWheelJoint2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_236.IClusterInputManager"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_236.IClusterInputManager CreateClusterInputManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateClusterInputManager(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_238.INavMeshData"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_238.INavMeshData CreateNavMeshData(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateNavMeshData(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_240.IAudioMixer"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_240.IAudioMixer CreateAudioMixer(AssetRipper.Primitives.UnityVersion version)
	{
		// Related mixer objects made through separate helpers end up in separate collections.
		// Build them in one collection when they are meant to be linked.
		return CreateAudioMixer(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_241.IAudioMixerController"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_241.IAudioMixerController CreateAudioMixerController(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioMixerController(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_243.IAudioMixerGroupController"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_243.IAudioMixerGroupController CreateAudioMixerGroupController(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioMixerGroupController(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_244.IAudioMixerEffectController"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_244.IAudioMixerEffectController CreateAudioMixerEffectController(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioMixerEffectController(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_245.IAudioMixerSnapshotController"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_245.IAudioMixerSnapshotController CreateAudioMixerSnapshotController(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioMixerSnapshotController(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_247.IConstantForce2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_247.IConstantForce2D CreateConstantForce2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateConstantForce2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_249.IAreaEffector2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_249.IAreaEffector2D CreateAreaEffector2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAreaEffector2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_250.IPointEffector2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_250.IPointEffector2D CreatePointEffector2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePointEffector2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_251.IPlatformEffector2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_251.IPlatformEffector2D CreatePlatformEffector2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePlatformEffector2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_252.ISurfaceEffector2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_252.ISurfaceEffector2D CreateSurfaceEffector2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSurfaceEffector2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_253.IBuoyancyEffector2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_253.IBuoyancyEffector2D CreateBuoyancyEffector2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateBuoyancyEffector2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_254.IRelativeJoint2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_254.IRelativeJoint2D CreateRelativeJoint2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateRelativeJoint2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_255.IFixedJoint2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_255.IFixedJoint2D CreateFixedJoint2D(AssetRipper.Primitives.UnityVersion version)
	{
		// The method adds no checks on the version beyond what building the collection performs.
		return CreateFixedJoint2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_256.IFrictionJoint2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_256.IFrictionJoint2D CreateFrictionJoint2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateFrictionJoint2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_257.ITargetJoint2D"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_257.ITargetJoint2D CreateTargetJoint2D(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateTargetJoint2D(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_258.ILightProbes"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_258.ILightProbes CreateLightProbes(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLightProbes(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_259.ILightProbeProxyVolume"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_259.ILightProbeProxyVolume CreateLightProbeProxyVolume(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateLightProbeProxyVolume(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_271.ISampleClip"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_271.ISampleClip CreateSampleClip(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSampleClip(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_272.IAudioMixerSnapshot"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_272.IAudioMixerSnapshot CreateAudioMixerSnapshot(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioMixerSnapshot(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_273.IAudioMixerGroup"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_273.IAudioMixerGroup CreateAudioMixerGroup(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAudioMixerGroup(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_280.INScreenBridge"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_280.INScreenBridge CreateNScreenBridge(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateNScreenBridge(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_290.IAssetBundleManifest"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_290.IAssetBundleManifest CreateAssetBundleManifest(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAssetBundleManifest(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_292.IUnityAdsManager"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_292.IUnityAdsManager CreateUnityAdsManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateUnityAdsManager(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_300.IRuntimeInitializeOnLoadManager"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_300.IRuntimeInitializeOnLoadManager CreateRuntimeInitializeOnLoadManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateRuntimeInitializeOnLoadManager(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_301.ICloudWebServicesManager"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_301.ICloudWebServicesManager CreateCloudWebServicesManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateCloudWebServicesManager(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_302.ICloudServiceHandlerBehaviour"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_302.ICloudServiceHandlerBehaviour CreateCloudServiceHandlerBehaviour(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateCloudServiceHandlerBehaviour(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_303.IUnityAnalyticsManager"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_303.IUnityAnalyticsManager CreateUnityAnalyticsManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateUnityAnalyticsManager(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_304.ICrashReportManager"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_304.ICrashReportManager CreateCrashReportManager(AssetRipper.Primitives.UnityVersion version)
	{
		// This is the same pattern as every helper here: a fresh collection for the version, then
		// the collection overload creates the object.
		return CreateCrashReportManager(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_305.IPerformanceReportingManager"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_305.IPerformanceReportingManager CreatePerformanceReportingManager(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePerformanceReportingManager(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_310.IUnityConnectSettings"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_310.IUnityConnectSettings CreateUnityConnectSettings(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateUnityConnectSettings(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_319.IAvatarMask"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_319.IAvatarMask CreateAvatarMask(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateAvatarMask(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_320.IPlayableDirector"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_320.IPlayableDirector CreatePlayableDirector(AssetRipper.Primitives.UnityVersion version)
	{
		return CreatePlayableDirector(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_328.IVideoPlayer"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_328.IVideoPlayer CreateVideoPlayer(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateVideoPlayer(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_329.IVideoClip"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_329.IVideoClip CreateVideoClip(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateVideoClip(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_330.IParticleSystemForceField"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_330.IParticleSystemForceField CreateParticleSystemForceField(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateParticleSystemForceField(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_331.ISpriteMask"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_331.ISpriteMask CreateSpriteMask(AssetRipper.Primitives.UnityVersion version)
	{
		return CreateSpriteMask(CreateCollection(version));
	}
	/// <summary>
	/// Creates a new <see cref="AssetRipper.SourceGenerated.Classes.ClassID_362.IWorldAnchor"/>.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_362.IWorldAnchor CreateWorldAnchor(AssetRipper.Primitives.UnityVersion version)
	{
		// Adding a new helper means following the same two steps: build the collection for the
		// version, then delegate to the matching collection overload.
		return CreateWorldAnchor(CreateCollection(version));
	}
}
