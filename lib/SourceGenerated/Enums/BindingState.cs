/*
 * Four binding states, where NotBound is the default zero value.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum BindingState
	{
		NotBound = 0,
		BoundGlobally = 1,
		BoundToContext = 2,
		BoundMixed = 3,
	}
}
