/*
 * Extends IEffector2D with a platform effector's surface and side arcs, rotational offset, and
 * one-way and side toggles. The inherited effector data is repeated without the _C248 suffix. The
 * mask and pointers are get-only, while the scalars can be set.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_248;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_251
{
	public interface IPlatformEffector2D : IEffector2D
	{
		BitField ColliderMask { get; }
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		PPtr_GameObject_5 GameObject { get; }
		uint HideFlags { get; set; }
		PPtr_Prefab_5 PrefabInternal { get; }
		float RotationalOffset { get; set; }
		float SideArc { get; set; }
		float SurfaceArc { get; set; }
		bool UseColliderMask { get; set; }
		bool UseOneWay { get; set; }
		bool UseOneWayGrouping { get; set; }
		bool UseSideBounce { get; set; }
		bool UseSideFriction { get; set; }
	}
}
