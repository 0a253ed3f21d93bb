using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_48;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Shader
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Shader_5 : PPtrBase<IShader>, IPPtr_Shader
	{
	}
}
