/*
 * Extends IComponent, not IBehaviour, so it carries no enabled value; it exposes read-only bounce,
 * energy-loss and minimum kill velocity floats, a CollidesWith bit field, a send-message flag,
 * hide flags and three pointers.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_76
{
	public interface IWorldParticleCollider : IComponent
	{
		float BounceFactor { get; }
		BitField CollidesWith { get; }
		float CollisionEnergyLoss { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		float MinKillVelocity { get; }
		IPPtr_Prefab PrefabInternal { get; }
		bool SendCollisionMessage { get; }
	}
}
