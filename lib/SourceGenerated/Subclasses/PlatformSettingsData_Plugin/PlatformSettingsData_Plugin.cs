namespace AssetRipper.SourceGenerated.Subclasses.PlatformSettingsData_Plugin
{
	/// <summary>
	/// The settings of a plugin importer for one platform, held by the platform data of the later importer
	/// versions. The importer of version 4.3 has no platform data (both its PlatformData properties are null),
	/// and no file of the build gives the fields of these settings, so the type holds none.
	/// </summary>
	public sealed class PlatformSettingsData_Plugin
	{
	}
}
