using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_28
{
	/// <summary>
	/// Partial: the issue that brings a texture's members and base interface in adds them in a part of
	/// its own.
	/// </summary>
	public partial interface ITexture2D : INamedObject
	{
	}
}
