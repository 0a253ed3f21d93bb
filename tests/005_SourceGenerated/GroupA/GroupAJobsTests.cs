using AssetRipper.SourceGenerated.Classes.ClassID_54;
using AssetRipper.SourceGenerated.Classes.ClassID_65;
using AssetRipper.SourceGenerated.Classes.ClassID_81;
using AssetRipper.SourceGenerated.Classes.ClassID_134;
using AssetRipper.SourceGenerated.Classes.ClassID_135;
using AssetRipper.SourceGenerated.Classes.ClassID_136;
using AssetRipper.SourceGenerated.Classes.ClassID_138;
using AssetRipper.SourceGenerated.Classes.ClassID_140;
using AssetRipper.SourceGenerated.Classes.ClassID_143;
using AssetRipper.SourceGenerated.Classes.ClassID_154;
using AssetRipper.SourceGenerated.Classes.ClassID_165;
using AssetRipper.SourceGenerated.Classes.ClassID_166;
using AssetRipper.SourceGenerated.Classes.ClassID_168;
using AssetRipper.SourceGenerated.Classes.ClassID_170;
using AssetRipper.SourceGenerated.Classes.ClassID_273;

namespace Tests.SourceGenerated.GroupA;

public class GroupAJobsTests
{
	[Theory]
	[InlineData(typeof(Rigidbody_4_3), "4.3.0f1")]
	[InlineData(typeof(Rigidbody_5_4), "5.4.0f1")]
	[InlineData(typeof(Rigidbody_5_5), "5.5.0f1")]
	[InlineData(typeof(Rigidbody_2017_3), "2017.3.0f1")]
	[InlineData(typeof(BoxCollider_4_3), "4.3.0f1")]
	[InlineData(typeof(BoxCollider_5_4), "5.4.0f1")]
	[InlineData(typeof(BoxCollider_5_5), "5.5.0f1")]
	[InlineData(typeof(BoxCollider_2017_3), "2017.3.0f1")]
	[InlineData(typeof(AudioListener_4_3), "4.3.0f1")]
	[InlineData(typeof(AudioListener_5_5), "5.5.0f1")]
	[InlineData(typeof(AudioListener_2017_3), "2017.3.0f1")]
	[InlineData(typeof(PhysicsMaterial_4_3), "4.3.0f1")]
	[InlineData(typeof(PhysicsMaterial_5_5), "5.5.0f1")]
	[InlineData(typeof(PhysicsMaterial_2017_3), "2017.3.0f1")]
	[InlineData(typeof(SphereCollider_4_3), "4.3.0f1")]
	[InlineData(typeof(SphereCollider_5_5), "5.5.0f1")]
	[InlineData(typeof(SphereCollider_2017_3), "2017.3.0f1")]
	[InlineData(typeof(CapsuleCollider_4_3), "4.3.0f1")]
	[InlineData(typeof(CapsuleCollider_5_4), "5.4.0f1")]
	[InlineData(typeof(CapsuleCollider_2017_3), "2017.3.0f1")]
	[InlineData(typeof(FixedJoint_4_3), "4.3.0f1")]
	[InlineData(typeof(FixedJoint_5_4), "5.4.0f1")]
	[InlineData(typeof(FixedJoint_5_5), "5.5.0f1")]
	[InlineData(typeof(FixedJoint_2017_3), "2017.3.0f1")]
	[InlineData(typeof(FixedJoint_2022_1_0_a13), "2022.1.0a13")]
	[InlineData(typeof(RaycastCollider_3_5), "3.5.0f1")]
	[InlineData(typeof(RaycastCollider_4_3), "4.3.0f1")]
	[InlineData(typeof(CharacterController_4_3), "4.3.0f1")]
	[InlineData(typeof(CharacterController_5_4), "5.4.0f1")]
	[InlineData(typeof(CharacterController_5_5), "5.5.0f1")]
	[InlineData(typeof(CharacterController_2017_3), "2017.3.0f1")]
	[InlineData(typeof(AudioHighPassFilter_4_3), "4.3.0f1")]
	[InlineData(typeof(AudioHighPassFilter_5_5), "5.5.0f1")]
	[InlineData(typeof(AudioHighPassFilter_2017_3), "2017.3.0f1")]
	[InlineData(typeof(AudioChorusFilter_4_3), "4.3.0f1")]
	[InlineData(typeof(AudioChorusFilter_2017_3), "2017.3.0f1")]
	[InlineData(typeof(AudioEchoFilter_4_3), "4.3.0f1")]
	[InlineData(typeof(AudioEchoFilter_5_5), "5.5.0f1")]
	[InlineData(typeof(AudioEchoFilter_2017_3), "2017.3.0f1")]
	[InlineData(typeof(AudioDistortionFilter_4_3), "4.3.0f1")]
	[InlineData(typeof(AudioDistortionFilter_5_5), "5.5.0f1")]
	[InlineData(typeof(AudioDistortionFilter_2017_3), "2017.3.0f1")]
	[InlineData(typeof(AudioMixerGroup_5_5), "5.5.0f1")]
	[InlineData(typeof(TerrainCollider_5_5), "5.5.0f1")]
	[InlineData(typeof(TerrainCollider_2017_3), "2017.3.0f1")]
	public void EveryJobRuns(Type type, string version) => AssetJobs.AssertJobs(type, version);
}
