using AssetRipper.Assets.Metadata;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1003
{
	/// <summary>
	/// From version 2019 on: the fields of AssetImporter_2017 on the prefab pointers of NamedObject_2018_3. The model importers
	/// that derive from it read, write, walk, reset and copy these fields with their own.
	/// </summary>
	public abstract class AssetImporter_2019 : NamedObject_2018_3, IAssetImporter
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_UserData;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_AssetBundleName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_AssetBundleVariant;

		public AssetImporter_2019(AssetInfo info) : base(info)
		{
			m_UserData = Utf8String.Empty;
			m_AssetBundleName = Utf8String.Empty;
			m_AssetBundleVariant = Utf8String.Empty;
		}
	}
}
