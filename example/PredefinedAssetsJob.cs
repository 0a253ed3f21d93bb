/*
 * Reads the file once into a single value and reuses that value for both outputs, so any
 * difference reported at the end comes only from how the two contexts serialize. The comparison is
 * an exact string match, so property order or spacing alone can make it "not the same".
 */
using AssetRipper.Export.UnityProjects.Configuration;
using AssetRipper.Mining.PredefinedAssets;
using System.Text.Json;

/// <summary>
/// Reads an EngineResourceData JSON file through MiningSerializerContext, writes it back out through it,
/// and writes it through EngineResourceDataContext too.
/// </summary>
internal static class PredefinedAssetsJob
{
	public static void Run(string path)
	{
		EngineResourceData data = JsonSerializer.Deserialize(File.ReadAllText(path), MiningSerializerContext.Default.EngineResourceData);
		Console.WriteLine($"Engine resources in {path}: {data.DefaultResources?.Count ?? 0} default, {data.ExtraResources?.Count ?? 0} extra");

		string mining = JsonSerializer.Serialize(data, MiningSerializerContext.Default.EngineResourceData);
		// For example, example/engine-resources.json gives example/engine-resources.out.json, and
		// an existing file of that name is overwritten.
		string outPath = Path.ChangeExtension(path, ".out.json");
		File.WriteAllText(outPath, mining);
		Console.WriteLine($"Written back through MiningSerializerContext to {outPath}");

		string export = JsonSerializer.Serialize(data, EngineResourceDataContext.Default.NullableEngineResourceData);
		Console.WriteLine($"Written through EngineResourceDataContext: {export.Length} characters, {(export == mining ? "the same" : "not the same")} JSON");
	}
}
