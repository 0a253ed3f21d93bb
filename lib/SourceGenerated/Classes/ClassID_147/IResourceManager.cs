/*
 * Exposes a resource manager's container, which maps Utf8String keys to object pointers, and its
 * list of dependent assets; only the hide flags can be set.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.ResourceManager_Dependency;

namespace AssetRipper.SourceGenerated.Classes.ClassID_147
{
	public interface IResourceManager : IObject
	{
		AccessDictionaryBase<Utf8String, IPPtr_Object> Container { get; }
		AccessListBase<IResourceManager_Dependency> DependentAssets { get; }
		uint HideFlags { get; set; }
	}
}
