using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_4;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Transform
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Transform_5 : PPtrBase<ITransform>, IPPtr_Transform
	{
	}
}
