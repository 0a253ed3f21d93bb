/*
 * Bit 0 is unused; Everything combines 2, 4 and 8 into 14.
 */
using System;

namespace AssetRipper.SourceGenerated.Enums
{
	[Flags]
	public enum RayTracingModeMask
	{
		Nothing = 0,
		Static = 1 << 1,
		DynamicTransform = 1 << 2,
		DynamicGeometry = 1 << 3,
		Everything = Static | DynamicTransform | DynamicGeometry,
	}
}
