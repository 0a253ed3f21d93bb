/*
 * Empty interface that lets Motion_4 and Motion_5 be handled as one type over INamedObject.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_207
{
	public interface IMotion : INamedObject
	{
	}
}
