using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_54;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Rigidbody_5 : PPtrBase<IRigidbody>, IPPtr_Rigidbody
	{
	}
}
