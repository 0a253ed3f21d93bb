/*
 * Copies the list fields of animation, timeline bindings, occlusion and scene identifiers through
 * CopyList. Each call clears the target, then adds one new element per source element, built by
 * Asset as the target's own type. Lists of pointers, child motions and director bindings take a
 * converter and pass it to every element copy, while channels, occlusion scenes, scene object
 * identifiers and transform mask elements pass null.
 */
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Subclasses.Channel;
using AssetRipper.SourceGenerated.Subclasses.ChildMotion;
using AssetRipper.SourceGenerated.Subclasses.DirectorGenericBinding;
using AssetRipper.SourceGenerated.Subclasses.OcclusionScene;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AnimatorStateTransition;
using AssetRipper.SourceGenerated.Subclasses.PPtr_MonoBehaviour;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Transform;
using AssetRipper.SourceGenerated.Subclasses.SceneObjectIdentifier;
using AssetRipper.SourceGenerated.Subclasses.TransformMaskElement;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class CopyValuesHelper
	{
		/// <summary>
		/// The two Channel layouts read the same IChannel list; a source of n channels yields n new
		/// elements of the target's type.
		/// </summary>
		public static void CopyValues__AssetList_Channel_2017__AccessListBase_IChannel(AssetList<Channel_2017> target, AccessListBase<IChannel> source) => CopyList(target, source, Asset<Channel_2017>(null));
		public static void CopyValues__AssetList_Channel_3_5__AccessListBase_IChannel(AssetList<Channel_3_5> target, AccessListBase<IChannel> source) => CopyList(target, source, Asset<Channel_3_5>(null));
		/// <summary>
		/// Child motions take the converter, which Asset hands to each new element's CopyValues;
		/// the 4_1 and 5 targets differ only in the element type built.
		/// </summary>
		public static void CopyValues__AssetList_ChildMotion_4_1__AccessListBase_IChildMotion(AssetList<ChildMotion_4_1> target, AccessListBase<IChildMotion> source, PPtrConverter converter) => CopyList(target, source, Asset<ChildMotion_4_1>(converter));
		public static void CopyValues__AssetList_ChildMotion_5__AccessListBase_IChildMotion(AssetList<ChildMotion_5> target, AccessListBase<IChildMotion> source, PPtrConverter converter) => CopyList(target, source, Asset<ChildMotion_5>(converter));
		public static void CopyValues__AssetList_DirectorGenericBinding__AssetList_DirectorGenericBinding(AssetList<DirectorGenericBinding> target, AssetList<DirectorGenericBinding> source, PPtrConverter converter) => CopyList(target, source, Asset<DirectorGenericBinding>(converter));
		public static void CopyValues__AssetList_OcclusionScene__AssetList_OcclusionScene(AssetList<OcclusionScene> target, AssetList<OcclusionScene> source) => CopyList(target, source, Asset<OcclusionScene>(null));
		/// <summary>
		/// Even when source and target share a type, each pointer is rebuilt as a new
		/// PPtr_AnimatorStateTransition_5 instead of being shared.
		/// </summary>
		public static void CopyValues__AssetList_PPtr_AnimatorStateTransition_5__AssetList_PPtr_AnimatorStateTransition_5(AssetList<PPtr_AnimatorStateTransition_5> target, AssetList<PPtr_AnimatorStateTransition_5> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_AnimatorStateTransition_5>(converter));
		public static void CopyValues__AssetList_PPtr_MonoBehaviour_5__AssetList_PPtr_MonoBehaviour_5(AssetList<PPtr_MonoBehaviour_5> target, AssetList<PPtr_MonoBehaviour_5> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_MonoBehaviour_5>(converter));
		/// <summary>
		/// Transform pointers are read from any IPPtr_Transform list, so the source may hold a
		/// different layout from the 3_5 or 5 type the target builds.
		/// </summary>
		public static void CopyValues__AssetList_PPtr_Transform_3_5__AccessListBase_IPPtr_Transform(AssetList<PPtr_Transform_3_5> target, AccessListBase<IPPtr_Transform> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_Transform_3_5>(converter));
		public static void CopyValues__AssetList_PPtr_Transform_5__AccessListBase_IPPtr_Transform(AssetList<PPtr_Transform_5> target, AccessListBase<IPPtr_Transform> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_Transform_5>(converter));
		/// <summary>
		/// Scene object identifiers and transform mask elements pass a null converter into their
		/// element copies.
		/// </summary>
		public static void CopyValues__AssetList_SceneObjectIdentifier__AssetList_SceneObjectIdentifier(AssetList<SceneObjectIdentifier> target, AssetList<SceneObjectIdentifier> source) => CopyList(target, source, Asset<SceneObjectIdentifier>(null));
		public static void CopyValues__AssetList_TransformMaskElement__AssetList_TransformMaskElement(AssetList<TransformMaskElement> target, AssetList<TransformMaskElement> source) => CopyList(target, source, Asset<TransformMaskElement>(null));
	}
}
