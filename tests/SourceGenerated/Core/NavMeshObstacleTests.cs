/*
 * Tests the navigation obstacle classes of two engine versions. It runs the shared AssetJobs
 * checks, the exact byte layout of the release form, walk order and names, the pointer fields
 * listed as dependencies, copying into another collection, and equality that follows pointers to
 * what they lead to.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.SourceGenerated.Classes.ClassID_208;

namespace Tests.SourceGenerated.Core;

public class NavMeshObstacleTests
{
	[Theory]
	[InlineData(typeof(NavMeshObstacle_5_5), "5.5.0f1")]
	[InlineData(typeof(NavMeshObstacle_2017_3), "2017.3.0f1")]
	public void EveryJobRunsOnAFilledObstacle(Type type, string version) => AssetJobs.AssertJobs(type, version);

	[Fact]
	public void ReleaseLayoutAlignsAfterTheEnabledByteAndTheSecondBoolean()
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection("5.5.0");
		NavMeshObstacle_5_5 obstacle = (NavMeshObstacle_5_5)AssetJobs.Create(typeof(NavMeshObstacle_5_5), collection);
		obstacle.Enabled = 1;
		obstacle.Carve = true;
		obstacle.CarveOnlyStationary = true;
		obstacle.TimeToStationary = 0.5f;
		byte[] data = AssetJobs.Write(obstacle, true);
		// pointer 12, enabled 1 + 3, shape 4, extents 12, threshold 4, two booleans 2 + 2, center 12, time 4
		Assert.Equal(56, data.Length);
		// The enabled value 1 is followed by three zero padding bytes, so the shape starts aligned
		// at 16.
		Assert.Equal([1, 0, 0, 0], data[12..16]);
		// Offset 36 is 12 + 4 + 4 + 12 + 4; it holds the two true booleans and then two padding
		// bytes before the center.
		Assert.Equal([1, 1, 0, 0], data[36..40]);
		// With 56 bytes in all, the last field, the time, starts at offset 52; BitConverter reads
		// it in the machine's byte order.
		Assert.Equal(0.5f, BitConverter.ToSingle(data, 52));
	}

	[Fact]
	public void WalksVisitTheFieldsInSerializedOrderUnderTheirSerializedNames()
	{
		IUnityObjectBase obstacle = AssetJobs.Create(typeof(NavMeshObstacle_2017_3), AssetJobs.NewCollection("2017.3.0f1"));
		// The release walk begins at the pointer and keeps serialized order rather than name
		// order.
		string[] release = ["m_GameObject", "m_Enabled", "m_Shape", "m_Extents", "m_MoveThreshold", "m_Carve", "m_CarveOnlyStationary", "m_Center", "m_TimeToStationary"];
		Assert.Equal(release, AssetJobs.FieldNames(obstacle, "Release"));
		Assert.Equal(["m_ObjectHideFlags", "m_PrefabParentObject", "m_PrefabInternal", .. release], AssetJobs.FieldNames(obstacle, "Editor"));
		// A fresh asset has a null pointer, so both pointer parts and the enabled byte visit as
		// zero.
		Assert.Equal(["m_GameObject.m_FileID = 0", "m_GameObject.m_PathID = 0", "m_Enabled = 0"], AssetJobs.Visits(obstacle, "Release")[..3]);
	}

	[Fact]
	public void FetchDependenciesNamesThePointerFields()
	{
		IUnityObjectBase obstacle = AssetJobs.Create(typeof(NavMeshObstacle_5_5), AssetJobs.NewCollection("5.5.0"));
		// The names come in alphabetical order and include the editor-only prefab pointers; a
		// fresh asset's null pointers are still listed.
		Assert.Equal(["m_CorrespondingSourceObject", "m_GameObject", "m_PrefabInternal"], obstacle.FetchDependencies().Select(d => d.Item1));
	}

	[Fact]
	public void CopyIntoAnotherCollectionPointsThroughItsDependencies()
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection("5.5.0");
		IUnityObjectBase target = AssetJobs.Create(typeof(NavMeshObstacle_5_5), collection);
		NavMeshObstacle_5_5 source = (NavMeshObstacle_5_5)AssetJobs.Create(typeof(NavMeshObstacle_5_5), collection);
		AssetJobs.Fill(source, source, target);

		NavMeshObstacle_5_5 copy = (NavMeshObstacle_5_5)AssetJobs.CopyIntoNewCollection(source);

		// Within its own collection the pointer is local: file ID 0 plus the target's path ID.
		Assert.Equal((0, target.PathID), (source.GameObject.FileID, source.GameObject.PathID));
		// In the copy, file ID 1 refers to the first dependency of the copy's collection, which
		// the next assert shows is the original collection.
		Assert.Equal((1, target.PathID), (copy.GameObject.FileID, copy.GameObject.PathID));
		Assert.Same(collection, copy.Collection.Dependencies[1]);
		Assert.Equal(source.MoveThreshold, copy.MoveThreshold);
	}

	[Fact]
	public void PointersCompareByWhatTheyLeadTo()
	{
		// Two obstacles in each collection pointing at each other: equal values behind the pointers make
		// the pointers equal, a difference two steps away makes the first pair different.
		(NavMeshObstacle_5_5 a1, NavMeshObstacle_5_5 a2) = PointingPair();
		(NavMeshObstacle_5_5 b1, NavMeshObstacle_5_5 b2) = PointingPair();
		AssetEqualityComparer comparer = new();
		Assert.True(comparer.Equals(a1, b1));

		// b2 is reached only through b1's pointer, so this change checks that equality follows
		// pointers one step further.
		b2.MoveThreshold = 9;
		Assert.False(new AssetEqualityComparer().Equals(a1, b1));
	}

	private static (NavMeshObstacle_5_5, NavMeshObstacle_5_5) PointingPair()
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection("5.5.0");
		NavMeshObstacle_5_5 first = (NavMeshObstacle_5_5)AssetJobs.Create(typeof(NavMeshObstacle_5_5), collection);
		NavMeshObstacle_5_5 second = (NavMeshObstacle_5_5)AssetJobs.Create(typeof(NavMeshObstacle_5_5), collection);
		// Each obstacle points at the other, so comparing one walks a cycle back to itself.
		AssetJobs.Fill(first, first, second);
		AssetJobs.Fill(second, second, first);
		return (first, second);
	}
}
