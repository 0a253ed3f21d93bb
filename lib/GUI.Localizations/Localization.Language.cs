namespace AssetRipper.GUI.Localizations;

public static partial class Localization
{
	/// <summary>
	/// Sets <see cref="CurrentLanguageCode"/>. The code is kept as given: one that no arm spells exactly gets the English text.
	/// </summary>
	public static void SetLanguage(string languageCode) => CurrentLanguageCode = languageCode;
}
