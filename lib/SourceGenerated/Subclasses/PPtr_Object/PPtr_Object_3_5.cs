using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_0;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Object
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_Object_3_5 : PPtrBase<IObject>, IPPtr_Object
	{
		protected override bool LongPathID => false;
	}
}
