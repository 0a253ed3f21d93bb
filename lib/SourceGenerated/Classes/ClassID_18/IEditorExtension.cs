/*
 * Joins IObject with IEditorExtensionMarker and adds no members of its own.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Classes.ClassID_18
{
	public interface IEditorExtension : IObject, IEditorExtensionMarker
	{
	}
}
