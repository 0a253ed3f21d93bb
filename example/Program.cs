// The start. Arguments, each optional: <language code> (e.g. fr), <EngineResourceData JSON file> (e.g. example/engine-resources.json),
// <engine version> (e.g. 2017.3.0f1)
using AssetRipper.GUI.Localizations;

// Without arguments the language is en-US and neither job runs.
string languageCode = args.Length > 0 ? args[0] : "en-US";
Localization.SetLanguage(languageCode);
Console.WriteLine($"Language: {Localization.CurrentLanguageCode}");
Console.WriteLine(Localization.ViewLoadedFiles);
Console.WriteLine(Localization.TippingMessage);
Console.WriteLine(Localization.WarningThisDirectoryIsNotEmptyAllContentWillBeDeleted);
Console.WriteLine(Localization.Welcome);
Console.WriteLine(Localization.TextAssetFormatTextDescription);
Console.WriteLine(Localization.ThereAreNoKeysForThisDataType);
Console.WriteLine(Localization.Texture);
Console.WriteLine(Localization.Transform);
Console.WriteLine(Localization.Width);
Console.WriteLine(Localization.VertexCount);
Console.WriteLine(Localization.Yaml);

// The arguments are read by position, so the engine version can only be given after a JSON file
// path.
if (args.Length > 1)
{
	PredefinedAssetsJob.Run(args[1]);
}

// With three arguments both jobs run, the JSON job first.
if (args.Length > 2)
{
	AssetJob.Run(args[2]);
}
