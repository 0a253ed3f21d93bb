/*
 * Property view of a material asset over INamedObject, with every member carrying the _C21 suffix.
 * Scalars and Name_C21 have setters. The shader pointer, saved property sheet, disabled pass list
 * and string tag map are get-only, so through this interface callers can only reach the instances
 * the implementer holds, never replace them.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Shader;
using AssetRipper.SourceGenerated.Subclasses.UnityPropertySheet;

namespace AssetRipper.SourceGenerated.Classes.ClassID_21
{
	public interface IMaterial : INamedObject
	{
		IPPtr_EditorExtension CorrespondingSourceObject_C21 { get; }
		int CustomRenderQueue_C21 { get; set; }
		/// <summary>
		/// Shader pass names, held as a list of Utf8String that this interface never lets a caller
		/// replace.
		/// </summary>
		AssetList<Utf8String> DisabledShaderPasses_C21 { get; }
		bool DoubleSidedGI_C21 { get; set; }
		bool EnableInstancingVariants_C21 { get; set; }
		uint HideFlags_C21 { get; set; }
		uint LightmapFlags_C21 { get; set; }
		Utf8String Name_C21 { get; set; }
		IPPtr_Prefab PrefabInternal_C21 { get; }
		IUnityPropertySheet SavedProperties_C21 { get; }
		Utf8String ShaderKeywords_C21_Utf8String { get; set; }
		IPPtr_Shader Shader_C21 { get; }
		AssetDictionary<Utf8String, Utf8String> StringTagMap_C21 { get; }
	}
}
