/*
 * Builds Unity object instances outside of any loaded game file by giving each one a home in a
 * freshly made processed collection. Create makes a new collection for the requested version and
 * asks it to build an asset of the given class ID through a factory the caller supplies. The
 * generic CreateUnsafe goes through Create with class ID 0 and a default version, and constructs
 * the type by reflection. The Type-based overload reaches that generic method by reflection too.
 * The extension methods at the end instead build into a collection the caller already holds,
 * pairing a fixed numeric class ID with the matching generated class's Create factory.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Bundles;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Metadata;
using AssetRipper.Primitives;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
namespace AssetRipper.SourceGenerated.Extensions
{
	public static partial class AssetCreator
	{
		/// <summary>
		/// Each call gets its own collection from CreateCollection, so two assets made through this
		/// method never share a collection or bundle. To keep several assets together, call
		/// CreateCollection once and use the extension methods below on its result. The enum is
		/// cast to its integer value, so a class ID of 28 is passed to CreateAsset as 28.
		/// </summary>
		public static T Create<T>(ClassIDType classID, UnityVersion version, Func<AssetInfo, T> factory) where T : IUnityObjectBase
		{
			return CreateCollection(version).CreateAsset((int)classID, factory);
		}

		/// <summary>
		/// T needs an instance constructor, public or not, that takes a single AssetInfo; without
		/// one, Activator.CreateInstance throws MissingMethodException. The constructor annotation
		/// lets trimming keep T's constructors, since they are reached only through Activator.
		/// Whatever T is, the asset is requested under class ID 0 in a collection made with the
		/// default UnityVersion.
		/// </summary>
		public static T CreateUnsafe<[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.NonPublicConstructors)] T>() where T : UnityObjectBase
		{
			// The factory passes the AssetInfo it receives straight to T's constructor as the only
			// argument. The null-coalescing throw turns a null result from CreateInstance into an
			// exception, so the factory's return type can stay non-nullable.
			return Create<T>((ClassIDType)0, default, assetInfo => (T?)Activator.CreateInstance(
				typeof(T),
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new object[] { assetInfo },
				null) ?? throw new NullReferenceException());
		}

		/// <summary>
		/// RequiresDynamicCode is declared because MakeGenericMethod over an arbitrary type may
		/// need code generated at run time, which native AOT deployment cannot guarantee.
		/// </summary>
		[RequiresDynamicCode("")]
		public static UnityObjectBase CreateUnsafe([DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.NonPublicConstructors)] Type type)
		{
			// GetMethod picks the generic overload by asking for one generic parameter and
			// Type.EmptyTypes, which rules out this non-generic overload that takes a Type.
			// MakeGenericMethod then closes it over type, and Invoke calls it with no target and
			// no arguments because it is static and parameterless. If type does not derive from
			// UnityObjectBase, it fails the constraint and MakeGenericMethod throws
			// ArgumentException. An exception thrown inside the constructor reaches the caller
			// wrapped by Invoke in TargetInvocationException.
			return (UnityObjectBase?)typeof(AssetCreator).GetMethod(nameof(CreateUnsafe), 1, BindingFlags.Static | BindingFlags.Public, null, Type.EmptyTypes, null)!.MakeGenericMethod(type).Invoke(null, null) ?? throw new NullReferenceException();
		}

		/// <summary>
		/// Every call creates a new GameBundle and adds one processed collection to it, named after
		/// this class and set to the given version. Nothing is cached, so callers that want a
		/// shared collection must keep the returned instance themselves.
		/// </summary>
		public static ProcessedAssetCollection CreateCollection(UnityVersion version)
		{
			return new GameBundle().AddNewProcessedCollection(nameof(AssetCreator), version);
		}
		/// <summary>
		/// Each extension below builds into the collection the caller passes, so repeated calls on
		/// one collection keep the assets together, unlike Create above. The integer argument
		/// matches the number in the generated ClassID namespace, here 1 for GameObject. The
		/// generated class's static Create method group serves as the Func&lt;AssetInfo, T&gt;
		/// factory and receives the AssetInfo that CreateAsset supplies.
		/// </summary>
		public static AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject CreateGameObject(this ProcessedAssetCollection collection) => collection.CreateAsset(1, AssetRipper.SourceGenerated.Classes.ClassID_1.GameObject.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_2.IComponent CreateComponent(this ProcessedAssetCollection collection) => collection.CreateAsset(2, AssetRipper.SourceGenerated.Classes.ClassID_2.Component.Create);
		/// <summary>
		/// Transform is requested as ID 4, and the method returns the interface from the ClassID_4
		/// namespace rather than the concrete generated class.
		/// </summary>
		public static AssetRipper.SourceGenerated.Classes.ClassID_4.ITransform CreateTransform(this ProcessedAssetCollection collection) => collection.CreateAsset(4, AssetRipper.SourceGenerated.Classes.ClassID_4.Transform.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_5.ITimeManager CreateTimeManager(this ProcessedAssetCollection collection) => collection.CreateAsset(5, AssetRipper.SourceGenerated.Classes.ClassID_5.TimeManager.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_11.IAudioManager CreateAudioManager(this ProcessedAssetCollection collection) => collection.CreateAsset(11, AssetRipper.SourceGenerated.Classes.ClassID_11.AudioManager.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_12.IParticleAnimator CreateParticleAnimator(this ProcessedAssetCollection collection) => collection.CreateAsset(12, AssetRipper.SourceGenerated.Classes.ClassID_12.ParticleAnimator.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_13.IInputManager CreateInputManager(this ProcessedAssetCollection collection) => collection.CreateAsset(13, AssetRipper.SourceGenerated.Classes.ClassID_13.InputManager.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_15.IEllipsoidParticleEmitter CreateEllipsoidParticleEmitter(this ProcessedAssetCollection collection) => collection.CreateAsset(15, AssetRipper.SourceGenerated.Classes.ClassID_15.EllipsoidParticleEmitter.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_17.IPipeline CreatePipeline(this ProcessedAssetCollection collection) => collection.CreateAsset(17, AssetRipper.SourceGenerated.Classes.ClassID_17.Pipeline.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_19.IPhysics2DSettings CreatePhysics2DSettings(this ProcessedAssetCollection collection) => collection.CreateAsset(19, AssetRipper.SourceGenerated.Classes.ClassID_19.Physics2DSettings.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_20.ICamera CreateCamera(this ProcessedAssetCollection collection) => collection.CreateAsset(20, AssetRipper.SourceGenerated.Classes.ClassID_20.Camera.Create);
		/// <summary>
		/// Material is built under ID 21 with the ClassID_21 factory; the ID is written here as a
		/// literal and is never read from the collection or its version.
		/// </summary>
		public static AssetRipper.SourceGenerated.Classes.ClassID_21.IMaterial CreateMaterial(this ProcessedAssetCollection collection) => collection.CreateAsset(21, AssetRipper.SourceGenerated.Classes.ClassID_21.Material.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_23.IMeshRenderer CreateMeshRenderer(this ProcessedAssetCollection collection) => collection.CreateAsset(23, AssetRipper.SourceGenerated.Classes.ClassID_23.MeshRenderer.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_26.IParticleRenderer CreateParticleRenderer(this ProcessedAssetCollection collection) => collection.CreateAsset(26, AssetRipper.SourceGenerated.Classes.ClassID_26.ParticleRenderer.Create);
		/// <summary>
		/// Texture2D is ID 28, while Cubemap further down has its own ID, 89, and its own factory;
		/// each method requests exactly the ID it is written with.
		/// </summary>
		public static AssetRipper.SourceGenerated.Classes.ClassID_28.ITexture2D CreateTexture2D(this ProcessedAssetCollection collection) => collection.CreateAsset(28, AssetRipper.SourceGenerated.Classes.ClassID_28.Texture2D.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_29.IOcclusionCullingSettings CreateOcclusionCullingSettings(this ProcessedAssetCollection collection) => collection.CreateAsset(29, AssetRipper.SourceGenerated.Classes.ClassID_29.OcclusionCullingSettings.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_30.IGraphicsSettings CreateGraphicsSettings(this ProcessedAssetCollection collection) => collection.CreateAsset(30, AssetRipper.SourceGenerated.Classes.ClassID_30.GraphicsSettings.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_33.IMeshFilter CreateMeshFilter(this ProcessedAssetCollection collection) => collection.CreateAsset(33, AssetRipper.SourceGenerated.Classes.ClassID_33.MeshFilter.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_41.IOcclusionPortal CreateOcclusionPortal(this ProcessedAssetCollection collection) => collection.CreateAsset(41, AssetRipper.SourceGenerated.Classes.ClassID_41.OcclusionPortal.Create);
		/// <summary>
		/// Mesh is ID 43 and MeshFilter above is ID 33. Each method builds only the single asset it
		/// names, so a caller that needs both must call both.
		/// </summary>
		public static AssetRipper.SourceGenerated.Classes.ClassID_43.IMesh CreateMesh(this ProcessedAssetCollection collection) => collection.CreateAsset(43, AssetRipper.SourceGenerated.Classes.ClassID_43.Mesh.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_45.ISkybox CreateSkybox(this ProcessedAssetCollection collection) => collection.CreateAsset(45, AssetRipper.SourceGenerated.Classes.ClassID_45.Skybox.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_47.IQualitySettings CreateQualitySettings(this ProcessedAssetCollection collection) => collection.CreateAsset(47, AssetRipper.SourceGenerated.Classes.ClassID_47.QualitySettings.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_48.IShader CreateShader(this ProcessedAssetCollection collection) => collection.CreateAsset(48, AssetRipper.SourceGenerated.Classes.ClassID_48.Shader.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_49.ITextAsset CreateTextAsset(this ProcessedAssetCollection collection) => collection.CreateAsset(49, AssetRipper.SourceGenerated.Classes.ClassID_49.TextAsset.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D CreateRigidbody2D(this ProcessedAssetCollection collection) => collection.CreateAsset(50, AssetRipper.SourceGenerated.Classes.ClassID_50.Rigidbody2D.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_52.INotificationManager CreateNotificationManager(this ProcessedAssetCollection collection) => collection.CreateAsset(52, AssetRipper.SourceGenerated.Classes.ClassID_52.NotificationManager.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_54.IRigidbody CreateRigidbody(this ProcessedAssetCollection collection) => collection.CreateAsset(54, AssetRipper.SourceGenerated.Classes.ClassID_54.Rigidbody.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_55.IPhysicsManager CreatePhysicsManager(this ProcessedAssetCollection collection) => collection.CreateAsset(55, AssetRipper.SourceGenerated.Classes.ClassID_55.PhysicsManager.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_58.ICircleCollider2D CreateCircleCollider2D(this ProcessedAssetCollection collection) => collection.CreateAsset(58, AssetRipper.SourceGenerated.Classes.ClassID_58.CircleCollider2D.Create);
		/// <summary>
		/// Calling the same method twice on one collection produces two separate HingeJoint assets,
		/// because each call goes through CreateAsset again.
		/// </summary>
		public static AssetRipper.SourceGenerated.Classes.ClassID_59.IHingeJoint CreateHingeJoint(this ProcessedAssetCollection collection) => collection.CreateAsset(59, AssetRipper.SourceGenerated.Classes.ClassID_59.HingeJoint.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_60.IPolygonCollider2D CreatePolygonCollider2D(this ProcessedAssetCollection collection) => collection.CreateAsset(60, AssetRipper.SourceGenerated.Classes.ClassID_60.PolygonCollider2D.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_61.IBoxCollider2D CreateBoxCollider2D(this ProcessedAssetCollection collection) => collection.CreateAsset(61, AssetRipper.SourceGenerated.Classes.ClassID_61.BoxCollider2D.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_62.IPhysicsMaterial2D CreatePhysicsMaterial2D(this ProcessedAssetCollection collection) => collection.CreateAsset(62, AssetRipper.SourceGenerated.Classes.ClassID_62.PhysicsMaterial2D.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_64.IMeshCollider CreateMeshCollider(this ProcessedAssetCollection collection) => collection.CreateAsset(64, AssetRipper.SourceGenerated.Classes.ClassID_64.MeshCollider.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_65.IBoxCollider CreateBoxCollider(this ProcessedAssetCollection collection) => collection.CreateAsset(65, AssetRipper.SourceGenerated.Classes.ClassID_65.BoxCollider.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_66.ICompositeCollider2D CreateCompositeCollider2D(this ProcessedAssetCollection collection) => collection.CreateAsset(66, AssetRipper.SourceGenerated.Classes.ClassID_66.CompositeCollider2D.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_68.IEdgeCollider2D CreateEdgeCollider2D(this ProcessedAssetCollection collection) => collection.CreateAsset(68, AssetRipper.SourceGenerated.Classes.ClassID_68.EdgeCollider2D.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_70.ICapsuleCollider2D CreateCapsuleCollider2D(this ProcessedAssetCollection collection) => collection.CreateAsset(70, AssetRipper.SourceGenerated.Classes.ClassID_70.CapsuleCollider2D.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_71.IAnimationManager CreateAnimationManager(this ProcessedAssetCollection collection) => collection.CreateAsset(71, AssetRipper.SourceGenerated.Classes.ClassID_71.AnimationManager.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_72.IComputeShader CreateComputeShader(this ProcessedAssetCollection collection) => collection.CreateAsset(72, AssetRipper.SourceGenerated.Classes.ClassID_72.ComputeShader.Create);
		/// <summary>
		/// AnimationClip uses ID 74; the ClassID_74 namespace and the literal agree, as they do for
		/// every method in this list.
		/// </summary>
		public static AssetRipper.SourceGenerated.Classes.ClassID_74.IAnimationClip CreateAnimationClip(this ProcessedAssetCollection collection) => collection.CreateAsset(74, AssetRipper.SourceGenerated.Classes.ClassID_74.AnimationClip.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_75.IConstantForce CreateConstantForce(this ProcessedAssetCollection collection) => collection.CreateAsset(75, AssetRipper.SourceGenerated.Classes.ClassID_75.ConstantForce.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_76.IWorldParticleCollider CreateWorldParticleCollider(this ProcessedAssetCollection collection) => collection.CreateAsset(76, AssetRipper.SourceGenerated.Classes.ClassID_76.WorldParticleCollider.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_78.ITagManager CreateTagManager(this ProcessedAssetCollection collection) => collection.CreateAsset(78, AssetRipper.SourceGenerated.Classes.ClassID_78.TagManager.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_81.IAudioListener CreateAudioListener(this ProcessedAssetCollection collection) => collection.CreateAsset(81, AssetRipper.SourceGenerated.Classes.ClassID_81.AudioListener.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_82.IAudioSource CreateAudioSource(this ProcessedAssetCollection collection) => collection.CreateAsset(82, AssetRipper.SourceGenerated.Classes.ClassID_82.AudioSource.Create);
		/// <summary>
		/// RenderTexture is ID 84 and CustomRenderTexture below is ID 86. They are distinct classes
		/// with distinct factories, so the two create calls are not interchangeable.
		/// </summary>
		public static AssetRipper.SourceGenerated.Classes.ClassID_83.IAudioClip CreateAudioClip(this ProcessedAssetCollection collection) => collection.CreateAsset(83, AssetRipper.SourceGenerated.Classes.ClassID_83.AudioClip.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_84.IRenderTexture CreateRenderTexture(this ProcessedAssetCollection collection) => collection.CreateAsset(84, AssetRipper.SourceGenerated.Classes.ClassID_84.RenderTexture.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_86.ICustomRenderTexture CreateCustomRenderTexture(this ProcessedAssetCollection collection) => collection.CreateAsset(86, AssetRipper.SourceGenerated.Classes.ClassID_86.CustomRenderTexture.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_87.IMeshParticleEmitter CreateMeshParticleEmitter(this ProcessedAssetCollection collection) => collection.CreateAsset(87, AssetRipper.SourceGenerated.Classes.ClassID_87.MeshParticleEmitter.Create);
		public static AssetRipper.SourceGenerated.Classes.ClassID_89.ICubemap CreateCubemap(this ProcessedAssetCollection collection) => collection.CreateAsset(89, AssetRipper.SourceGenerated.Classes.ClassID_89.Cubemap.Create);
		/// <summary>
		/// To add another class, follow the same pattern. The integer literal and the ClassID_N
		/// namespace must carry the same number, since nothing here checks that the two agree.
		/// </summary>
		public static AssetRipper.SourceGenerated.Classes.ClassID_90.IAvatar CreateAvatar(this ProcessedAssetCollection collection) => collection.CreateAsset(90, AssetRipper.SourceGenerated.Classes.ClassID_90.Avatar.Create);
	}
}
