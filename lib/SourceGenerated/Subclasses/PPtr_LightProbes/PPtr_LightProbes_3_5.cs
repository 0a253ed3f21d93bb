using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_258;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_LightProbes
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_LightProbes_3_5 : PPtrBase<ILightProbes>, IPPtr_LightProbes
	{
		protected override bool LongPathID => false;
	}
}
