/*
 * Shared type for pointers to an IEditorExtension, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_18;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension
{
	public interface IPPtr_EditorExtension : IPPtr<IEditorExtension>
	{
	}
}
