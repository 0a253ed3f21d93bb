/*
 * Adds no members of its own; everything comes from IBehaviour.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;

namespace AssetRipper.SourceGenerated.Classes.ClassID_114
{
	public interface IMonoBehaviour : IBehaviour
	{
	}
}
