using AssetRipper.Assets.Metadata;

namespace AssetRipper.Assets.Cloning;

/// <summary>
/// Tells whether two assets hold equal values, following their pointers: two pointers are equal when they
/// point at assets that are equal in turn. Each asset compares its own fields in AddToEqualityComparer and
/// hands the pointer pairs back here as dependent comparisons. A pair met again while it is being decided
/// counts as equal, so cycles of pointers compare equal when nothing else differs.
/// </summary>
public sealed class AssetEqualityComparer
{
	private readonly Dictionary<(IUnityObjectBase, IUnityObjectBase), bool> results = new();
	private readonly HashSet<(IUnityObjectBase, IUnityObjectBase)> pending = new();
	private (IUnityObjectBase X, IUnityObjectBase Y) current;
	private List<(IUnityObjectBase, IUnityObjectBase)>? dependents;

	public bool Equals(IUnityObjectBase x, IUnityObjectBase y)
	{
		if (results.TryGetValue((x, y), out bool known))
		{
			return known;
		}
		if (x.GetType() != y.GetType())
		{
			return false;
		}
		if (!pending.Add((x, y)))
		{
			return true;
		}
		(IUnityObjectBase, IUnityObjectBase) outerCurrent = current;
		List<(IUnityObjectBase, IUnityObjectBase)>? outerDependents = dependents;
		current = (x, y);
		dependents = [];
		bool? own = x.AddToEqualityComparer(y, this);
		List<(IUnityObjectBase, IUnityObjectBase)> toCheck = dependents;
		current = outerCurrent;
		dependents = outerDependents;

		bool result = own ?? toCheck.All(pair => Equals(pair.Item1, pair.Item2));
		pending.Remove((x, y));
		results[(x, y)] = result;
		return result;
	}

	/// <summary>
	/// Compares two pointers of the pair of assets being compared, each resolved in its own asset's
	/// collection. Decides at once when a side points nowhere or the targets are already known; else it
	/// records the pair of targets and gives null.
	/// </summary>
	public bool? MaybeAddDependentComparison(IPPtr x, IPPtr y)
	{
		bool foundX = current.X.Collection.TryGetAsset(new PPtr(x.FileID, x.PathID), out IUnityObjectBase? assetX);
		bool foundY = current.Y.Collection.TryGetAsset(new PPtr(y.FileID, y.PathID), out IUnityObjectBase? assetY);
		if (!foundX || !foundY)
		{
			return !foundX && !foundY && x.FileID == y.FileID && x.PathID == y.PathID;
		}
		if (ReferenceEquals(assetX, assetY))
		{
			return true;
		}
		if (assetX!.GetType() != assetY!.GetType())
		{
			return false;
		}
		if (results.TryGetValue((assetX, assetY), out bool known))
		{
			return known;
		}
		dependents?.Add((assetX, assetY));
		return null;
	}
}
