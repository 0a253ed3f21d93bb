/*
 * Adds only a settable HideFlags value to IObject.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_0;

namespace AssetRipper.SourceGenerated.Classes.ClassID_98
{
	public interface IDelayedCallManager : IObject
	{
		uint HideFlags { get; set; }
	}
}
