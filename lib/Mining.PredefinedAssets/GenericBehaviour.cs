/*
 * A behaviour with its own TypeID, which hides the inherited one and which JsonInclude serializes.
 */
using System.Text.Json.Serialization;

namespace AssetRipper.Mining.PredefinedAssets;

public sealed class GenericBehaviour : Behaviour
{
	[JsonInclude]
	public required new int TypeID { get; init; }
}
