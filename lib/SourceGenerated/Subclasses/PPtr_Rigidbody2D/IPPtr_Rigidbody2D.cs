/*
 * Shared pointer type for IRigidbody2D targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_50;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D
{
	public interface IPPtr_Rigidbody2D : IPPtr<IRigidbody2D>
	{
	}
}
