using AssetRipper.SourceGenerated.Classes.ClassID_18;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1
{
	/// <summary>
	/// Partial: no file of the code base names a game object's members; a part of its own may add them.
	/// </summary>
	public partial interface IGameObject : IEditorExtension
	{
	}
}
