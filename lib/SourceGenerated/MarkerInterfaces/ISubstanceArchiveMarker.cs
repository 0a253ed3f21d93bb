using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.MarkerInterfaces
{
	/// <summary>
	/// Marks the classes of SubstanceArchive, whatever their version, so that a pointer can resolve to any of them.
	/// </summary>
	public interface ISubstanceArchiveMarker : IUnityObjectBase
	{
	}
}
