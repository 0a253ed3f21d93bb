/*
 * Read-only view of hide flags, two scroll-position floats, and two lists of object pointers
 * exposed through AccessListBase.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1026
{
	public interface IHierarchyState : IObject
	{
		AccessListBase<IPPtr_Object> Expanded { get; }
		uint HideFlags { get; }
		float Scrollposition_x { get; }
		float Scrollposition_y { get; }
		AccessListBase<IPPtr_Object> Selection { get; }
	}
}
