/*
 * Bit flags 1, 2 and 4; combining all three gives 7.
 */
using System;

namespace AssetRipper.SourceGenerated.Enums
{
	[Flags]
	public enum DependencyTypes
	{
		None = 0,
		Style = 1 << 0,
		Geometry = 1 << 1,
		Removal = 1 << 2,
	}
}
