using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_49;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_109
{
	/// <summary>
	/// The shader include (class 109), whose classes are named CGProgram and derive from the text asset.
	/// </summary>
	public interface IShaderInclude : ITextAsset
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		Utf8String PathName { get; }
		IPPtr_Prefab PrefabInternal { get; }
		Utf8String Script { get; }
	}
}
