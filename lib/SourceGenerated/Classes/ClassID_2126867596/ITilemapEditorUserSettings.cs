/*
 * Read-only view over IObject with three get-only members, one of them a concrete
 * PPtr_GameObject_5.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;

namespace AssetRipper.SourceGenerated.Classes.ClassID_2126867596
{
	public interface ITilemapEditorUserSettings : IObject
	{
		int FocusMode { get; }
		uint HideFlags { get; }
		PPtr_GameObject_5 LastUsedPalette { get; }
	}
}
