using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_28
{
	/// <summary>
	/// Partial: no file of the code base names a texture's members or base interface; a part of its own may add them.
	/// </summary>
	public partial interface ITexture2D : INamedObject
	{
	}
}
