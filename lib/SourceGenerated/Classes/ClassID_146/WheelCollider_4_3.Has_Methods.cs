/*
 * Reports which optional fields this wheel-collider layout carries. Only the prefab-internal
 * pointer is present; every other field listed here reports absent.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_146;

public sealed partial class WheelCollider_4_3
{
	public bool Has_ExcludeLayers() => false;
	public bool Has_ForceAppPointDistance() => false;
	public bool Has_IncludeLayers() => false;
	public bool Has_LayerOverridePriority() => false;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;
	public bool Has_ProvidesContacts() => false;
	public bool Has_WheelDampingRate() => false;
}
