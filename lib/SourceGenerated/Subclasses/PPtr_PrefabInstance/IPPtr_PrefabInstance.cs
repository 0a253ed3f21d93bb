/*
 * Shared pointer type for IPrefabInstance targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance
{
	public interface IPPtr_PrefabInstance : IPPtr<IPrefabInstance>
	{
	}
}
