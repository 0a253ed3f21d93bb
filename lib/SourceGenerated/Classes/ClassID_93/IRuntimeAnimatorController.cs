/*
 * Declares no members beyond INamedObject; only the type itself differs.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_93
{
	public interface IRuntimeAnimatorController : INamedObject
	{
	}
}
