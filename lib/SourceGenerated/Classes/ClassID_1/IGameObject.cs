using AssetRipper.SourceGenerated.Classes.ClassID_18;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1
{
	/// <summary>
	/// Partial: the issue that brings a game object's members in adds them in a part of its own.
	/// </summary>
	public partial interface IGameObject : IEditorExtension
	{
	}
}
