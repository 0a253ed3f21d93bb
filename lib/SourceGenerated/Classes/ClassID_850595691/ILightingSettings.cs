using AssetRipper.SourceGenerated.Classes.ClassID_0;

namespace AssetRipper.SourceGenerated.Classes.ClassID_850595691
{
	/// <summary>
	/// Only a pointer type names it; no file names a member of it.
	/// </summary>
	public interface ILightingSettings : IObject
	{
	}
}
