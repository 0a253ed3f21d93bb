using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_115;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_MonoScript
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_MonoScript_5 : PPtrBase<IMonoScript>, IPPtr_MonoScript
	{
	}
}
