using AssetRipper.Assets;
using AssetRipper.Assets.Collections;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_11;
using AssetRipper.SourceGenerated.Classes.ClassID_12;
using AssetRipper.SourceGenerated.Classes.ClassID_13;
using AssetRipper.SourceGenerated.Classes.ClassID_15;
using AssetRipper.SourceGenerated.Classes.ClassID_1642787288;
using AssetRipper.SourceGenerated.Classes.ClassID_1652712579;
using AssetRipper.SourceGenerated.Classes.ClassID_1660057539;
using AssetRipper.SourceGenerated.Classes.ClassID_17;
using AssetRipper.SourceGenerated.Classes.ClassID_1731078267;
using AssetRipper.SourceGenerated.Classes.ClassID_1736697216;
using AssetRipper.SourceGenerated.Classes.ClassID_1740304944;
using AssetRipper.SourceGenerated.Classes.ClassID_1766753193;
using AssetRipper.SourceGenerated.Classes.ClassID_1773428102;
using AssetRipper.SourceGenerated.Classes.ClassID_1777034230;
using AssetRipper.SourceGenerated.Classes.ClassID_1818360608;
using AssetRipper.SourceGenerated.Classes.ClassID_1818360609;
using AssetRipper.SourceGenerated.Classes.ClassID_1818360610;
using AssetRipper.SourceGenerated.Classes.ClassID_1839735485;
using AssetRipper.SourceGenerated.Classes.ClassID_1896753125;
using AssetRipper.SourceGenerated.Classes.ClassID_1896753126;
using AssetRipper.SourceGenerated.Classes.ClassID_19;
using AssetRipper.SourceGenerated.Classes.ClassID_1903396204;
using AssetRipper.SourceGenerated.Classes.ClassID_1931382933;
using AssetRipper.SourceGenerated.Classes.ClassID_1953259897;
using AssetRipper.SourceGenerated.Classes.ClassID_1971053207;
using AssetRipper.SourceGenerated.Classes.ClassID_1977754360;
using AssetRipper.SourceGenerated.Classes.ClassID_1981279845;
using AssetRipper.SourceGenerated.Classes.ClassID_1995898324;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_2058629509;
using AssetRipper.SourceGenerated.Classes.ClassID_2058629510;
using AssetRipper.SourceGenerated.Classes.ClassID_2058629511;
using AssetRipper.SourceGenerated.Classes.ClassID_20;
using AssetRipper.SourceGenerated.Classes.ClassID_2083052967;
using AssetRipper.SourceGenerated.Classes.ClassID_2083778819;
using AssetRipper.SourceGenerated.Classes.ClassID_2089858483;
using AssetRipper.SourceGenerated.Classes.ClassID_21;
using AssetRipper.SourceGenerated.Classes.ClassID_2103361453;
using AssetRipper.SourceGenerated.Classes.ClassID_2126867596;
using AssetRipper.SourceGenerated.Classes.ClassID_23;
using AssetRipper.SourceGenerated.Classes.ClassID_26;
using AssetRipper.SourceGenerated.Classes.ClassID_28;
using AssetRipper.SourceGenerated.Classes.ClassID_29;
using AssetRipper.SourceGenerated.Classes.ClassID_30;
using AssetRipper.SourceGenerated.Classes.ClassID_33;
using AssetRipper.SourceGenerated.Classes.ClassID_4;
using AssetRipper.SourceGenerated.Classes.ClassID_41;
using AssetRipper.SourceGenerated.Classes.ClassID_43;
using AssetRipper.SourceGenerated.Classes.ClassID_45;
using AssetRipper.SourceGenerated.Classes.ClassID_47;
using AssetRipper.SourceGenerated.Classes.ClassID_48;
using AssetRipper.SourceGenerated.Classes.ClassID_49;
using AssetRipper.SourceGenerated.Classes.ClassID_5;
using AssetRipper.SourceGenerated.Classes.ClassID_50;
using AssetRipper.SourceGenerated.Classes.ClassID_52;
using AssetRipper.SourceGenerated.Classes.ClassID_54;
using AssetRipper.SourceGenerated.Classes.ClassID_55;
using AssetRipper.SourceGenerated.Classes.ClassID_58;
using AssetRipper.SourceGenerated.Classes.ClassID_59;
using AssetRipper.SourceGenerated.Classes.ClassID_60;
using AssetRipper.SourceGenerated.Classes.ClassID_61;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Classes.ClassID_64;
using AssetRipper.SourceGenerated.Classes.ClassID_65;
using AssetRipper.SourceGenerated.Classes.ClassID_66;
using AssetRipper.SourceGenerated.Classes.ClassID_68;
using AssetRipper.SourceGenerated.Classes.ClassID_70;
using AssetRipper.SourceGenerated.Classes.ClassID_71;
using AssetRipper.SourceGenerated.Classes.ClassID_72;
using AssetRipper.SourceGenerated.Classes.ClassID_74;
using AssetRipper.SourceGenerated.Classes.ClassID_75;
using AssetRipper.SourceGenerated.Classes.ClassID_76;
using AssetRipper.SourceGenerated.Classes.ClassID_78;
using AssetRipper.SourceGenerated.Classes.ClassID_81;
using AssetRipper.SourceGenerated.Classes.ClassID_82;
using AssetRipper.SourceGenerated.Classes.ClassID_83;
using AssetRipper.SourceGenerated.Classes.ClassID_84;
using AssetRipper.SourceGenerated.Classes.ClassID_86;
using AssetRipper.SourceGenerated.Classes.ClassID_87;
using AssetRipper.SourceGenerated.Classes.ClassID_89;
using AssetRipper.SourceGenerated.Classes.ClassID_90;
using AssetRipper.SourceGenerated.Classes.ClassID_91;
using AssetRipper.SourceGenerated.Classes.ClassID_92;
using AssetRipper.SourceGenerated.Classes.ClassID_93;
using AssetRipper.SourceGenerated.Classes.ClassID_94;
using AssetRipper.SourceGenerated.Classes.ClassID_95;

namespace AssetRipper.SourceGenerated.Extensions;

public static partial class AssetCreator
{
	/// <summary>
	/// RoslynAdditionalFileImporter <br/>
	/// Class ID: 1642787288
	/// </summary>
	public static IRoslynAdditionalFileImporter CreateRoslynAdditionalFileImporter(this ProcessedAssetCollection collection)
	{
		// The number passed is the class ID from the summary above, and the factory must build
		// that same type. A mismatched pair would produce an object whose recorded ID disagrees
		// with its class. Each call adds a new asset to the given collection, so calling it twice
		// yields two separate objects.
		return collection.CreateAsset<IRoslynAdditionalFileImporter>(1642787288, RoslynAdditionalFileImporter.Create);
	}

	/// <summary>
	/// MultiplayerRolesData <br/>
	/// Class ID: 1652712579
	/// </summary>
	public static IMultiplayerRolesData CreateMultiplayerRolesData(this ProcessedAssetCollection collection)
	{
		// The type argument here is the concrete class, not the interface, so CreateAsset hands
		// back a MultiplayerRolesData and the implicit upcast to IMultiplayerRolesData happens on
		// return. Whichever type is named, it has to be one the value returned by the Create
		// factory can be assigned to.
		return collection.CreateAsset<MultiplayerRolesData>(1652712579, MultiplayerRolesData.Create);
	}

	/// <summary>
	/// SceneRoots <br/>
	/// Class ID: 1660057539
	/// </summary>
	public static ISceneRoots CreateSceneRoots(this ProcessedAssetCollection collection)
	{
		// The ID 1660057539 and SceneRoots.Create must describe the same type. The interface is
		// the type argument, so no upcast is needed on return.
		return collection.CreateAsset<ISceneRoots>(1660057539, SceneRoots.Create);
	}

	/// <summary>
	/// BrokenPrefabAsset <br/>
	/// Class ID: 1731078267
	/// </summary>
	public static IBrokenPrefabAsset CreateBrokenPrefabAsset(this ProcessedAssetCollection collection)
	{
		// Pairs the broken prefab asset ID with its own factory. The object goes into the caller's
		// collection, not a new one.
		return collection.CreateAsset<IBrokenPrefabAsset>(1731078267, BrokenPrefabAsset.Create);
	}

	/// <summary>
	/// AndroidAssetPackImporter <br/>
	/// Class ID: 1736697216
	/// </summary>
	public static IAndroidAssetPackImporter CreateAndroidAssetPackImporter(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IAndroidAssetPackImporter>(1736697216, AndroidAssetPackImporter.Create);
	}

	/// <summary>
	/// VulkanDeviceFilterLists <br/>
	/// Class ID: 1740304944
	/// </summary>
	public static IVulkanDeviceFilterLists CreateVulkanDeviceFilterLists(this ProcessedAssetCollection collection)
	{
		// Like the multiplayer roles method, this names the concrete class as the type argument
		// and relies on its conversion to the interface on return.
		return collection.CreateAsset<VulkanDeviceFilterLists>(1740304944, VulkanDeviceFilterLists.Create);
	}

	/// <summary>
	/// AssemblyDefinitionImporter <br/>
	/// Class ID: 1766753193
	/// </summary>
	public static IAssemblyDefinitionImporter CreateAssemblyDefinitionImporter(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IAssemblyDefinitionImporter>(1766753193, AssemblyDefinitionImporter.Create);
	}

	/// <summary>
	/// ParentConstraint <br/>
	/// Class ID: 1773428102
	/// </summary>
	public static IParentConstraint CreateParentConstraint(this ProcessedAssetCollection collection)
	{
		// The three transform constraints below use consecutive IDs, 1818360608 to 1818360610.
		// This one uses an ID outside that run, so do not renumber it to match them.
		return collection.CreateAsset<IParentConstraint>(1773428102, ParentConstraint.Create);
	}

	/// <summary>
	/// RuleSetFileImporter <br/>
	/// Class ID: 1777034230
	/// </summary>
	public static IRuleSetFileImporter CreateRuleSetFileImporter(this ProcessedAssetCollection collection)
	{
		// The concrete class is the type argument here. The return type is still the interface, so
		// callers see only IRuleSetFileImporter.
		return collection.CreateAsset<RuleSetFileImporter>(1777034230, RuleSetFileImporter.Create);
	}

	/// <summary>
	/// PositionConstraint <br/>
	/// Class ID: 1818360608
	/// </summary>
	public static IPositionConstraint CreatePositionConstraint(this ProcessedAssetCollection collection)
	{
		// Position, rotation and scale constraints take 1818360608, 1818360609 and 1818360610 in
		// that order. Each ID must stay with its own factory.
		return collection.CreateAsset<IPositionConstraint>(1818360608, PositionConstraint.Create);
	}

	/// <summary>
	/// RotationConstraint <br/>
	/// Class ID: 1818360609
	/// </summary>
	public static IRotationConstraint CreateRotationConstraint(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IRotationConstraint>(1818360609, RotationConstraint.Create);
	}

	/// <summary>
	/// ScaleConstraint <br/>
	/// Class ID: 1818360610
	/// </summary>
	public static IScaleConstraint CreateScaleConstraint(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IScaleConstraint>(1818360610, ScaleConstraint.Create);
	}

	/// <summary>
	/// Tilemap <br/>
	/// Class ID: 1839735485
	/// </summary>
	public static ITilemap CreateTilemap(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ITilemap>(1839735485, Tilemap.Create);
	}

	/// <summary>
	/// PackageManifest <br/>
	/// Class ID: 1896753125
	/// </summary>
	public static IPackageManifest CreatePackageManifest(this ProcessedAssetCollection collection)
	{
		// The concrete class is the type argument. Keep the class ID and the factory in step:
		// 1896753125 belongs to PackageManifest, and the importer below uses the next ID.
		return collection.CreateAsset<PackageManifest>(1896753125, PackageManifest.Create);
	}

	/// <summary>
	/// PackageManifestImporter <br/>
	/// Class ID: 1896753126
	/// </summary>
	public static IPackageManifestImporter CreatePackageManifestImporter(this ProcessedAssetCollection collection)
	{
		// 1896753126 sits directly after the manifest's 1896753125. Swapping these two IDs would
		// tag each created object with the other type's ID.
		return collection.CreateAsset<PackageManifestImporter>(1896753126, PackageManifestImporter.Create);
	}

	/// <summary>
	/// RoslynAnalyzerConfigImporter <br/>
	/// Class ID: 1903396204
	/// </summary>
	public static IRoslynAnalyzerConfigImporter CreateRoslynAnalyzerConfigImporter(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IRoslynAnalyzerConfigImporter>(1903396204, RoslynAnalyzerConfigImporter.Create);
	}

	/// <summary>
	/// UIRenderer <br/>
	/// Class ID: 1931382933
	/// </summary>
	public static IUIRenderer CreateUIRenderer(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IUIRenderer>(1931382933, UIRenderer.Create);
	}

	/// <summary>
	/// TerrainLayer <br/>
	/// Class ID: 1953259897
	/// </summary>
	public static ITerrainLayer CreateTerrainLayer(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ITerrainLayer>(1953259897, TerrainLayer.Create);
	}

	/// <summary>
	/// SpriteShapeRenderer <br/>
	/// Class ID: 1971053207
	/// </summary>
	public static ISpriteShapeRenderer CreateSpriteShapeRenderer(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ISpriteShapeRenderer>(1971053207, SpriteShapeRenderer.Create);
	}

	/// <summary>
	/// NativeObjectType <br/>
	/// Class ID: 1977754360
	/// </summary>
	public static INativeObjectType CreateNativeObjectType(this ProcessedAssetCollection collection)
	{
		// The concrete class is the type argument. The returned object is typed as
		// INativeObjectType for callers.
		return collection.CreateAsset<NativeObjectType>(1977754360, NativeObjectType.Create);
	}

	/// <summary>
	/// TestObjectWithSerializedMapStringBool <br/>
	/// Class ID: 1981279845
	/// </summary>
	public static ITestObjectWithSerializedMapStringBool CreateTestObjectWithSerializedMapStringBool(this ProcessedAssetCollection collection)
	{
		// This uses the concrete class as the type argument, like the other test object shortcut
		// pattern here. The ID 1981279845 must stay paired with this factory.
		return collection.CreateAsset<TestObjectWithSerializedMapStringBool>(1981279845, TestObjectWithSerializedMapStringBool.Create);
	}

	/// <summary>
	/// SerializableManagedHost <br/>
	/// Class ID: 1995898324
	/// </summary>
	public static ISerializableManagedHost CreateSerializableManagedHost(this ProcessedAssetCollection collection)
	{
		// The concrete class is the type argument. The result reaches callers as
		// ISerializableManagedHost.
		return collection.CreateAsset<SerializableManagedHost>(1995898324, SerializableManagedHost.Create);
	}

	/// <summary>
	/// VisualEffectAsset <br/>
	/// Class ID: 2058629509
	/// </summary>
	public static IVisualEffectAsset CreateVisualEffectAsset(this ProcessedAssetCollection collection)
	{
		// The visual effect asset, importer and resource use consecutive IDs, 2058629509 to
		// 2058629511, in that order. The component below has a separate ID, 2083052967.
		return collection.CreateAsset<IVisualEffectAsset>(2058629509, VisualEffectAsset.Create);
	}

	/// <summary>
	/// VisualEffectImporter <br/>
	/// Class ID: 2058629510
	/// </summary>
	public static IVisualEffectImporter CreateVisualEffectImporter(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IVisualEffectImporter>(2058629510, VisualEffectImporter.Create);
	}

	/// <summary>
	/// VisualEffectResource <br/>
	/// Class ID: 2058629511
	/// </summary>
	public static IVisualEffectResource CreateVisualEffectResource(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IVisualEffectResource>(2058629511, VisualEffectResource.Create);
	}

	/// <summary>
	/// VisualEffect <br/>
	/// Class ID: 2083052967
	/// </summary>
	public static IVisualEffect CreateVisualEffect(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IVisualEffect>(2083052967, VisualEffect.Create);
	}

	/// <summary>
	/// LocalizationAsset <br/>
	/// Class ID: 2083778819
	/// </summary>
	public static ILocalizationAsset CreateLocalizationAsset(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ILocalizationAsset>(2083778819, LocalizationAsset.Create);
	}

	/// <summary>
	/// ScriptedImporter <br/>
	/// Class ID: 2089858483
	/// </summary>
	public static IScriptedImporter CreateScriptedImporter(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IScriptedImporter>(2089858483, ScriptedImporter.Create);
	}

	/// <summary>
	/// ShaderIncludeImporter <br/>
	/// Class ID: 2103361453
	/// </summary>
	public static IShaderIncludeImporter CreateShaderIncludeImporter(this ProcessedAssetCollection collection)
	{
		// The concrete class is the type argument, while the return type stays the interface.
		return collection.CreateAsset<ShaderIncludeImporter>(2103361453, ShaderIncludeImporter.Create);
	}

	/// <summary>
	/// TilemapEditorUserSettings <br/>
	/// Class ID: 2126867596
	/// </summary>
	public static ITilemapEditorUserSettings CreateTilemapEditorUserSettings(this ProcessedAssetCollection collection)
	{
		// The concrete class is the type argument. 2126867596 must stay paired with
		// TilemapEditorUserSettings.Create.
		return collection.CreateAsset<TilemapEditorUserSettings>(2126867596, TilemapEditorUserSettings.Create);
	}

	/// <summary>
	/// This creates a dummy <see cref="IGameObject"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IGameObject CreateGameObject(UnityVersion version)
	{
		// A new collection is built for the given version on every call, and the object is created
		// inside it. Two calls therefore give objects that never share a collection. Use the
		// overload that takes a collection when objects must live together.
		return CreateGameObject(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IComponent"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IComponent CreateComponent(UnityVersion version)
	{
		// Same pattern as the game object shortcut: a fresh collection per call, created for the
		// requested version. The component belongs to that collection and to nothing else.
		return CreateComponent(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="ITransform"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static ITransform CreateTransform(UnityVersion version)
	{
		// Builds a throwaway collection for the version, then defers to the collection overload.
		// Whatever version rules that overload applies come from the collection made here.
		return CreateTransform(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="ITimeManager"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static ITimeManager CreateTimeManager(UnityVersion version)
	{
		// Each call yields a separate time manager in its own new collection. It is not attached
		// to any existing project collection.
		return CreateTimeManager(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IAudioManager"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IAudioManager CreateAudioManager(UnityVersion version)
	{
		return CreateAudioManager(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IParticleAnimator"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IParticleAnimator CreateParticleAnimator(UnityVersion version)
	{
		return CreateParticleAnimator(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IInputManager"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IInputManager CreateInputManager(UnityVersion version)
	{
		return CreateInputManager(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IEllipsoidParticleEmitter"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IEllipsoidParticleEmitter CreateEllipsoidParticleEmitter(UnityVersion version)
	{
		return CreateEllipsoidParticleEmitter(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IPipeline"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IPipeline CreatePipeline(UnityVersion version)
	{
		return CreatePipeline(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IPhysics2DSettings"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IPhysics2DSettings CreatePhysics2DSettings(UnityVersion version)
	{
		return CreatePhysics2DSettings(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="ICamera"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static ICamera CreateCamera(UnityVersion version)
	{
		return CreateCamera(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IMaterial"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IMaterial CreateMaterial(UnityVersion version)
	{
		// The version chosen here is passed only into the new collection. The material's layout
		// then follows that collection, so use the same version when comparing results.
		return CreateMaterial(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IMeshRenderer"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IMeshRenderer CreateMeshRenderer(UnityVersion version)
	{
		return CreateMeshRenderer(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IParticleRenderer"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IParticleRenderer CreateParticleRenderer(UnityVersion version)
	{
		return CreateParticleRenderer(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="ITexture2D"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static ITexture2D CreateTexture2D(UnityVersion version)
	{
		return CreateTexture2D(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IOcclusionCullingSettings"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IOcclusionCullingSettings CreateOcclusionCullingSettings(UnityVersion version)
	{
		return CreateOcclusionCullingSettings(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IGraphicsSettings"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IGraphicsSettings CreateGraphicsSettings(UnityVersion version)
	{
		return CreateGraphicsSettings(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IMeshFilter"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IMeshFilter CreateMeshFilter(UnityVersion version)
	{
		return CreateMeshFilter(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IOcclusionPortal"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IOcclusionPortal CreateOcclusionPortal(UnityVersion version)
	{
		return CreateOcclusionPortal(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IMesh"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IMesh CreateMesh(UnityVersion version)
	{
		// Each mesh comes from its own fresh collection. References between a mesh and objects
		// made by other shortcuts in this group cannot point into one shared collection.
		return CreateMesh(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="ISkybox"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static ISkybox CreateSkybox(UnityVersion version)
	{
		return CreateSkybox(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IQualitySettings"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IQualitySettings CreateQualitySettings(UnityVersion version)
	{
		return CreateQualitySettings(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IShader"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IShader CreateShader(UnityVersion version)
	{
		return CreateShader(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="ITextAsset"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static ITextAsset CreateTextAsset(UnityVersion version)
	{
		return CreateTextAsset(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IRigidbody2D"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IRigidbody2D CreateRigidbody2D(UnityVersion version)
	{
		return CreateRigidbody2D(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="INotificationManager"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static INotificationManager CreateNotificationManager(UnityVersion version)
	{
		return CreateNotificationManager(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IRigidbody"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IRigidbody CreateRigidbody(UnityVersion version)
	{
		return CreateRigidbody(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IPhysicsManager"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IPhysicsManager CreatePhysicsManager(UnityVersion version)
	{
		return CreatePhysicsManager(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="ICircleCollider2D"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static ICircleCollider2D CreateCircleCollider2D(UnityVersion version)
	{
		return CreateCircleCollider2D(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IHingeJoint"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IHingeJoint CreateHingeJoint(UnityVersion version)
	{
		return CreateHingeJoint(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IPolygonCollider2D"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IPolygonCollider2D CreatePolygonCollider2D(UnityVersion version)
	{
		return CreatePolygonCollider2D(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IBoxCollider2D"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IBoxCollider2D CreateBoxCollider2D(UnityVersion version)
	{
		return CreateBoxCollider2D(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IPhysicsMaterial2D"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IPhysicsMaterial2D CreatePhysicsMaterial2D(UnityVersion version)
	{
		return CreatePhysicsMaterial2D(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IMeshCollider"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IMeshCollider CreateMeshCollider(UnityVersion version)
	{
		return CreateMeshCollider(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IBoxCollider"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IBoxCollider CreateBoxCollider(UnityVersion version)
	{
		return CreateBoxCollider(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="ICompositeCollider2D"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static ICompositeCollider2D CreateCompositeCollider2D(UnityVersion version)
	{
		return CreateCompositeCollider2D(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IEdgeCollider2D"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IEdgeCollider2D CreateEdgeCollider2D(UnityVersion version)
	{
		return CreateEdgeCollider2D(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="ICapsuleCollider2D"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static ICapsuleCollider2D CreateCapsuleCollider2D(UnityVersion version)
	{
		return CreateCapsuleCollider2D(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IAnimationManager"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IAnimationManager CreateAnimationManager(UnityVersion version)
	{
		return CreateAnimationManager(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IComputeShader"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IComputeShader CreateComputeShader(UnityVersion version)
	{
		return CreateComputeShader(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IAnimationClip"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IAnimationClip CreateAnimationClip(UnityVersion version)
	{
		// A new collection is built for the given version and the clip is created in it. Nothing
		// else is added to that collection by this method.
		return CreateAnimationClip(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IConstantForce"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IConstantForce CreateConstantForce(UnityVersion version)
	{
		return CreateConstantForce(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IWorldParticleCollider"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IWorldParticleCollider CreateWorldParticleCollider(UnityVersion version)
	{
		return CreateWorldParticleCollider(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="ITagManager"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static ITagManager CreateTagManager(UnityVersion version)
	{
		return CreateTagManager(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IAudioListener"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IAudioListener CreateAudioListener(UnityVersion version)
	{
		return CreateAudioListener(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IAudioSource"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IAudioSource CreateAudioSource(UnityVersion version)
	{
		return CreateAudioSource(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IAudioClip"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IAudioClip CreateAudioClip(UnityVersion version)
	{
		return CreateAudioClip(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IRenderTexture"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IRenderTexture CreateRenderTexture(UnityVersion version)
	{
		return CreateRenderTexture(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="ICustomRenderTexture"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static ICustomRenderTexture CreateCustomRenderTexture(UnityVersion version)
	{
		return CreateCustomRenderTexture(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IMeshParticleEmitter"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IMeshParticleEmitter CreateMeshParticleEmitter(UnityVersion version)
	{
		return CreateMeshParticleEmitter(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="ICubemap"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static ICubemap CreateCubemap(UnityVersion version)
	{
		return CreateCubemap(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IAvatar"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IAvatar CreateAvatar(UnityVersion version)
	{
		return CreateAvatar(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IAnimatorController"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IAnimatorController CreateAnimatorController(UnityVersion version)
	{
		// Creates the animator controller in a new collection for the version. Repeat calls do not
		// reuse or share that collection.
		return CreateAnimatorController(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IGUILayer"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IGUILayer CreateGUILayer(UnityVersion version)
	{
		return CreateGUILayer(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IRuntimeAnimatorController"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IRuntimeAnimatorController CreateRuntimeAnimatorController(UnityVersion version)
	{
		return CreateRuntimeAnimatorController(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IShaderNameRegistry"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IShaderNameRegistry CreateShaderNameRegistry(UnityVersion version)
	{
		return CreateShaderNameRegistry(CreateCollection(version));
	}

	/// <summary>
	/// This creates a dummy <see cref="IAnimator"/> within a new <see cref="ProcessedAssetCollection"/>.
	/// </summary>
	public static IAnimator CreateAnimator(UnityVersion version)
	{
		// Same shape as every version-taking shortcut in this group. CreateCollection(version)
		// runs first, then the collection overload creates the animator inside it.
		return CreateAnimator(CreateCollection(version));
	}
}
