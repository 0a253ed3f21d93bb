using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_114;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_MonoBehaviour
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_MonoBehaviour_5 : PPtrBase<IMonoBehaviour>, IPPtr_MonoBehaviour
	{
	}
}
