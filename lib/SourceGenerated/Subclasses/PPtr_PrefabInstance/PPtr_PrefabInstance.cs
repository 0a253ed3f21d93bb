using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_PrefabInstance : PPtrBase<IPrefabInstance>, IPPtr_PrefabInstance
	{
	}
}
