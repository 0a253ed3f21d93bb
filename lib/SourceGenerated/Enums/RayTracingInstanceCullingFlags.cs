/*
 * Five bit flags from 1 to 16; setting them all gives 31.
 */
using System;

namespace AssetRipper.SourceGenerated.Enums
{
	[Flags]
	public enum RayTracingInstanceCullingFlags
	{
		None = 0,
		EnableSphereCulling = 1 << 0,
		EnablePlaneCulling = 1 << 1,
		EnableLODCulling = 1 << 2,
		ComputeMaterialsCRC = 1 << 3,
		IgnoreReflectionProbes = 1 << 4,
	}
}
