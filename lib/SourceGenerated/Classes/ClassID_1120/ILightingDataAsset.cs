using AssetRipper.SourceGenerated.Classes.ClassID_0;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1120
{
	/// <summary>
	/// Only a pointer type names it; no file names a member of it.
	/// </summary>
	public interface ILightingDataAsset : IObject
	{
	}
}
