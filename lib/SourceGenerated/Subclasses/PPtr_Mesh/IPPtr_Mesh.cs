/*
 * Shared pointer type for IMesh targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_43;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Mesh
{
	public interface IPPtr_Mesh : IPPtr<IMesh>
	{
	}
}
