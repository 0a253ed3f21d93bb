using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_54;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_Rigidbody_3_5 : PPtrBase<IRigidbody>, IPPtr_Rigidbody
	{
		protected override bool LongPathID => false;
	}
}
