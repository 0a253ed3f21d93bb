using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_43;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Mesh
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Mesh_5 : PPtrBase<IMesh>, IPPtr_Mesh
	{
	}
}
