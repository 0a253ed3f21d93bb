using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_0;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Object
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Object_5 : PPtrBase<IObject>, IPPtr_Object
	{
	}
}
