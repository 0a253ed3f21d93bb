/*
 * Exposes the input manager's axes as an AssetList of InputAxis entries, together with settable
 * hide flags.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.InputAxis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_13
{
	public interface IInputManager : IObject
	{
		AssetList<InputAxis> Axes { get; }
		uint HideFlags { get; set; }
	}
}
