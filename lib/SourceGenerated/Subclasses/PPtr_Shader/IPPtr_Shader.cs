/*
 * Shared pointer type for IShader targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_48;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Shader
{
	public interface IPPtr_Shader : IPPtr<IShader>
	{
	}
}
