using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_48
{
	/// <summary>
	/// Partial: the issue that brings a shader's members in adds them in a part of its own.
	/// </summary>
	public partial interface IShader : INamedObject
	{
	}
}
