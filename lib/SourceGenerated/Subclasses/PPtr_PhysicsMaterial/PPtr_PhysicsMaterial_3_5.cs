using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_134;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_PhysicsMaterial_3_5 : PPtrBase<IPhysicsMaterial>, IPPtr_PhysicsMaterial
	{
		protected override bool LongPathID => false;
	}
}
