/*
 * Tests serialization rules of importer and editor-asset classes. User data, and from version 5 on
 * the asset bundle name and variant, must end each listed importer's output as aligned strings and
 * read back. A model importer must skip only its import results in settings files, and a GUID
 * serializer map must write a counted list of GUID and path pairs and read back in order.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Collections;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1027;
using AssetRipper.SourceGenerated.Classes.ClassID_1030;
using AssetRipper.SourceGenerated.Classes.ClassID_1041;
using AssetRipper.SourceGenerated.Classes.ClassID_1044;
using AssetRipper.SourceGenerated.Classes.ClassID_1046;
using AssetRipper.SourceGenerated.Classes.ClassID_1054;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using System.Text;

namespace Tests.SourceGenerated.ImportersAndEditorAssets;

public class ImportersAndEditorAssetsRulesTests
{
	/// <summary>
	/// In every importer layout the user data, then (from version 5 on) the asset bundle name and variant, close
	/// the serialized fields, each an aligned string.
	/// </summary>
	[Theory]
	[InlineData(typeof(DDSImporter_4_3), "4.3.0f1", false)]
	[InlineData(typeof(MovieImporter_4_3), "4.3.0f1", false)]
	[InlineData(typeof(KTXImporter_5_5), "5.5.0f1", true)]
	[InlineData(typeof(MovieImporter_5_5), "5.5.0f1", true)]
	[InlineData(typeof(DefaultImporter_2017_3), "2017.3.0f1", true)]
	[InlineData(typeof(MovieImporter_2017_3), "2017.3.0f1", true)]
	public void ImporterUserDataAndAssetBundleSurviveTheRoundTrip(Type type, string version, bool bundled)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection(version);
		IUnityObjectBase importer = AssetJobs.Create(type, collection);
		// The version 4 layouts carry no bundle fields, so only the user data is set and expected.
		string[] values = bundled ? ["user data", "bundle", "hd"] : ["user data"];
		string[] properties = ["UserData", "AssetBundleName_R", "AssetBundleVariant"];
		for (int i = 0; i < values.Length; i++)
		{
			type.GetProperty(properties[i])!.SetValue(importer, new Utf8String(values[i]));
		}
		// The expected tail holds the strings in this order, each one length-prefixed and padded
		// to four bytes.
		byte[] tail = values.SelectMany(AlignedString).ToArray();
		foreach (bool release in new[] { true, false })
		{
			byte[] data = AssetJobs.Write(importer, release);
			// Only the last bytes are compared, so whatever fields come before the tail do not
			// matter.
			Assert.Equal(tail, data[^tail.Length..]);
			IUnityObjectBase copy = AssetJobs.Create(type, collection);
			AssetJobs.Read(copy, data, release);
			Assert.Equal(values, properties.Take(values.Length).Select(p => ((Utf8String)type.GetProperty(p)!.GetValue(copy)!).String));
		}
	}

	/// <summary>
	/// A model importer leaves out of settings files the fields that the import fills in, matched by exact name only.
	/// </summary>
	[Fact]
	public void ModelImporterIgnoresOnlyTheImportResultsInMetaFiles()
	{
		IUnityObjectBase importer = AssetJobs.Create(typeof(FBXImporter_2019_4), AssetJobs.NewCollection("2019.4.0f1"));
		string[] ignored = ["m_Name", "m_ImportedRoots", "m_FileScaleUnit", "m_HasExtraRoot", "m_ImportedTakeInfos", "m_FileScale",
			"m_Materials", "m_HasEmbeddedTextures", "m_SupportsEmbeddedMaterials", "m_FileScaleFactor", "m_UsedFileIDs"];
		Assert.All(ignored, name => Assert.True(importer.IgnoreFieldInMetaFiles(name)));
		// Matching is exact and case-sensitive, so m_name, Name and the empty string are kept.
		Assert.All(new[] { "m_UserData", "m_GlobalScale", "m_ExternalObjects", "m_name", "Name", "" }, name => Assert.False(importer.IgnoreFieldInMetaFiles(name)));
	}

	[Theory]
	[InlineData(typeof(GUIDSerializer_3_5), "3.5.0f1")]
	[InlineData(typeof(GUIDSerializer_4_3), "4.3.0f1")]
	public void GuidSerializerMapRoundTripsKeyedByGuid(Type type, string version)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection(version);
		IGUIDSerializer serializer = (IGUIDSerializer)AssetJobs.Create(type, collection);
		serializer.GuidToPath.Add(new GUID { Data_0_ = 1, Data_3_ = 0xFF }, new Utf8String("Assets/a.png"));
		serializer.GuidToPath.Add(new GUID { Data_1_ = 2 }, new Utf8String("Assets/b"));

		byte[] data = AssetJobs.Write(serializer, true);
		// count, then each entry: the GUID's four UInt32, then the path as an aligned string
		Assert.Equal(4 + 16 + 16 + 16 + 12, data.Length);
		// A count of 2, then Data_0_ = 1 as the first UInt32 of the first GUID.
		Assert.Equal([2, 0, 0, 0, 1, 0, 0, 0], data[..8]);
		// The first path starts at 4 + 16 = 20; its 4-byte length plus 12 bytes of text take 16
		// bytes.
		Assert.Equal(AlignedString("Assets/a.png"), data[20..36]);

		IGUIDSerializer copy = (IGUIDSerializer)AssetJobs.Create(type, collection);
		AssetJobs.Read(copy, data, true);
		Assert.Equal(2, copy.GuidToPath.Count);
		// Index 1 is the second pair added, so entries read back in written order.
		Assert.Equal(new GUID { Data_1_ = 2 }, copy.GuidToPath.GetPair(1).Key);
		Assert.Equal("Assets/b", copy.GuidToPath.GetPair(1).Value.String);
		Assert.True(AssetJobs.AreEqual(serializer, copy));
	}

	private static byte[] AlignedString(string value)
	{
		byte[] text = Encoding.UTF8.GetBytes(value);
		// Four bytes of length, then the text rounded up to a multiple of four; "hd" is 2 bytes,
		// which round up to 4, giving 8 in all.
		byte[] result = new byte[4 + (text.Length + 3) / 4 * 4];
		// BitConverter writes the length in machine byte order; the padding bytes stay zero from
		// the new array.
		BitConverter.GetBytes(text.Length).CopyTo(result, 0);
		text.CopyTo(result, 4);
		return result;
	}
}
