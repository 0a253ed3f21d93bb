using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.ExtensionPropertyValue
{
	/// <summary>
	/// The element of an audio behaviour's list of extension property values. None of the layouts here holds
	/// that list (their ExtensionPropertyValues are null), so no file gives its fields and it has none.
	/// </summary>
	public sealed class ExtensionPropertyValue : UnityAssetBase
	{
	}
}
