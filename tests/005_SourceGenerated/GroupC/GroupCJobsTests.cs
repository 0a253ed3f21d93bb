using AssetRipper.SourceGenerated.Classes.ClassID_1026;
using AssetRipper.SourceGenerated.Classes.ClassID_1027;
using AssetRipper.SourceGenerated.Classes.ClassID_1028;
using AssetRipper.SourceGenerated.Classes.ClassID_1029;
using AssetRipper.SourceGenerated.Classes.ClassID_1032;
using AssetRipper.SourceGenerated.Classes.ClassID_1008;
using AssetRipper.SourceGenerated.Classes.ClassID_1030;
using AssetRipper.SourceGenerated.Classes.ClassID_1031;
using AssetRipper.SourceGenerated.Classes.ClassID_1034;
using AssetRipper.SourceGenerated.Classes.ClassID_1038;
using AssetRipper.SourceGenerated.Classes.ClassID_1044;
using AssetRipper.SourceGenerated.Classes.ClassID_1046;
using AssetRipper.SourceGenerated.Classes.ClassID_1052;
using AssetRipper.SourceGenerated.Classes.ClassID_1053;
using AssetRipper.SourceGenerated.Classes.ClassID_1054;
using AssetRipper.SourceGenerated.Classes.ClassID_1050;
using AssetRipper.SourceGenerated.Classes.ClassID_109;
using AssetRipper.SourceGenerated.Classes.ClassID_1105;
using AssetRipper.SourceGenerated.Classes.ClassID_1268269756;
using AssetRipper.SourceGenerated.Classes.ClassID_1325145578;
using AssetRipper.SourceGenerated.Classes.ClassID_2126867596;
using AssetRipper.SourceGenerated.Classes.ClassID_49;
using Tests.SourceGenerated;

namespace Tests.SourceGenerated.GroupC;

public class GroupCJobsTests
{
	[Theory]
	[InlineData(typeof(TextAsset_4_3), "4.3.0f1")]
	[InlineData(typeof(TextAsset_5_5), "5.5.0f1")]
	[InlineData(typeof(TextAsset_2017_3), "2017.3.0f1")]
	[InlineData(typeof(CGProgram_4_3), "4.3.0f1")]
	[InlineData(typeof(CGProgram_5_5), "5.5.0f1")]
	[InlineData(typeof(CGProgram_2017_3), "2017.3.0f1")]
	[InlineData(typeof(DefaultAsset_4_3), "4.3.0f1")]
	[InlineData(typeof(DefaultAsset_5_3_6), "5.3.6f1")]
	[InlineData(typeof(DefaultAsset_5_5), "5.5.0f1")]
	[InlineData(typeof(DefaultAsset_2017_3), "2017.3.0f1")]
	[InlineData(typeof(SceneAsset_4_3), "4.3.0f1")]
	[InlineData(typeof(SceneAsset_5_3_6), "5.3.6f1")]
	[InlineData(typeof(SceneAsset_2017_3), "2017.3.0f1")]
	[InlineData(typeof(HierarchyState_4_3), "4.3.0f1")]
	[InlineData(typeof(HierarchyState_2017_3), "2017.3.0f1")]
	[InlineData(typeof(GUIDSerializer_3_5), "3.5.0f1")]
	[InlineData(typeof(GUIDSerializer_4_3), "4.3.0f1")]
	[InlineData(typeof(AssetMetaData_4_3), "4.3.0f1")]
	[InlineData(typeof(HumanTemplate_4_3), "4.3.0f1")]
	[InlineData(typeof(HumanTemplate_5_5), "5.5.0f1")]
	[InlineData(typeof(HumanTemplate_2017_3), "2017.3.0f1")]
	[InlineData(typeof(GameObjectRecorder_2017_3), "2017.3.0f1")]
	[InlineData(typeof(LightingDataAssetParent_2017_3), "2017.3.0f1")]
	[InlineData(typeof(TilemapEditorUserSettings_2017_2), "2017.2.0f1")]
	[InlineData(typeof(TilemapEditorUserSettings_2017_3), "2017.3.0f1")]
	[InlineData(typeof(ComputeShaderImporter_2017_3), "2017.3.0f1")]
	[InlineData(typeof(DefaultImporter_2017_3), "2017.3.0f1")]
	[InlineData(typeof(TextScriptImporter_2017_3), "2017.3.0f1")]
	[InlineData(typeof(NativeFormatImporter_2017_3), "2017.3.0f1")]
	[InlineData(typeof(LibraryAssetImporter_2017_3), "2017.3.0f1")]
	[InlineData(typeof(MovieImporter_4_3), "4.3.0f1")]
	[InlineData(typeof(MovieImporter_5_5), "5.5.0f1")]
	[InlineData(typeof(MovieImporter_2017_3), "2017.3.0f1")]
	[InlineData(typeof(DDSImporter_4_3), "4.3.0f1")]
	[InlineData(typeof(PVRImporter_4_3), "4.3.0f1")]
	[InlineData(typeof(PVRImporter_5_5), "5.5.0f1")]
	[InlineData(typeof(ASTCImporter_5_5), "5.5.0f1")]
	[InlineData(typeof(KTXImporter_5_5), "5.5.0f1")]
	[InlineData(typeof(MonoAssemblyImporter_4_3), "4.3.0f1")]
	public void EveryJobRuns(Type type, string version) => AssetJobs.AssertJobs(type, version);
}
