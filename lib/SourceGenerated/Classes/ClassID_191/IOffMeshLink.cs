/*
 * Declares the read-only values of an off-mesh link on top of IBehaviour: start and end transform
 * pointers, direction, activation and auto-update flags, agent type, area index and a cost
 * override.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Transform;

namespace AssetRipper.SourceGenerated.Classes.ClassID_191
{
	public interface IOffMeshLink : IBehaviour
	{
		bool Activated { get; }
		int AgentTypeID { get; }
		uint AreaIndex { get; }
		bool AutoUpdatePositions { get; }
		bool BiDirectional { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		float CostOverride { get; }
		byte Enabled { get; }
		IPPtr_Transform End { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		IPPtr_Prefab PrefabInternal { get; }
		IPPtr_Transform Start { get; }
	}
}
