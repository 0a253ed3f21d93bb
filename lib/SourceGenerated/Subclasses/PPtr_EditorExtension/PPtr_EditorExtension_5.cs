using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_18;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_EditorExtension_5 : PPtrBase<IEditorExtension>, IPPtr_EditorExtension
	{
	}
}
