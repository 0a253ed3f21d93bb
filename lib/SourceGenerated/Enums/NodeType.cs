/*
 * Two node kinds, where BarkNode is the zero default.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum NodeType
	{
		BarkNode = 0,
		LeafNode = 1,
	}
}
