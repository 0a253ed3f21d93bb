using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_21;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Material
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Material_5 : PPtrBase<IMaterial>, IPPtr_Material
	{
	}
}
