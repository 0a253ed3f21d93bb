/*
 * Root generated interface, combining the base asset interface with a marker interface.
 */
using AssetRipper.Assets;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Classes.ClassID_0
{
	public interface IObject : IUnityObjectBase, IObjectMarker
	{
	}
}
