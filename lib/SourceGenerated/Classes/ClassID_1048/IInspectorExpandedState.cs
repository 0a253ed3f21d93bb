/*
 * Adds read access to a list of expanded-data entries and to the hide flags, beyond IObject.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.ExpandedData;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1048
{
	public interface IInspectorExpandedState : IObject
	{
		AccessListBase<IExpandedData> ExpandedData { get; }
		uint HideFlags { get; }
	}
}
