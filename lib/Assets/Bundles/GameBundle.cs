/*
 * Owns one game's collections in the order they were added. AddNewProcessedCollection builds a
 * collection tied back to this bundle and registers it, without checking for duplicate names.
 */
using AssetRipper.Assets.Collections;
using AssetRipper.Primitives;

namespace AssetRipper.Assets.Bundles;

/// <summary>
/// The collections of one game.
/// </summary>
public sealed class GameBundle
{
	private readonly List<AssetCollection> collections = [];

	public IReadOnlyList<AssetCollection> Collections => collections;

	public ProcessedAssetCollection AddNewProcessedCollection(string name, UnityVersion version)
	{
		ProcessedAssetCollection collection = new(this, name, version);
		collections.Add(collection);
		return collection;
	}
}
