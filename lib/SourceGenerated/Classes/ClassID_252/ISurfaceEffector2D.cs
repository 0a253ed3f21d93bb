/*
 * Extends IEffector2D with a surface effector's speed, speed variation, force scale and four
 * toggles. The shared effector data appears again without the _C248 suffix. The mask and pointer
 * members are get-only, while the flags and numbers can be set.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_248;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_252
{
	public interface ISurfaceEffector2D : IEffector2D
	{
		BitField ColliderMask { get; }
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		float ForceScale { get; set; }
		PPtr_GameObject_5 GameObject { get; }
		uint HideFlags { get; set; }
		PPtr_Prefab_5 PrefabInternal { get; }
		float Speed { get; set; }
		float SpeedVariation { get; set; }
		bool UseBounce { get; set; }
		bool UseColliderMask { get; set; }
		bool UseContactForce { get; set; }
		bool UseFriction { get; set; }
	}
}
