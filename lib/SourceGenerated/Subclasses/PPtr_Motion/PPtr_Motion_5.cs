using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_207;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Motion
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Motion_5 : PPtrBase<IMotion>, IPPtr_Motion
	{
	}
}
