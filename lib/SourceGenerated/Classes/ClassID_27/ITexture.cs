/*
 * Common type of Texture_3_5 and Texture_5; adds no members to INamedObject.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_27
{
	public interface ITexture : INamedObject
	{
	}
}
