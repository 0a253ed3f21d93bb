using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_50;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Rigidbody2D_5 : PPtrBase<IRigidbody2D>, IPPtr_Rigidbody2D
	{
	}
}
