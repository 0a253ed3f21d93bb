/*
 * Declares the read-only cell geometry of a grid on top of IGridLayout: gap and size as vectors,
 * layout and swizzle as ints, and pointers in the concrete _5 layout.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_1742807556;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_156049354
{
	public interface IGrid : IGridLayout
	{
		Vector3f CellGap { get; }
		int CellLayout { get; }
		Vector3f CellSize { get; }
		int CellSwizzle { get; }
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		byte Enabled { get; }
		PPtr_GameObject_5 GameObject { get; }
		uint HideFlags { get; }
		PPtr_Prefab_5 PrefabInternal { get; }
	}
}
