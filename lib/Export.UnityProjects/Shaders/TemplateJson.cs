/*
 * Declares an empty internal sealed class that has no members.
 */
namespace AssetRipper.Export.UnityProjects.Shaders
{
	internal sealed class TemplateJson
	{
	}
}
