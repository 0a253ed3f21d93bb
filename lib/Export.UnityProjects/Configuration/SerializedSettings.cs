/*
 * Declares an empty internal sealed class that has no members.
 */
namespace AssetRipper.Export.UnityProjects.Configuration
{
	internal sealed class SerializedSettings
	{
	}
}
