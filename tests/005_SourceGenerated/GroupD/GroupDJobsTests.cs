using AssetRipper.SourceGenerated.Classes.ClassID_21;
using AssetRipper.SourceGenerated.Classes.ClassID_33;
using AssetRipper.SourceGenerated.Classes.ClassID_43;
using AssetRipper.SourceGenerated.Classes.ClassID_45;
using AssetRipper.SourceGenerated.Classes.ClassID_83;
using AssetRipper.SourceGenerated.Classes.ClassID_84;
using AssetRipper.SourceGenerated.Classes.ClassID_102;
using AssetRipper.SourceGenerated.Classes.ClassID_119;
using AssetRipper.SourceGenerated.Classes.ClassID_121;
using AssetRipper.SourceGenerated.Classes.ClassID_122;
using AssetRipper.SourceGenerated.Classes.ClassID_123;
using AssetRipper.SourceGenerated.Classes.ClassID_124;
using AssetRipper.SourceGenerated.Classes.ClassID_125;
using AssetRipper.SourceGenerated.Classes.ClassID_131;
using AssetRipper.SourceGenerated.Classes.ClassID_132;
using AssetRipper.SourceGenerated.Classes.ClassID_152;
using AssetRipper.SourceGenerated.Classes.ClassID_158;

namespace Tests.SourceGenerated.GroupD;

public class GroupDJobsTests
{
	[Theory]
	[InlineData(typeof(Material_5_5), "5.5.0f1")]
	[InlineData(typeof(Material_2017_3), "2017.3.0f1")]
	[InlineData(typeof(MeshFilter_2017_3), "2017.3.0f1")]
	[InlineData(typeof(Mesh_3_5_1), "3.5.1f1")]
	[InlineData(typeof(Mesh_5_3_5), "5.3.5f1")]
	[InlineData(typeof(Mesh_5_5), "5.5.0f1")]
	[InlineData(typeof(Skybox_4_3), "4.3.0f1")]
	[InlineData(typeof(Skybox_5_5), "5.5.0f1")]
	[InlineData(typeof(AudioClip_4_3), "4.3.0f1")]
	[InlineData(typeof(RenderTexture_5_5), "5.5.0f1")]
	[InlineData(typeof(TextMesh_4_3), "4.3.0f1")]
	[InlineData(typeof(TextMesh_5_5), "5.5.0f1")]
	[InlineData(typeof(TextMesh_2017_3), "2017.3.0f1")]
	[InlineData(typeof(Projector_4_3), "4.3.0f1")]
	[InlineData(typeof(Projector_5_5), "5.5.0f1")]
	[InlineData(typeof(Projector_2017_3), "2017.3.0f1")]
	[InlineData(typeof(Flare_4_3), "4.3.0f1")]
	[InlineData(typeof(Flare_5_5), "5.5.0f1")]
	[InlineData(typeof(Flare_2017_3), "2017.3.0f1")]
	[InlineData(typeof(Halo_4_3), "4.3.0f1")]
	[InlineData(typeof(Halo_5_5), "5.5.0f1")]
	[InlineData(typeof(Halo_2017_3), "2017.3.0f1")]
	[InlineData(typeof(LensFlare_5_5), "5.5.0f1")]
	[InlineData(typeof(LensFlare_2017_3), "2017.3.0f1")]
	[InlineData(typeof(FlareLayer_4_3), "4.3.0f1")]
	[InlineData(typeof(FlareLayer_5_5), "5.5.0f1")]
	[InlineData(typeof(FlareLayer_2017_3), "2017.3.0f1")]
	[InlineData(typeof(HaloLayer_4_3), "4.3.0f1")]
	[InlineData(typeof(HaloLayer_5_5), "5.5.0f1")]
	[InlineData(typeof(HaloLayer_2017_3), "2017.3.0f1")]
	[InlineData(typeof(GUITexture_4_3), "4.3.0f1")]
	[InlineData(typeof(GUITexture_5_5), "5.5.0f1")]
	[InlineData(typeof(GUITexture_2017_3), "2017.3.0f1")]
	[InlineData(typeof(GUIText_4_3), "4.3.0f1")]
	[InlineData(typeof(GUIText_5_5), "5.5.0f1")]
	[InlineData(typeof(GUIText_2017_3), "2017.3.0f1")]
	[InlineData(typeof(MovieTexture_4_3), "4.3.0f1")]
	[InlineData(typeof(MovieTexture_5_5), "5.5.0f1")]
	[InlineData(typeof(WebCamTexture_4_3), "4.3.0f1")]
	[InlineData(typeof(WebCamTexture_5_5), "5.5.0f1")]
	public void EveryJobRuns(Type type, string version) => AssetJobs.AssertJobs(type, version);
}
