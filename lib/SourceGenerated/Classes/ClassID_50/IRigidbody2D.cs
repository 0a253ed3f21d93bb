/*
 * Marks IRigidbody2D as a component; it declares no members of its own.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;

namespace AssetRipper.SourceGenerated.Classes.ClassID_50
{
	public interface IRigidbody2D : IComponent
	{
	}
}
