/*
 * Runs the shared AssetJobs.AssertJobs checks over the generated 2D physics classes, one test case
 * per concrete class. Each case names a class together with the version string it is checked
 * under. The method does nothing beyond handing that pair on, so covering another class or version
 * means adding one InlineData row.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_19719996;
using AssetRipper.SourceGenerated.Classes.ClassID_231;
using AssetRipper.SourceGenerated.Classes.ClassID_232;
using AssetRipper.SourceGenerated.Classes.ClassID_233;
using AssetRipper.SourceGenerated.Classes.ClassID_234;
using AssetRipper.SourceGenerated.Classes.ClassID_235;
using AssetRipper.SourceGenerated.Classes.ClassID_247;
using AssetRipper.SourceGenerated.Classes.ClassID_251;
using AssetRipper.SourceGenerated.Classes.ClassID_252;
using AssetRipper.SourceGenerated.Classes.ClassID_58;
using AssetRipper.SourceGenerated.Classes.ClassID_60;
using AssetRipper.SourceGenerated.Classes.ClassID_61;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Classes.ClassID_68;
using AssetRipper.SourceGenerated.Classes.ClassID_70;

namespace Tests.SourceGenerated.Physics2D;

public class Physics2DJobsTests
{
	/// <summary>
	/// Most kinds appear with their 5.4, 5.5 and 2017.3 variants, each under its matching version.
	/// PhysicsMaterial2D has no 5.4 row and PlatformEffector2D has no 5.5 row. CapsuleCollider2D
	/// and TilemapCollider2D have only a 2017.3 row.
	/// </summary>
	[Theory]
	[InlineData(typeof(CircleCollider2D_5_4), "5.4.0f1")]
	[InlineData(typeof(CircleCollider2D_5_5), "5.5.0f1")]
	[InlineData(typeof(CircleCollider2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(PolygonCollider2D_5_4), "5.4.0f1")]
	[InlineData(typeof(PolygonCollider2D_5_5), "5.5.0f1")]
	[InlineData(typeof(PolygonCollider2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(BoxCollider2D_5_4), "5.4.0f1")]
	[InlineData(typeof(BoxCollider2D_5_5), "5.5.0f1")]
	[InlineData(typeof(BoxCollider2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(PhysicsMaterial2D_5_5), "5.5.0f1")]
	[InlineData(typeof(PhysicsMaterial2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(EdgeCollider2D_5_4), "5.4.0f1")]
	[InlineData(typeof(EdgeCollider2D_5_5), "5.5.0f1")]
	[InlineData(typeof(EdgeCollider2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(CapsuleCollider2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(SpringJoint2D_5_4), "5.4.0f1")]
	[InlineData(typeof(SpringJoint2D_5_5), "5.5.0f1")]
	[InlineData(typeof(SpringJoint2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(DistanceJoint2D_5_4), "5.4.0f1")]
	[InlineData(typeof(DistanceJoint2D_5_5), "5.5.0f1")]
	[InlineData(typeof(DistanceJoint2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(HingeJoint2D_5_4), "5.4.0f1")]
	[InlineData(typeof(HingeJoint2D_5_5), "5.5.0f1")]
	[InlineData(typeof(HingeJoint2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(SliderJoint2D_5_4), "5.4.0f1")]
	[InlineData(typeof(SliderJoint2D_5_5), "5.5.0f1")]
	[InlineData(typeof(SliderJoint2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(WheelJoint2D_5_4), "5.4.0f1")]
	[InlineData(typeof(WheelJoint2D_5_5), "5.5.0f1")]
	[InlineData(typeof(WheelJoint2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(ConstantForce2D_5_4), "5.4.0f1")]
	[InlineData(typeof(ConstantForce2D_5_5), "5.5.0f1")]
	[InlineData(typeof(ConstantForce2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(PlatformEffector2D_5_4), "5.4.0f1")]
	[InlineData(typeof(PlatformEffector2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(SurfaceEffector2D_5_4), "5.4.0f1")]
	[InlineData(typeof(SurfaceEffector2D_5_5), "5.5.0f1")]
	[InlineData(typeof(SurfaceEffector2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(TilemapCollider2D_2017_3), "2017.3.0f1")]
	public void EveryJobRuns(Type type, string version) => AssetJobs.AssertJobs(type, version);
}
