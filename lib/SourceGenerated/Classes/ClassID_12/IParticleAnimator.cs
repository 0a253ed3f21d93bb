/*
 * Describes a component's read-only particle animation settings: forces, damping, size growth,
 * rotation axes, color animation, and stop and autodestruct flags, together with pointers to the
 * owning game object, a source object and a prefab.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBA32;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_12
{
	public interface IParticleAnimator : IComponent
	{
		bool Autodestruct { get; }
		/// <summary>
		/// The color sequence is exposed as five separate properties, numbered 0 to 4, rather than
		/// as a list.
		/// </summary>
		ColorRGBA32 ColorAnimation_0_ { get; }
		ColorRGBA32 ColorAnimation_1_ { get; }
		ColorRGBA32 ColorAnimation_2_ { get; }
		ColorRGBA32 ColorAnimation_3_ { get; }
		ColorRGBA32 ColorAnimation_4_ { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		float Damping { get; }
		bool Does_Animate_Color_003F { get; }
		Vector3f Force { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		Vector3f LocalRotationAxis { get; }
		IPPtr_Prefab PrefabInternal { get; }
		Vector3f RndForce { get; }
		float SizeGrow { get; }
		bool StopSimulation { get; }
		Vector3f WorldRotationAxis { get; }
	}
}
