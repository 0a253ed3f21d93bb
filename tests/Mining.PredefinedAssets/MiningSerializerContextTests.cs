/*
 * Tests the mining serializer context with engine resource data holding one value of every Object
 * kind, package and reference-assembly data, an object missing a required member, and null
 * collections. Each round trip serializes, deserializes, checks the polymorphic types and a few
 * chosen values, and then serializes again, requiring identical text. A member that is dropped or
 * changed along the way makes that text differ. AllKinds is also used by the export context tests.
 */
using AssetRipper.Mining.PredefinedAssets;
using AssetRipper.Primitives;
using System.Numerics;
using System.Text.Json;

namespace Tests.MiningPredefinedAssets;

public class MiningSerializerContextTests
{
	private static readonly MiningSerializerContext Context = MiningSerializerContext.Default;

	/// <summary>
	/// One value of each of the fourteen kinds of Object, split between the two dictionaries.
	/// </summary>
	internal static EngineResourceData AllKinds() => new()
	{
		DefaultResources = new()
		{
			[1] = new AudioClip { Channels = 2, Frequency = 44100, Length = 0.5f, Name = "Click" },
			[2] = new Cubemap { Width = 32, Height = 32, Name = "Skybox" },
			[3] = new Texture2D { Width = 4, Height = 2, Name = "White" },
			[4] = new Material { Shader = "Standard", Name = "Default" },
			[5] = new Mesh { VertexCount = 24, SubMeshCount = 1, LocalAABB = new() { Center = new Vector3(1, 2, 3), Extent = new Vector3(0.5f) }, Name = "Cube" },
			[6] = new Shader { PropertyNames = ["_Color", "_MainTex"], Name = "Standard" },
			[7] = new Sprite { Texture = "White", Name = "Background" },
			[8] = new TextAsset { Length = 12, Hash = UInt128.MaxValue, Name = "Readme" },
			[9] = new GenericNamedObject { TypeID = 21, Name = "Font" },
		},
		ExtraResources = new()
		{
			[10] = new GameObject { Name = "Camera", Components = [11, 12, 13], Layer = 5 },
			[11] = new GenericComponent { TypeID = 4, GameObject = "Camera" },
			[12] = new GenericBehaviour { TypeID = 20, Enabled = true, GameObject = "Camera" },
			[13] = new MonoBehaviour { Name = "Spin", AssemblyName = "Game", Namespace = "Demo", ClassName = "Spin", Enabled = false, GameObject = "Camera" },
			[14] = new MonoScript { AssemblyName = "Game", Namespace = "Demo", ClassName = "Spin" },
		},
	};

	[Fact]
	public void EngineResourceDataReadsBackEachKindOfObject()
	{
		EngineResourceData data = AllKinds();
		string json = JsonSerializer.Serialize(data, Context.EngineResourceData);

		EngineResourceData back = JsonSerializer.Deserialize(json, Context.EngineResourceData);

		// Pairs each key with its runtime type in dictionary order, so a value read back as the
		// base Object or as another kind fails.
		Assert.Equal(
			data.DefaultResources.Concat(data.ExtraResources).Select(pair => (pair.Key, pair.Value.GetType())),
			back.DefaultResources.Concat(back.ExtraResources).Select(pair => (pair.Key, pair.Value.GetType())));
		Assert.Equal(new Vector3(1, 2, 3), ((Mesh)back.DefaultResources[5]).LocalAABB.Center);
		// UInt128.MaxValue has every bit set, so the hash must come back at its full 128 bits.
		Assert.Equal(UInt128.MaxValue, ((TextAsset)back.DefaultResources[8]).Hash);
		// Writing the read-back value again must give the same text, which catches members lost on
		// reading.
		Assert.Equal(json, JsonSerializer.Serialize(back, Context.EngineResourceData));
	}

	[Fact]
	public void PackageAndReferenceAssemblyDataReadBack()
	{
		UnityPackageData package = new();
		package.Assets.Add(new(new Material { Shader = "Standard", Name = "Default" }, new PPtr { FileID = 7, Guid = new UnityGuid(0x1234), Type = (AssetType)2 }));
		package.Guids["Packages/com.example/Spin.cs"] = new UnityGuid(UInt128.MaxValue);
		// Mono2 is an empty list; the final text comparison shows whether it comes back in some
		// other form.
		ReferenceAssemblyData assemblies = new() { Unity = ["UnityEngine"], Mono2 = [], Mono4 = ["mscorlib"], CoreCLR = ["System.Runtime"] };

		string packageJson = JsonSerializer.Serialize(package, Context.UnityPackageData);
		string assembliesJson = JsonSerializer.Serialize(assemblies, Context.ReferenceAssemblyData);
		UnityPackageData packageBack = JsonSerializer.Deserialize(packageJson, Context.UnityPackageData)!;
		ReferenceAssemblyData assembliesBack = JsonSerializer.Deserialize(assembliesJson, Context.ReferenceAssemblyData)!;

		// Assert.Single fails unless exactly one Object and PPtr pair came back.
		KeyValuePair<AssetRipper.Mining.PredefinedAssets.Object, PPtr> pair = Assert.Single(packageBack.Assets);
		Assert.IsType<Material>(pair.Key);
		Assert.Equal(new UnityGuid(0x1234), pair.Value.Guid);
		Assert.Equal(new UnityGuid(UInt128.MaxValue), packageBack.Guids["Packages/com.example/Spin.cs"]);
		Assert.Equal(packageJson, JsonSerializer.Serialize(packageBack, Context.UnityPackageData));
		Assert.Equal(["mscorlib"], assembliesBack.Mono4);
		Assert.Equal(assembliesJson, JsonSerializer.Serialize(assembliesBack, Context.ReferenceAssemblyData));
	}

	[Fact]
	public void ObjectThatLacksARequiredMemberIsAnError()
	{
		// A Material named by its $type discriminator but lacking Shader; reading must throw and
		// name the missing member in the message.
		string json = """{"DefaultResources": {"1": {"$type": "Material", "Name": "Default"}}, "ExtraResources": {}}""";

		JsonException error = Assert.Throws<JsonException>(() => JsonSerializer.Deserialize(json, Context.EngineResourceData));

		Assert.Contains("'Shader'", error.Message);
	}

	[Fact]
	public void NullCollectionsAreWrittenAsNull()
	{
		// A null value writes the JSON literal null, not an empty array or object.
		Assert.Equal("null", JsonSerializer.Serialize(null, Context.ReferenceAssemblyData));
		Assert.Equal("null", JsonSerializer.Serialize(null, Context.AssetDictionary));
	}
}
