/*
 * Exposes only settable hide flags on top of the base object.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_0;

namespace AssetRipper.SourceGenerated.Classes.ClassID_127
{
	public interface IHaloManager : IObject
	{
		uint HideFlags { get; set; }
	}
}
