/*
 * Copies every stored field from any plugin importer into this one, translating asset pointers
 * through a PPtrConverter. The overload without a converter builds one from the source and this
 * asset.
 */
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Helpers;
namespace AssetRipper.SourceGenerated.Classes.ClassID_1050
{
	public sealed partial class MonoAssemblyImporter_4_3 : IPluginImporter
	{
		public void CopyValues(IPluginImporter source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			// Execution-order values are plain integers, so unlike the icon map no converter is
			// passed.
			CopyValuesHelper.CopyValues__AssetDictionary_Utf8String_Int32__AssetDictionary_Utf8String_Int32(m_ExecutionOrder, source.ExecutionOrder);
			m_HideFlags = source.HideFlags;
			CopyValuesHelper.CopyValues__AssetDictionary_Utf8String_PPtr_Texture2D_3_5__AccessDictionaryBase_Utf8String_IPPtr_Texture2D(m_IconMap, source.IconMap, converter);
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UserData = source.UserData;
		}
		public void CopyValues(IPluginImporter source) => CopyValues(source, new PPtrConverter(source, this));
	}
}
