/*
 * Four file states, with Closed as the default zero value.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum FileStatus
	{
		Closed = 0,
		Pending = 1,
		Open = 2,
		OpenFailed = 3,
	}
}
