/*
 * Three plugin events numbered from zero in declaration order.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum PluginEvent
	{
		DestroyFeature = 0,
		DLSSExecute = 1,
		DLSSInit = 2,
	}
}
