/*
 * Extends the component contract with level-of-detail group settings. Scalar settings and hide
 * flags are settable, while the pointers, the LOD list and the reference point are get-only.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.LOD;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_205
{
	public interface ILODGroup : IComponent
	{
		bool AnimateCrossFading { get; set; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		bool Enabled { get; set; }
		int FadeMode { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		/// <summary>
		/// The list is exposed through AccessListBase and has no setter; changes go through the
		/// list itself.
		/// </summary>
		AccessListBase<ILOD> LODs { get; }
		Vector3f LocalReferencePoint { get; }
		IPPtr_Prefab PrefabInternal { get; }
		float ScreenRelativeTransitionHeight { get; set; }
		float Size { get; set; }
	}
}
