/*
 * Declares the blend tree contract on top of the motion contract. It covers blend parameters,
 * thresholds, child motions, hide flags, a source-object pointer and a prefab pointer. Every
 * member is get-only, so changes must go through implementing types.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_207;
using AssetRipper.SourceGenerated.Subclasses.ChildMotion;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_206
{
	public interface IBlendTree : IMotion
	{
		Utf8String BlendParameter { get; }
		Utf8String BlendParameterY { get; }
		int BlendType_Int32 { get; }
		AccessListBase<IChildMotion> Childs { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		uint HideFlags { get; }
		float MaxThreshold { get; }
		float MinThreshold { get; }
		Utf8String Name_R { get; }
		bool NormalizedBlendValues { get; }
		IPPtr_Prefab PrefabInternal { get; }
		bool UseAutomaticThresholds { get; }
	}
}
