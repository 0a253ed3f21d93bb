/*
 * Lists the seven effector fields under names suffixed _C248. Effector2D_5_0_2 implements it, and
 * its CopyValues reads any IEffector2D through these getters, so a member added here must also be
 * copied there.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_248
{
	public interface IEffector2D : IBehaviour
	{
		BitField ColliderMask_C248 { get; }
		PPtr_EditorExtension_5 CorrespondingSourceObject_C248 { get; }
		byte Enabled_C248 { get; set; }
		PPtr_GameObject_5 GameObject_C248 { get; }
		uint HideFlags_C248 { get; set; }
		PPtr_Prefab_5 PrefabInternal_C248 { get; }
		bool UseColliderMask_C248 { get; set; }
	}
}
