using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_1;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_GameObject_3_5 : PPtrBase<IGameObject>, IPPtr_GameObject
	{
		protected override bool LongPathID => false;
	}
}
