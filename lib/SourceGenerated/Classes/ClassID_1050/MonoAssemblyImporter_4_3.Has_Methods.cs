/*
 * Reports, through constant answers, which optional members of the plugin-importer interface this
 * version actually stores. Only PrefabInternal and UserData answer true; every other member here
 * answers false, and its matching property returns null or false and ignores writes.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_1050
{
	public sealed partial class MonoAssemblyImporter_4_3 : IPluginImporter
	{
		/// <summary>
		/// False here pairs with AssetBundleName_R returning null and discarding sets, so check
		/// this before trusting that value.
		/// </summary>
		public bool Has_AssetBundleName_R() => false;
		public bool Has_AssetBundleVariant() => false;
		public bool Has_DefineConstraints() => false;
		public bool Has_ExternalObjects() => false;
		public bool Has_IsExplicitlyReferenced() => false;
		public bool Has_IsOverridable() => false;
		public bool Has_IsPreloaded() => false;
		public bool Has_Output() => false;
		public bool Has_PlatformData_AssetDictionary_Utf8String_PlatformSettingsData_Plugin() => false;
		public bool Has_PlatformData_AssetDictionary_AssetPair_Utf8String_Utf8String_PlatformSettingsData_Plugin() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_UsedFileIDs() => false;
		public bool Has_UserData() => true;
		public bool Has_ValidateReferences() => false;
	}
}
