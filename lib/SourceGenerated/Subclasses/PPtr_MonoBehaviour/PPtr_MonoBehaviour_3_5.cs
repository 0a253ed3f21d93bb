using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_114;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_MonoBehaviour
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_MonoBehaviour_3_5 : PPtrBase<IMonoBehaviour>, IPPtr_MonoBehaviour
	{
		protected override bool LongPathID => false;
	}
}
