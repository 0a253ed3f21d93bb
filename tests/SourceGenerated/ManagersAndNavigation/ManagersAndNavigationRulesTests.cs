/*
 * Checks version-dependent rules of the generated manager and navigation classes: which layout a
 * factory picks for a version, the hash-to-path lookup, byte sizes and round trips of buffer
 * bindings and string-keyed maps, and which pointers dependency enumeration lists. Each test
 * builds assets through the AssetJobs helpers and writes them in the release layout (true as the
 * last argument of Write and Read) or the editor layout (false). It then reads the bytes into a
 * fresh instance and compares the two. The reflection helpers at the end grow every nested asset
 * list to two elements, so walks over lists inside lists can be checked against a count of pointer
 * fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_116;
using AssetRipper.SourceGenerated.Classes.ClassID_147;
using AssetRipper.SourceGenerated.Classes.ClassID_157;
using AssetRipper.SourceGenerated.Classes.ClassID_194;
using AssetRipper.SourceGenerated.Classes.ClassID_205;
using AssetRipper.SourceGenerated.Classes.ClassID_238;
using AssetRipper.SourceGenerated.Classes.ClassID_47;
using AssetRipper.SourceGenerated.Subclasses.BufferBinding;
using System.Reflection;

namespace Tests.SourceGenerated.ManagersAndNavigation;

public class ManagersAndNavigationRulesTests
{
	/// <summary>
	/// The rows sit on both sides of each layout switch: 4.2.2f1 still gets the 3.5 layout, 4.3.0a0
	/// gets the 4.3 one, and 5.0.0a0 onwards gets NavMeshObsolete_5.
	/// </summary>
	[Theory]
	[InlineData("3.5.7f6", typeof(NavMesh_3_5))]
	[InlineData("4.2.2f1", typeof(NavMesh_3_5))]
	[InlineData("4.3.0a0", typeof(NavMesh_4_3))]
	[InlineData("4.7.2f1", typeof(NavMesh_4_3))]
	[InlineData("5.0.0a0", typeof(NavMeshObsolete_5))]
	[InlineData("2017.3.0f1", typeof(NavMeshObsolete_5))]
	public void NavMeshObsoleteCreatePicksTheLayoutOfTheCollectionsVersion(string version, Type expected)
	{
		INavMeshObsolete navMesh = AssetJobs.NewCollection(version).CreateAsset(194, NavMeshObsolete.Create);
		Assert.IsType(expected, navMesh);
		// Only the two pre-5 layouts report heightmaps; for NavMeshObsolete_5 the expected answer
		// is false.
		Assert.Equal(expected != typeof(NavMeshObsolete_5), navMesh.Has_Heightmaps());
	}

	/// <summary>
	/// 1623124762 is one above the hash of m_Name, and 0 matches nothing, so both lookups must fail
	/// and leave the path null.
	/// </summary>
	[Theory]
	[InlineData(1623124761u, "m_Name")]
	[InlineData(784752147u, "m_ObjectHideFlags")]
	[InlineData(1623124762u, null)]
	[InlineData(0u, null)]
	public void TryGetPathFindsOnlyAKnownHash(uint hash, string? expected)
	{
		Assert.Equal(expected is not null, NavMeshObsolete.TryGetPath(hash, out string? path));
		Assert.Equal(expected, path);
	}

	/// <summary>
	/// The eight-byte layout holds two four-byte values and the twelve-byte layout adds ArraySize;
	/// the rows put the switch between 2020.1.0a13 and 2020.1.0a14.
	/// </summary>
	[Theory]
	[InlineData("2019.4.40f1", 8)]
	[InlineData("2020.1.0a13", 8)]
	[InlineData("2020.1.0a14", 12)]
	public void BufferBindingCreatePicksTheLayoutByVersion(string version, int size)
	{
		IBufferBinding binding = BufferBinding.Create(UnityVersion.Parse(version));
		(binding.NameIndex, binding.Index, binding.ArraySize) = (1, 2, 3);
		byte[] data = AssetJobs.Write(binding, true);
		Assert.Equal(size, data.Length);

		IBufferBinding copy = BufferBinding.Create(UnityVersion.Parse(version));
		AssetJobs.Read(copy, data, true);
		// In the eight-byte layout ArraySize is not written, so the copy keeps 0 there while
		// NameIndex and Index come back.
		Assert.Equal((1, 2, size == 12 ? 3 : 0), (copy.NameIndex, copy.Index, copy.ArraySize));
		// FieldPaths is compared with the walk of a 2020.1.0f1 binding, which has the twelve-byte
		// layout with all three fields.
		Assert.Equal(BufferBinding.FieldPaths, AssetJobs.FieldNames(BufferBinding.Create(UnityVersion.Parse("2020.1.0f1")), "Standard"));
	}

	[Fact]
	public void QualitySettingsMapRoundTripsWithItsKeysAligned()
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection("4.3.0f1");
		QualitySettings_4_3 settings = (QualitySettings_4_3)AssetJobs.Create(typeof(QualitySettings_4_3), collection);
		settings.PerPlatformDefaultQuality.Add(new Utf8String("Android"), 2);
		settings.PerPlatformDefaultQuality.Add(new Utf8String("Standalone"), 5);
		// This is the editor layout; "Android" has 7 bytes padded to 8 and "Standalone" has 10
		// padded to 12, so the expected size comes to 16 + 16 + 20 = 52.
		byte[] data = AssetJobs.Write(settings, false);
		// flags 4, quality 4, settings count 4, map count 4, then each key (length 4 + bytes padded to 4) and value 4
		Assert.Equal(16 + (4 + 8 + 4) + (4 + 12 + 4), data.Length);

		QualitySettings_4_3 copy = (QualitySettings_4_3)AssetJobs.Create(typeof(QualitySettings_4_3), collection);
		AssetJobs.Read(copy, data, false);
		Assert.Equal([("Android", 2), ("Standalone", 5)], Pairs(copy.PerPlatformDefaultQuality, key => key.String));
	}

	[Fact]
	public void ResourceManagerContainerRoundTripsAndListsEachPointer()
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection("4.3.0f1");
		IUnityObjectBase first = AssetJobs.Create(typeof(QualitySettings_4_3), collection);
		IUnityObjectBase second = AssetJobs.Create(typeof(QualitySettings_4_3), collection);
		ResourceManager_4_3 manager = (ResourceManager_4_3)AssetJobs.Create(typeof(ResourceManager_4_3), collection);
		foreach ((string path, IUnityObjectBase asset) in new[] { ("shaders/a", first), ("b", second) })
		{
			AssetRipper.SourceGenerated.Subclasses.PPtr_Object.PPtr_Object_3_5 pointer = new();
			AssetJobs.Fill(pointer, manager, asset);
			manager.m_Container.Add(new Utf8String(path), pointer);
		}
		// This is the release layout; "shaders/a" has 9 bytes padded to 12 and "b" has 1 padded to
		// 4, which gives 4 + 24 + 16 + 4 = 48 bytes.
		byte[] data = AssetJobs.Write(manager, true);
		// count 4, each key (4 + bytes padded to 4) and pointer (4 + 4), dependent assets 4
		Assert.Equal(4 + (4 + 12 + 8) + (4 + 4 + 8) + 4, data.Length);

		ResourceManager_4_3 copy = (ResourceManager_4_3)AssetJobs.Create(typeof(ResourceManager_4_3), collection);
		AssetJobs.Read(copy, data, true);
		Assert.Equal(["shaders/a", "b"], Pairs(copy.m_Container, key => key.String).Select(p => p.Key));
		// Both pointers are reported under the same field path, in container order, and each
		// resolves to the asset it was filled with.
		Assert.Equal([("m_Container[].Value", first), ("m_Container[].Value", second)], AssetJobs.Dependencies(copy));
	}

	/// <summary>
	/// The hand-written dependency enumerators step through lists inside lists: with two elements in every
	/// list, each pointer is listed once and leads to the target.
	/// </summary>
	[Theory]
	[InlineData(typeof(LODGroup_4_3), "4.3.0f1")]
	[InlineData(typeof(LODGroup_5_5), "5.5.0f1")]
	[InlineData(typeof(LODGroup_2017_3), "2017.3.0f1")]
	[InlineData(typeof(ResourceManager_4_3), "4.3.0f1")]
	[InlineData(typeof(LightmapSettings_4_3), "4.3.0f1")]
	[InlineData(typeof(NavMesh_3_5), "3.5.0f1")]
	[InlineData(typeof(NavMesh_4_3), "4.3.0f1")]
	[InlineData(typeof(NavMeshData_5_5), "5.5.0f1")]
	[InlineData(typeof(MonoManager_2017_3), "2017.3.0f1")]
	public void DependenciesListEveryPointerOfNestedLists(Type type, string version)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection(version);
		IUnityObjectBase target = AssetJobs.Create(type, collection);
		IUnityObjectBase asset = AssetJobs.Create(type, collection);
		AssetJobs.Fill(asset, asset, target);
		AddSecondElements(asset, asset, target);

		List<(string Name, IUnityObjectBase? Target)> dependencies = AssetJobs.Dependencies(asset);
		Assert.All(dependencies, d => Assert.Same(target, d.Target));
		// Each pointer shows up as one m_PathID visit in the standard walk, so equal counts mean
		// no pointer was skipped or listed twice. A second enumeration must then give the same
		// list.
		Assert.Equal(AssetJobs.Visits(asset, "Standard").Count(v => v.Contains("m_PathID")), dependencies.Count);
		Assert.Equal(dependencies, AssetJobs.Dependencies(asset));
	}

	/// <summary>
	/// Recursively gives every AssetList of asset values found in m_ fields one more element,
	/// filled to point at target and owned by owner. The new element is grown before it is added,
	/// so lists nested inside it also get a second element. A list that starts empty would make
	/// get_Item(0) throw. Lists of other element types and null fields are left alone.
	/// </summary>
	private static void AddSecondElements(IUnityAssetBase value, IUnityObjectBase owner, IUnityObjectBase target)
	{
		foreach (FieldInfo field in AllFields(value.GetType()))
		{
			object? current = field.GetValue(value);
			if (current is IUnityAssetBase nested)
			{
				AddSecondElements(nested, owner, target);
			}
			else if (current is not null && field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof(AssetList<>)
				&& field.FieldType.GetGenericArguments()[0].IsAssignableTo(typeof(IUnityAssetBase)))
			{
				IUnityAssetBase element = (IUnityAssetBase)Activator.CreateInstance(field.FieldType.GetGenericArguments()[0])!;
				AssetJobs.Fill(element, owner, target);
				AddSecondElements(element, owner, target);
				field.FieldType.GetMethod("Add")!.Invoke(current, [element]);
				// Element 0 is the one that was there before the call, not the new one, so its
				// nested lists get their second elements too.
				AddSecondElements((IUnityAssetBase)field.FieldType.GetMethod("get_Item")!.Invoke(current, [0])!, owner, target);
			}
		}
	}

	/// <summary>
	/// Walks from the runtime type up through its bases. DeclaredOnly makes each level yield only
	/// its own fields, so no field comes twice, and only m_-prefixed names pass.
	/// </summary>
	private static IEnumerable<FieldInfo> AllFields(Type? type)
	{
		for (; type is not null; type = type.BaseType)
		{
			foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			{
				if (field.Name.StartsWith("m_"))
				{
					yield return field;
				}
			}
		}
	}

	/// <summary>
	/// Lists a map's pairs in stored order through GetPair, turning each key into a string with the
	/// given delegate; an empty map gives an empty list.
	/// </summary>
	private static List<(string Key, TValue Value)> Pairs<TValue>(AccessDictionaryBase<Utf8String, TValue> map, Func<Utf8String, string> key)
	{
		return Enumerable.Range(0, map.Count).Select(i => (key(map.GetPair(i).Key), map.GetPair(i).Value)).ToList();
	}
}
