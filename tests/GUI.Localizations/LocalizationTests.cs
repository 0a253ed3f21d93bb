/*
 * Checks that the static Localization phrases follow SetLanguage: fr switches to French, while
 * fr-FR keeps the English text.
 */
using AssetRipper.GUI.Localizations;

namespace Tests.Localizations;

public class LocalizationTests
{
	[Fact]
	public void PhraseFollowsTheChosenLanguage()
	{
		Localization.SetLanguage("fr");
		Assert.Equal("Voir les fichiers chargés", Localization.ViewLoadedFiles);
		Localization.SetLanguage("en-US");
		Assert.Equal("View Loaded Files", Localization.ViewLoadedFiles);
	}

	[Fact]
	public void UnmatchedCodeKeepsTheEnglishText()
	{
		Localization.SetLanguage("fr-FR");
		Assert.Equal("View Loaded Files", Localization.ViewLoadedFiles);
		// Resets the shared static language to English so the other tests start from it.
		Localization.SetLanguage("en-US");
	}
}
