using AssetRipper.Assets;
using AssetRipper.Assets.Collections;
using AssetRipper.SourceGenerated.Classes.ClassID_4;
using AssetRipper.SourceGenerated.Classes.ClassID_12;
using AssetRipper.SourceGenerated.Classes.ClassID_17;
using AssetRipper.SourceGenerated.Classes.ClassID_41;
using AssetRipper.SourceGenerated.Classes.ClassID_75;
using AssetRipper.SourceGenerated.Classes.ClassID_76;
using AssetRipper.SourceGenerated.Classes.ClassID_92;
using AssetRipper.SourceGenerated.Classes.ClassID_182;
using AssetRipper.SourceGenerated.Classes.ClassID_184;
using AssetRipper.SourceGenerated.Classes.ClassID_191;
using AssetRipper.SourceGenerated.Classes.ClassID_192;
using AssetRipper.SourceGenerated.Classes.ClassID_193;
using AssetRipper.SourceGenerated.Classes.ClassID_206;
using AssetRipper.SourceGenerated.Classes.ClassID_210;
using AssetRipper.SourceGenerated.Classes.ClassID_222;
using AssetRipper.SourceGenerated.Classes.ClassID_225;
using AssetRipper.SourceGenerated.Classes.ClassID_271;
using AssetRipper.SourceGenerated.Classes.ClassID_319;
using AssetRipper.SourceGenerated.Classes.ClassID_320;
using AssetRipper.SourceGenerated.Classes.ClassID_362;
using AssetRipper.SourceGenerated.Classes.ClassID_363;
using AssetRipper.SourceGenerated.Classes.ClassID_1102;
using AssetRipper.SourceGenerated.Classes.ClassID_156049354;

namespace Tests.SourceGenerated.GroupF;

public class GroupFJobsTests
{
	[Theory]
	[InlineData(typeof(Transform_4_3), "4.3.0f1")]
	[InlineData(typeof(Transform_2017_3), "2017.3.0f1")]
	[InlineData(typeof(ParticleAnimator_4_3), "4.3.0f1")]
	[InlineData(typeof(ParticleAnimator_5_5), "5.5.0f1")]
	[InlineData(typeof(ParticleAnimator_2017_3), "2017.3.0f1")]
	[InlineData(typeof(Pipeline_4_3), "4.3.0f1")]
	[InlineData(typeof(OcclusionPortal_4_3), "4.3.0f1")]
	[InlineData(typeof(OcclusionPortal_5_5), "5.5.0f1")]
	[InlineData(typeof(OcclusionPortal_2017_3), "2017.3.0f1")]
	[InlineData(typeof(ConstantForce_4_3), "4.3.0f1")]
	[InlineData(typeof(ConstantForce_5_5), "5.5.0f1")]
	[InlineData(typeof(ConstantForce_2017_3), "2017.3.0f1")]
	[InlineData(typeof(WorldParticleCollider_4_3), "4.3.0f1")]
	[InlineData(typeof(WorldParticleCollider_5_5), "5.5.0f1")]
	[InlineData(typeof(WorldParticleCollider_2017_3), "2017.3.0f1")]
	[InlineData(typeof(GUILayer_4_3), "4.3.0f1")]
	[InlineData(typeof(GUILayer_5_5), "5.5.0f1")]
	[InlineData(typeof(GUILayer_2017_3), "2017.3.0f1")]
	[InlineData(typeof(WindZone_4_3), "4.3.0f1")]
	[InlineData(typeof(WindZone_5_5), "5.5.0f1")]
	[InlineData(typeof(WindZone_2017_3), "2017.3.0f1")]
	[InlineData(typeof(SubstanceArchive_4_3), "4.3.0f1")]
	[InlineData(typeof(SubstanceArchive_5_5), "5.5.0f1")]
	[InlineData(typeof(SubstanceArchive_2017_3), "2017.3.0f1")]
	[InlineData(typeof(OffMeshLink_5_5), "5.5.0f1")]
	[InlineData(typeof(OffMeshLink_2017_3), "2017.3.0f1")]
	[InlineData(typeof(OcclusionArea_5_5), "5.5.0f1")]
	[InlineData(typeof(OcclusionArea_2017_3), "2017.3.0f1")]
	[InlineData(typeof(Tree_4_3), "4.3.0f1")]
	[InlineData(typeof(Tree_5_4), "5.4.0f1")]
	[InlineData(typeof(Tree_5_5), "5.5.0f1")]
	[InlineData(typeof(Tree_2017_3), "2017.3.0f1")]
	[InlineData(typeof(BlendTree_4_3), "4.3.0f1")]
	[InlineData(typeof(BlendTree_5_5), "5.5.0f1")]
	[InlineData(typeof(BlendTree_2017_3), "2017.3.0f1")]
	[InlineData(typeof(SortingGroup_2017_3), "2017.3.0f1")]
	[InlineData(typeof(CanvasRenderer_5_4), "5.4.0f1")]
	[InlineData(typeof(CanvasRenderer_5_5), "5.5.0f1")]
	[InlineData(typeof(CanvasRenderer_2017_3), "2017.3.0f1")]
	[InlineData(typeof(CanvasGroup_5_4), "5.4.0f1")]
	[InlineData(typeof(CanvasGroup_5_5), "5.5.0f1")]
	[InlineData(typeof(CanvasGroup_2017_3), "2017.3.0f1")]
	[InlineData(typeof(SampleClip_5_5), "5.5.0f1")]
	[InlineData(typeof(SampleClip_2017_3), "2017.3.0f1")]
	[InlineData(typeof(AvatarMask_4_3), "4.3.0f1")]
	[InlineData(typeof(AvatarMask_5_5), "5.5.0f1")]
	[InlineData(typeof(AvatarMask_2017_3), "2017.3.0f1")]
	[InlineData(typeof(ClassID_320.DirectorPlayer), "5.5.0f1")]
	[InlineData(typeof(WorldAnchor_2017_3), "2017.3.0f1")]
	[InlineData(typeof(AnimatorState_5_5), "5.5.0f1")]
	[InlineData(typeof(AnimatorState_2017_3), "2017.3.0f1")]
	[InlineData(typeof(Grid_2017_3), "2017.3.0f1")]
	public void EveryJobRuns(Type type, string version) => AssetJobs.AssertJobs(type, version);

	/// <summary>
	/// The same jobs for the classes that two shared rules do not fit. Their standard walk orders the names ignoring case,
	/// as every file of the first commit does where the two orders differ (m_PVSData after m_Portals). And the editor
	/// layout of a playable director keeps its exposed references by name only, so its editor round trip gives back the
	/// editor walk, not an asset equal to one that also holds references by id.
	/// </summary>
	[Theory]
	[InlineData(typeof(PlayableDirector_2017_3), "2017.3.0f1", false)]
	[InlineData(typeof(OcclusionCullingData_2017_3), "2017.3.0f1", true)]
	[InlineData(typeof(OcclusionCullingData_2022_3_28), "2022.3.28f1", true)]
	[InlineData(typeof(OcclusionCullingData_6000_0_1), "6000.0.1f1", true)]
	public void EveryJobRunsWithTheirOrderAndLayouts(Type type, string version, bool editorKeepsEverything)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection(version);
		IUnityObjectBase target = AssetJobs.Create(type, collection);
		IUnityObjectBase asset = AssetJobs.Create(type, collection);
		AssetJobs.Fill(asset, asset, target);

		byte[] editor = AssetJobs.Write(asset, false);
		IUnityObjectBase editorCopy = AssetJobs.Create(type, collection);
		AssetJobs.Read(editorCopy, editor, false);
		Assert.Equal(editor, AssetJobs.Write(editorCopy, false));
		Assert.Equal(AssetJobs.Visits(asset, "Editor"), AssetJobs.Visits(editorCopy, "Editor"));
		Assert.Equal(editorKeepsEverything, AssetJobs.AreEqual(asset, editorCopy));

		byte[] release = AssetJobs.Write(asset, true);
		IUnityObjectBase releaseCopy = AssetJobs.Create(type, collection);
		AssetJobs.Read(releaseCopy, release, true);
		Assert.Equal(release, AssetJobs.Write(releaseCopy, true));
		Assert.Equal(AssetJobs.Visits(asset, "Release"), AssetJobs.Visits(releaseCopy, "Release"));

		List<string> standard = AssetJobs.FieldNames(asset, "Standard");
		Assert.Equal(standard.Order(StringComparer.OrdinalIgnoreCase), standard);
		List<string> releaseNames = AssetJobs.FieldNames(asset, "Release");
		Assert.Equal(releaseNames, AssetJobs.FieldNames(asset, "Editor").Where(releaseNames.Contains));

		Assert.All(AssetJobs.Dependencies(asset), d => Assert.Same(target, d.Target));
		Assert.Equal(AssetJobs.Visits(asset, "Standard").Count(v => v.Contains("m_PathID")), AssetJobs.Dependencies(asset).Count);
		IUnityObjectBase other = AssetJobs.CopyIntoNewCollection(asset);
		Assert.All(AssetJobs.Dependencies(other), d => Assert.Same(target, d.Target));
		Assert.True(AssetJobs.AreEqual(asset, other));

		IUnityObjectBase different = AssetJobs.Create(type, collection);
		AssetJobs.Fill(different, different, asset, 2);
		Assert.False(AssetJobs.AreEqual(asset, different));

		asset.Reset();
		Assert.Equal(AssetJobs.Write(AssetJobs.Create(type, collection), false), AssetJobs.Write(asset, false));
	}
}
