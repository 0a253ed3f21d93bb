/*
 * Exposes the hide flags and the scene list beyond IObject; only HideFlags has a setter.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.Scene;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1045
{
	public interface IEditorBuildSettings : IObject
	{
		uint HideFlags { get; set; }
		AccessListBase<IScene> Scenes { get; }
	}
}
