/*
 * Six progress states numbered 0 through 5 in declaration order.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum ProgressState
	{
		Pending = 0,
		Downloading = 1,
		Caching = 2,
		Installing = 3,
		Ready = 4,
		Error = 5,
	}
}
