using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_1;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_GameObject_5 : PPtrBase<IGameObject>, IPPtr_GameObject
	{
	}
}
