using AssetRipper.Assets;
using AssetRipper.Assets.Bundles;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using System.Reflection;

namespace Tests.SourceGenerated;

/// <summary>
/// The jobs of the generated classes, run on any one of them: create one in a fresh collection, fill every m_ field
/// with values that differ from the defaults (pointers point at another asset of the collection), write
/// and read it back, walk it, copy it into another collection, reset it, list its dependencies and compare
/// it. <see cref="AssertJobs"/> runs them all for a theory over many classes.
/// </summary>
public static class AssetJobs
{
	public static ProcessedAssetCollection NewCollection(string version, string name = "Tests")
	{
		return new GameBundle().AddNewProcessedCollection(name, UnityVersion.Parse(version));
	}

	/// <summary>
	/// An asset of <paramref name="type"/>, built by its constructor that takes an AssetInfo, with the class ID of
	/// its ClassID_N namespace.
	/// </summary>
	public static IUnityObjectBase Create(Type type, ProcessedAssetCollection collection)
	{
		int classID = int.Parse(type.Namespace![(type.Namespace!.LastIndexOf("ClassID_") + 8)..]);
		return collection.CreateAsset(classID, info => (IUnityObjectBase)Activator.CreateInstance(type, info)!);
	}

	/// <summary>
	/// Sets every m_ field of <paramref name="asset"/> and of its nested values; a list or map gets one
	/// element, a pointer points at <paramref name="target"/> as seen from <paramref name="owner"/>.
	/// </summary>
	public static void Fill(IUnityAssetBase asset, IUnityObjectBase owner, IUnityObjectBase target, int seed = 1)
	{
		if (asset is IPPtr pptr)
		{
			PPtr value = owner.Collection.ForceCreatePPtr(target);
			(pptr.FileID, pptr.PathID) = (value.FileID, value.PathID);
			return;
		}
		for (Type? type = asset.GetType(); type is not null; type = type.BaseType)
		{
			foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			{
				if (!field.Name.StartsWith("m_"))
				{
					continue;
				}
				object? current = field.GetValue(asset);
				if (current is IUnityAssetBase nested)
				{
					Fill(nested, owner, target, seed);
				}
				else if (current is not null && field.FieldType.IsGenericType && field.FieldType.Name.StartsWith("Asset"))
				{
					FillContainer(current, owner, target, seed);
				}
				else if (!field.IsInitOnly && (current is not null || !field.FieldType.IsClass || field.FieldType == typeof(byte[]) || field.FieldType == typeof(Utf8String)))
				{
					// Each field gets a value of its own (the same for the same seed), so one read, written or copied in
					// another's place shows.
					field.SetValue(asset, Make(field.FieldType, owner, target, seed + 2 * (field.Name.Sum(c => c) % 50)));
				}
			}
		}
	}

	private static void FillContainer(object container, IUnityObjectBase owner, IUnityObjectBase target, int seed)
	{
		Type[] arguments = container.GetType().GetGenericArguments();
		container.GetType().GetMethod("Clear")!.Invoke(container, null);
		object?[] values = arguments.Select(argument => Make(argument, owner, target, seed)).ToArray();
		container.GetType().GetMethod("Add")!.Invoke(container, values);
	}

	private static object? Make(Type type, IUnityObjectBase owner, IUnityObjectBase target, int seed)
	{
		if (type == typeof(bool)) return seed % 2 == 1;
		if (type == typeof(Utf8String)) return new Utf8String($"text {seed}");
		if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)seed };
		if (type.IsEnum) return Enum.ToObject(type, 1);
		if (type.IsPrimitive) return Convert.ChangeType(seed + 1, type);
		if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(AssetPair<,>))
		{
			Type[] arguments = type.GetGenericArguments();
			return Activator.CreateInstance(type, Make(arguments[0], owner, target, seed), Make(arguments[1], owner, target, seed));
		}
		object value = Activator.CreateInstance(type)!;
		if (value is IUnityAssetBase asset)
		{
			Fill(asset, owner, target, seed);
		}
		else
		{
			FillContainer(value, owner, target, seed);
		}
		return value;
	}

	public static byte[] Write(IUnityAssetBase asset, bool release)
	{
		MemoryStream stream = new();
		AssetWriter writer = new(stream);
		if (release)
		{
			asset.WriteRelease(writer);
		}
		else
		{
			asset.WriteEditor(writer);
		}
		writer.Flush();
		return stream.ToArray();
	}

	public static void Read(IUnityAssetBase asset, byte[] data, bool release)
	{
		EndianSpanReader reader = new(data);
		if (release)
		{
			asset.ReadRelease(ref reader);
		}
		else
		{
			asset.ReadEditor(ref reader);
		}
		Assert.Equal(data.Length, reader.Position);
	}

	/// <summary>
	/// What a walk visits: "path = value" for each primitive, the path made of the field names.
	/// </summary>
	public static List<string> Visits(IUnityAssetBase asset, string walk)
	{
		RecordingWalker walker = new();
		typeof(IUnityAssetBase).GetMethod("Walk" + walk)!.Invoke(asset, [walker]);
		return walker.Visits;
	}

	/// <summary>
	/// The names of the top-level fields, in the order the walk visits them.
	/// </summary>
	public static List<string> FieldNames(IUnityAssetBase asset, string walk)
	{
		RecordingWalker walker = new();
		typeof(IUnityAssetBase).GetMethod("Walk" + walk)!.Invoke(asset, [walker]);
		return walker.TopFields;
	}

	/// <summary>
	/// A new asset of the same type in a collection of another bundle, with the values of
	/// <paramref name="source"/> copied in through a PPtrConverter.
	/// </summary>
	public static IUnityObjectBase CopyIntoNewCollection(IUnityObjectBase source)
	{
		IUnityObjectBase copy = Create(source.GetType(), new GameBundle().AddNewProcessedCollection("Copy", source.Collection.Version));
		copy.CopyValues(source, new PPtrConverter(source, copy));
		return copy;
	}

	public static bool AreEqual(IUnityObjectBase x, IUnityObjectBase y) => new AssetEqualityComparer().Equals(x, y);

	/// <summary>
	/// Where each yielded pointer leads, resolved in the asset's collection.
	/// </summary>
	public static List<(string Name, IUnityObjectBase? Target)> Dependencies(IUnityObjectBase asset)
	{
		return asset.FetchDependencies()
			.Select(d => (d.Item1, asset.Collection.TryGetAsset(d.Item2, out IUnityObjectBase? found) ? found : null))
			.ToList();
	}

	/// <summary>
	/// Every job on a filled asset of <paramref name="type"/> at <paramref name="version"/>.
	/// </summary>
	public static void AssertJobs(Type type, string version)
	{
		ProcessedAssetCollection collection = NewCollection(version);
		IUnityObjectBase target = Create(type, collection);
		IUnityObjectBase asset = Create(type, collection);
		Fill(asset, asset, target);

		// Editor round trip: the editor fields come back (a few layouts keep some fields in the release layout only).
		byte[] editor = Write(asset, false);
		IUnityObjectBase editorCopy = Create(type, collection);
		Read(editorCopy, editor, false);
		Assert.Equal(editor, Write(editorCopy, false));
		Assert.Equal(Visits(asset, "Editor"), Visits(editorCopy, "Editor"));

		// Release round trip: the release fields come back.
		byte[] release = Write(asset, true);
		IUnityObjectBase releaseCopy = Create(type, collection);
		Read(releaseCopy, release, true);
		Assert.Equal(release, Write(releaseCopy, true));
		Assert.Equal(Visits(asset, "Release"), Visits(releaseCopy, "Release"));

		// Walks: the standard walk goes by member name, ignoring case; the fields of both layouts come in one order.
		List<string> standard = FieldNames(asset, "Standard");
		Assert.Equal(standard.Order(StringComparer.OrdinalIgnoreCase), standard);
		List<string> editorNames = FieldNames(asset, "Editor");
		List<string> releaseNames = FieldNames(asset, "Release");
		Assert.Equal(releaseNames.Where(editorNames.Contains), editorNames.Where(releaseNames.Contains));

		// Dependencies: each pointer field is listed and leads to the target.
		List<(string Name, IUnityObjectBase? Target)> dependencies = Dependencies(asset);
		Assert.All(dependencies, d => Assert.Same(target, d.Target));
		Assert.Equal(Visits(asset, "Standard").Count(v => v.Contains("m_PathID")), dependencies.Count);

		// Copy into another collection: pointers are converted and still lead to the target.
		IUnityObjectBase copy = CopyIntoNewCollection(asset);
		Assert.All(Dependencies(copy), d => Assert.Same(target, d.Target));
		Assert.True(AreEqual(asset, copy));

		// Equality tells a difference, in a value or in what a pointer leads to.
		Fill(editorCopy, editorCopy, asset, 2);
		Assert.False(AreEqual(asset, editorCopy));

		// Reset gives the values of a new asset.
		asset.Reset();
		Assert.Equal(Write(Create(type, collection), false), Write(asset, false));
		Assert.Equal(Write(Create(type, collection), true), Write(asset, true));
	}

	private sealed class RecordingWalker : AssetWalker
	{
		private readonly List<string> path = [];
		public List<string> Visits { get; } = [];
		public List<string> TopFields { get; } = [];

		public override bool EnterField(IUnityAssetBase asset, string name)
		{
			if (path.Count == 0)
			{
				TopFields.Add(name);
			}
			path.Add(name);
			return true;
		}

		public override void ExitField(IUnityAssetBase asset, string name) => path.RemoveAt(path.Count - 1);

		public override void VisitPrimitive<T>(T value) => Visits.Add($"{string.Join('.', path)} = {(value is byte[] bytes ? Convert.ToHexString(bytes) : value)}");
	}
}
