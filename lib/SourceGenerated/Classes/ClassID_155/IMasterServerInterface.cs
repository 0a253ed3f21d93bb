/*
 * Adds only a settable HideFlags value to IObject.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_0;

namespace AssetRipper.SourceGenerated.Classes.ClassID_155
{
	public interface IMasterServerInterface : IObject
	{
		uint HideFlags { get; set; }
	}
}
