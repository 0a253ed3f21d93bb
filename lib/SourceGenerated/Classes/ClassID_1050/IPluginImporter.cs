/*
 * Exposes the plugin importer's fields through getters only. ExecutionOrder maps a string key to
 * an int. IconMap maps a string key to a texture pointer and, like the two prefab-related
 * pointers, is typed by interfaces, while ExecutionOrder is a concrete AssetDictionary.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1050
{
	/// <summary>
	/// The plugin importer (class 1050), whose class of version 4.3 is named MonoAssemblyImporter.
	/// </summary>
	public interface IPluginImporter : IAssetImporter
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		AssetDictionary<Utf8String, int> ExecutionOrder { get; }
		uint HideFlags { get; }
		AccessDictionaryBase<Utf8String, IPPtr_Texture2D> IconMap { get; }
		Utf8String Name_R { get; }
		IPPtr_Prefab PrefabInternal { get; }
		Utf8String UserData { get; }
	}
}
