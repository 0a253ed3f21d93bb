using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_18;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_EditorExtension_3_5 : PPtrBase<IEditorExtension>, IPPtr_EditorExtension
	{
		protected override bool LongPathID => false;
	}
}
