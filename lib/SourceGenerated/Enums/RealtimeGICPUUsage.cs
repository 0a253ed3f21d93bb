namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The enum view of the realtime GI CPU usage of a graphics tier. Stored values are cast as they are;
	/// no file names a member.
	/// </summary>
	public enum RealtimeGICPUUsage
	{
	}
}
