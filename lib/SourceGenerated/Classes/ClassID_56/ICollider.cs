/*
 * Combines the component contract with the collider marker and declares no members of its own.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Classes.ClassID_56
{
	public interface ICollider : IComponent, IColliderMarker
	{
	}
}
