using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_48
{
	/// <summary>
	/// Partial: no file of the code base names a shader's members; a part of its own may add them.
	/// </summary>
	public partial interface IShader : INamedObject
	{
	}
}
