// The generated asset classes: one asset made, written, read back and walked.
using AssetRipper.Assets;
using AssetRipper.Assets.Bundles;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_208;

internal static class AssetJob
{
	/// <summary>
	/// Creates a NavMeshObstacle in a collection at <paramref name="version"/> (e.g. "2017.3.0f1" or
	/// "5.5.0"), sets a few fields, writes it in the release layout, reads the bytes into a new one and
	/// prints each field the release walk visits.
	/// </summary>
	public static void Run(string version)
	{
		ProcessedAssetCollection collection = new GameBundle().AddNewProcessedCollection("Example", UnityVersion.Parse(version));
		INavMeshObstacle obstacle = CreateNavMeshObstacle(collection);
		obstacle.Enabled = 1;
		obstacle.Shape = 1;
		obstacle.Extents.X = 0.5f;
		obstacle.Extents.Y = 2f;
		obstacle.Extents.Z = 0.5f;
		obstacle.MoveThreshold = 0.1f;
		obstacle.Carve = true;
		obstacle.TimeToStationary = 0.5f;

		MemoryStream stream = new();
		AssetWriter writer = new(stream);
		obstacle.WriteRelease(writer);
		writer.Flush();
		byte[] data = stream.ToArray();

		INavMeshObstacle copy = CreateNavMeshObstacle(collection);
		EndianSpanReader reader = new(data);
		copy.ReadRelease(ref reader);

		Console.WriteLine($"{copy.GetType().Name} at {collection.Version}, {data.Length} bytes written and read back:");
		copy.WalkRelease(new PrintingWalker());
	}

	private static INavMeshObstacle CreateNavMeshObstacle(ProcessedAssetCollection collection)
	{
		return collection.Version.GreaterThanOrEquals(2017, 3, 0, UnityVersionType.Alpha, 0)
			? collection.CreateAsset<INavMeshObstacle>(208, info => new NavMeshObstacle_2017_3(info))
			: collection.CreateAsset<INavMeshObstacle>(208, info => new NavMeshObstacle_5_5(info));
	}

	/// <summary>
	/// Prints "path = value" for each primitive, the path made of the names of the fields it is in.
	/// </summary>
	private sealed class PrintingWalker : AssetWalker
	{
		private readonly List<string> path = [];

		public override bool EnterField(IUnityAssetBase asset, string name)
		{
			path.Add(name);
			return true;
		}

		public override void ExitField(IUnityAssetBase asset, string name) => path.RemoveAt(path.Count - 1);

		public override void VisitPrimitive<T>(T value) => Console.WriteLine($"  {string.Join('.', path)} = {value}");
	}
}
