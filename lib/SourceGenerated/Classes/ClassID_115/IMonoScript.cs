using AssetRipper.SourceGenerated.Classes.ClassID_0;

namespace AssetRipper.SourceGenerated.Classes.ClassID_115
{
	/// <summary>
	/// Only a pointer type names it; no file names a member of it.
	/// </summary>
	public interface IMonoScript : IObject
	{
	}
}
