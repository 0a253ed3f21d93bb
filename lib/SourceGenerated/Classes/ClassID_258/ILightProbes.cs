/*
 * Exposes a light-probe asset: baked coefficients, occlusion, positions, tetrahedra, hull rays and
 * probe data, plus the named-object fields. The pointers are typed by interface rather than by a
 * concrete pointer class.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.LightProbeData;
using AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2;
using AssetRipper.SourceGenerated.Subclasses.Tetrahedron;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_258
{
	public interface ILightProbes : INamedObject, ILightProbesMarker
	{
		AccessListBase<ISphericalHarmonicsL2> BakedCoefficients { get; }
		/// <summary>
		/// Members declared nullable may be absent, so callers must check them before use.
		/// BakedCoefficients is the only collection here declared non-null.
		/// </summary>
		AccessListBase<ILightProbeOcclusion>? BakedLightOcclusion { get; }
		AssetList<Vector3f>? BakedPositions { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		ILightProbeData? Data { get; }
		uint HideFlags { get; set; }
		AssetList<Vector3f>? HullRays { get; }
		Utf8String Name_R { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
		AssetList<Tetrahedron_3_5>? Tetrahedra { get; }
	}
}
