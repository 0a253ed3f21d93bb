using AssetRipper.SourceGenerated.Classes.ClassID_1029;
using AssetRipper.SourceGenerated.Classes.ClassID_1032;
using AssetRipper.SourceGenerated.Classes.ClassID_109;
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
	public void EveryJobRuns(Type type, string version) => AssetJobs.AssertJobs(type, version);
}
