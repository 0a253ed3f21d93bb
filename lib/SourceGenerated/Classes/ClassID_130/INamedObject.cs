/*
 * Joins the editor-extension, named and marker interfaces into one type without adding members.
 */
using AssetRipper.Assets;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Classes.ClassID_130
{
	public interface INamedObject : IEditorExtension, INamed, INamedObjectMarker
	{
	}
}
