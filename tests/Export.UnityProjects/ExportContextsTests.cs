/*
 * Round-trips engine resource data, settings and the template object through their
 * source-generated JSON contexts, checking that every value comes back as the type it was written
 * as. The first test takes its data from the mining tests' AllKinds helper and also compares its
 * text with what the mining context writes for the same data.
 */
using AssetRipper.Export.UnityProjects.Configuration;
using AssetRipper.Export.UnityProjects.Shaders;
using AssetRipper.Mining.PredefinedAssets;
using System.Numerics;
using System.Text.Json;
using Tests.MiningPredefinedAssets;

namespace Tests.ExportContexts;

public class ExportContextsTests
{
	[Fact]
	public void EngineResourceDataReadsBackEachKindOfObject()
	{
		EngineResourceDataContext context = EngineResourceDataContext.Default;
		EngineResourceData data = MiningSerializerContextTests.AllKinds();
		string json = JsonSerializer.Serialize(data, context.NullableEngineResourceData);

		// The nullable type info returns a nullable struct; the ! and .Value rely on the JSON not
		// being the literal null.
		EngineResourceData back = JsonSerializer.Deserialize(json, context.NullableEngineResourceData)!.Value;

		Assert.Equal(
			data.DefaultResources.Concat(data.ExtraResources).Select(pair => (pair.Key, pair.Value.GetType())),
			back.DefaultResources.Concat(back.ExtraResources).Select(pair => (pair.Key, pair.Value.GetType())));
		// Keys 5 and 3 hold the Mesh and Texture2D of AllKinds, so these casts also fail if a
		// value came back as another kind.
		Assert.Equal(new Vector3(0.5f), ((Mesh)back.DefaultResources[5]).LocalAABB.Extent);
		Assert.Equal(2, ((Texture2D)back.DefaultResources[3]).Height);
		Assert.Equal(json, JsonSerializer.Serialize(back, context.NullableEngineResourceData));
		// The export context's nullable form and the mining context's plain form must write
		// identical text for the same data.
		Assert.Equal(JsonSerializer.Serialize(data, MiningSerializerContext.Default.EngineResourceData), json);
	}

	[Fact]
	public void SettingsAndTemplateReadBack()
	{
		string settings = JsonSerializer.Serialize(new SerializedSettings(), SerializedSettingsContext.Default.SerializedSettings);
		string template = JsonSerializer.Serialize(new TemplateJson(), TemplateJsonSerializerContext.Default.TemplateJson);

		Assert.IsType<SerializedSettings>(JsonSerializer.Deserialize(settings, SerializedSettingsContext.Default.SerializedSettings));
		Assert.IsType<TemplateJson>(JsonSerializer.Deserialize(template, TemplateJsonSerializerContext.Default.TemplateJson));
	}
}
