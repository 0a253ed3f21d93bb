/*
 * Adds no members to INamedObject; the type alone marks the asset.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_90
{
	public interface IAvatar : INamedObject
	{
	}
}
