/*
 * A component with its own TypeID, which hides the inherited one and which JsonInclude serializes.
 */
using System.Text.Json.Serialization;

namespace AssetRipper.Mining.PredefinedAssets;

public sealed class GenericComponent : Component
{
	[JsonInclude]
	public required new int TypeID { get; init; }
}
