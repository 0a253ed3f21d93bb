/*
 * Adds extension methods on ProcessedAssetCollection, each of which builds one new asset of a
 * single generated type. Every method passes CreateAsset two things: an integer class ID and the
 * static Create method of the concrete class from the matching ClassID_N namespace. It then
 * returns the result typed as that namespace's interface. No method here keeps state of its own or
 * calls another, so they can be used in any order. The class is partial, so more factory methods
 * of the same shape can live in other files of the class.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Metadata;
namespace AssetRipper.SourceGenerated.Extensions;

/// <summary>
/// Static methods for creating new assets.
/// </summary>
public static partial class AssetCreator
{
	/// <summary>
	/// Passes 91 with AnimatorController.Create. The literal must equal the number in the
	/// ClassID_91 namespace of both the factory and the returned interface, and every method below
	/// repeats this pairing, so edit all three together.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_91.IAnimatorController CreateAnimatorController(this ProcessedAssetCollection collection)
	{
		// The method group is passed without being invoked, so the AnimatorController is not
		// constructed here; CreateAsset receives the delegate and decides when to call it.
		return collection.CreateAsset(91, AssetRipper.SourceGenerated.Classes.ClassID_91.AnimatorController.Create);
	}
	/// <summary>
	/// The return type IGUILayer is an interface while the delegate is the concrete
	/// GUILayer.Create, so callers of this method see only interface members.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_92.IGUILayer CreateGUILayer(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(92, AssetRipper.SourceGenerated.Classes.ClassID_92.GUILayer.Create);
	}
	/// <summary>
	/// ID 93 yields a RuntimeAnimatorController, a type and number distinct from the
	/// AnimatorController at 91. Choosing one method over the other decides which class number and
	/// which Create delegate reach CreateAsset.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_93.IRuntimeAnimatorController CreateRuntimeAnimatorController(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(93, AssetRipper.SourceGenerated.Classes.ClassID_93.RuntimeAnimatorController.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_94.IShaderNameRegistry CreateShaderNameRegistry(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(94, AssetRipper.SourceGenerated.Classes.ClassID_94.ShaderNameRegistry.Create);
	}
	/// <summary>
	/// For example, CreateAnimator passes 95 and Animator.Create from ClassID_95, and whatever
	/// CreateAsset returns comes back typed as IAnimator.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_95.IAnimator CreateAnimator(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(95, AssetRipper.SourceGenerated.Classes.ClassID_95.Animator.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_96.ITrailRenderer CreateTrailRenderer(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(96, AssetRipper.SourceGenerated.Classes.ClassID_96.TrailRenderer.Create);
	}
	/// <summary>
	/// The class numbers jump from 96 to 98 here. Each ID is written as a literal in its own body
	/// and never derived from a neighbour, so gaps in the sequence need no handling.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_98.IDelayedCallManager CreateDelayedCallManager(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(98, AssetRipper.SourceGenerated.Classes.ClassID_98.DelayedCallManager.Create);
	}
	/// <summary>
	/// Same pattern with 102: the TextMesh factory and the ITextMesh result both come from
	/// ClassID_102.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_102.ITextMesh CreateTextMesh(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(102, AssetRipper.SourceGenerated.Classes.ClassID_102.TextMesh.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_104.IRenderSettings CreateRenderSettings(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(104, AssetRipper.SourceGenerated.Classes.ClassID_104.RenderSettings.Create);
	}
	/// <summary>
	/// Passes 108 and Light.Create. The ClassID_108 prefix on both the interface and the factory
	/// keeps this Light apart from any other type of that name.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_108.ILight CreateLight(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(108, AssetRipper.SourceGenerated.Classes.ClassID_108.Light.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_109.IShaderInclude CreateShaderInclude(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(109, AssetRipper.SourceGenerated.Classes.ClassID_109.ShaderInclude.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_111.IAnimation CreateAnimation(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(111, AssetRipper.SourceGenerated.Classes.ClassID_111.Animation.Create);
	}
	/// <summary>
	/// IDs 114 and 115 are separate factories for MonoBehaviour and MonoScript. Each returns its
	/// own interface, and neither call links the two new assets to each other.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_114.IMonoBehaviour CreateMonoBehaviour(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(114, AssetRipper.SourceGenerated.Classes.ClassID_114.MonoBehaviour.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_115.IMonoScript CreateMonoScript(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(115, AssetRipper.SourceGenerated.Classes.ClassID_115.MonoScript.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_116.IMonoManager CreateMonoManager(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(116, AssetRipper.SourceGenerated.Classes.ClassID_116.MonoManager.Create);
	}
	/// <summary>
	/// Passes 117 with Texture3D.Create and returns ITexture3D. Nothing here sets texture data, so
	/// the caller fills in the returned object.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_117.ITexture3D CreateTexture3D(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(117, AssetRipper.SourceGenerated.Classes.ClassID_117.Texture3D.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_118.INewAnimationTrack CreateNewAnimationTrack(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(118, AssetRipper.SourceGenerated.Classes.ClassID_118.NewAnimationTrack.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_119.IProjector CreateProjector(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(119, AssetRipper.SourceGenerated.Classes.ClassID_119.Projector.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_120.ILineRenderer CreateLineRenderer(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(120, AssetRipper.SourceGenerated.Classes.ClassID_120.LineRenderer.Create);
	}
	/// <summary>
	/// IDs 121 through 125 cover Flare, Halo, LensFlare, FlareLayer and HaloLayer as five
	/// independent calls. Similar names do not share a factory or an ID.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_121.IFlare CreateFlare(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(121, AssetRipper.SourceGenerated.Classes.ClassID_121.Flare.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_122.IHalo CreateHalo(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(122, AssetRipper.SourceGenerated.Classes.ClassID_122.Halo.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_123.ILensFlare CreateLensFlare(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(123, AssetRipper.SourceGenerated.Classes.ClassID_123.LensFlare.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_124.IFlareLayer CreateFlareLayer(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(124, AssetRipper.SourceGenerated.Classes.ClassID_124.FlareLayer.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer CreateHaloLayer(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(125, AssetRipper.SourceGenerated.Classes.ClassID_125.HaloLayer.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_126.INavMeshProjectSettings CreateNavMeshProjectSettings(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(126, AssetRipper.SourceGenerated.Classes.ClassID_126.NavMeshProjectSettings.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_127.IHaloManager CreateHaloManager(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(127, AssetRipper.SourceGenerated.Classes.ClassID_127.HaloManager.Create);
	}
	/// <summary>
	/// Font uses 128, and the next method jumps to 131. As elsewhere, the number travels as a
	/// literal to CreateAsset.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_128.IFont CreateFont(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(128, AssetRipper.SourceGenerated.Classes.ClassID_128.Font.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_131.IGUITexture CreateGUITexture(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(131, AssetRipper.SourceGenerated.Classes.ClassID_131.GUITexture.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_132.IGUIText CreateGUIText(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(132, AssetRipper.SourceGenerated.Classes.ClassID_132.GUIText.Create);
	}
	/// <summary>
	/// Passes 134 with PhysicsMaterial.Create; the result is exposed only as IPhysicsMaterial from
	/// ClassID_134.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial CreatePhysicsMaterial(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(134, AssetRipper.SourceGenerated.Classes.ClassID_134.PhysicsMaterial.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_135.ISphereCollider CreateSphereCollider(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(135, AssetRipper.SourceGenerated.Classes.ClassID_135.SphereCollider.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_136.ICapsuleCollider CreateCapsuleCollider(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(136, AssetRipper.SourceGenerated.Classes.ClassID_136.CapsuleCollider.Create);
	}
	/// <summary>
	/// SkinnedMeshRenderer is created under 137. Changing the literal without changing the
	/// namespace would pair a ClassID_137 object with another number.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_137.ISkinnedMeshRenderer CreateSkinnedMeshRenderer(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(137, AssetRipper.SourceGenerated.Classes.ClassID_137.SkinnedMeshRenderer.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_138.IFixedJoint CreateFixedJoint(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(138, AssetRipper.SourceGenerated.Classes.ClassID_138.FixedJoint.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_140.IRaycastCollider CreateRaycastCollider(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(140, AssetRipper.SourceGenerated.Classes.ClassID_140.RaycastCollider.Create);
	}
	/// <summary>
	/// BuildSettings uses 141. The body is a single return of CreateAsset, so any failure there
	/// reaches the caller unchanged.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_141.IBuildSettings CreateBuildSettings(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(141, AssetRipper.SourceGenerated.Classes.ClassID_141.BuildSettings.Create);
	}
	/// <summary>
	/// AssetBundle is created with 142 and AssetBundle.Create, returned as IAssetBundle.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_142.IAssetBundle CreateAssetBundle(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(142, AssetRipper.SourceGenerated.Classes.ClassID_142.AssetBundle.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_143.ICharacterController CreateCharacterController(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(143, AssetRipper.SourceGenerated.Classes.ClassID_143.CharacterController.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_144.ICharacterJoint CreateCharacterJoint(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(144, AssetRipper.SourceGenerated.Classes.ClassID_144.CharacterJoint.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_145.ISpringJoint CreateSpringJoint(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(145, AssetRipper.SourceGenerated.Classes.ClassID_145.SpringJoint.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_146.IWheelCollider CreateWheelCollider(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(146, AssetRipper.SourceGenerated.Classes.ClassID_146.WheelCollider.Create);
	}
	/// <summary>
	/// ResourceManager goes through the same two-argument CreateAsset call with 147.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_147.IResourceManager CreateResourceManager(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(147, AssetRipper.SourceGenerated.Classes.ClassID_147.ResourceManager.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_148.INetworkView CreateNetworkView(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(148, AssetRipper.SourceGenerated.Classes.ClassID_148.NetworkView.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_149.INetworkManager CreateNetworkManager(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(149, AssetRipper.SourceGenerated.Classes.ClassID_149.NetworkManager.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_150.IPreloadData CreatePreloadData(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(150, AssetRipper.SourceGenerated.Classes.ClassID_150.PreloadData.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_152.IMovieTexture CreateMovieTexture(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(152, AssetRipper.SourceGenerated.Classes.ClassID_152.MovieTexture.Create);
	}
	/// <summary>
	/// ConfigurableJoint uses 153. The joint types at 138, 144, 145 and 153 each have their own
	/// factory rather than a shared one.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_153.IConfigurableJoint CreateConfigurableJoint(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(153, AssetRipper.SourceGenerated.Classes.ClassID_153.ConfigurableJoint.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_154.ITerrainCollider CreateTerrainCollider(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(154, AssetRipper.SourceGenerated.Classes.ClassID_154.TerrainCollider.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_155.IMasterServerInterface CreateMasterServerInterface(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(155, AssetRipper.SourceGenerated.Classes.ClassID_155.MasterServerInterface.Create);
	}
	/// <summary>
	/// TerrainData at 156 and TerrainCollider at 154 are created by separate calls; neither method
	/// refers to the other's asset.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_156.ITerrainData CreateTerrainData(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(156, AssetRipper.SourceGenerated.Classes.ClassID_156.TerrainData.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_157.ILightmapSettings CreateLightmapSettings(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(157, AssetRipper.SourceGenerated.Classes.ClassID_157.LightmapSettings.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_158.IWebCamTexture CreateWebCamTexture(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(158, AssetRipper.SourceGenerated.Classes.ClassID_158.WebCamTexture.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_159.IEditorSettings CreateEditorSettings(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(159, AssetRipper.SourceGenerated.Classes.ClassID_159.EditorSettings.Create);
	}
	/// <summary>
	/// InteractiveCloth at 160 and ClothRenderer at 161 follow the same literal-plus-delegate
	/// pattern.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_160.IInteractiveCloth CreateInteractiveCloth(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(160, AssetRipper.SourceGenerated.Classes.ClassID_160.InteractiveCloth.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_161.IClothRenderer CreateClothRenderer(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(161, AssetRipper.SourceGenerated.Classes.ClassID_161.ClothRenderer.Create);
	}
	public static AssetRipper.SourceGenerated.Classes.ClassID_162.IEditorUserSettings CreateEditorUserSettings(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset(162, AssetRipper.SourceGenerated.Classes.ClassID_162.EditorUserSettings.Create);
	}
	/// <summary>
	/// SkinnedCloth at 163 is the highest ID in this file. Like the rest, it returns the interface
	/// from ClassID_163.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_163.ISkinnedCloth CreateSkinnedCloth(this ProcessedAssetCollection collection)
	{
		// The delegate is SkinnedCloth.Create from the same ClassID_163 namespace as the return
		// type, which keeps the created object assignable to ISkinnedCloth.
		return collection.CreateAsset(163, AssetRipper.SourceGenerated.Classes.ClassID_163.SkinnedCloth.Create);
	}
}
