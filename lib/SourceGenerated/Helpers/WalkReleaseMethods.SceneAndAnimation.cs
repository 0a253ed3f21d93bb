/*
 * Adds release-walk wrappers for list fields of nested asset types, including several pointer
 * element types. Every wrapper forwards to WalkList with Asset, so each element runs its own
 * WalkRelease between the list's EnterList and ExitList calls. Types that exist in two numbered
 * variants each get a separate wrapper.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Traversal;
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
	public static partial class WalkReleaseMethods
	{
		/// <summary>
		/// Channel_2017 and Channel_3_5 are separate element types, and a field's declared list
		/// type picks which of the two wrappers applies.
		/// </summary>
		public static void AssetList_Channel_2017(AssetList<Channel_2017> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_Channel_3_5(AssetList<Channel_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_ChildMotion_4_1(AssetList<ChildMotion_4_1> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_ChildMotion_5(AssetList<ChildMotion_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_DirectorGenericBinding(AssetList<DirectorGenericBinding> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_OcclusionScene(AssetList<OcclusionScene> value, AssetWalker walker) => WalkList(value, walker, Asset);
		/// <summary>
		/// A pointer element is walked like any other nested asset, through its own WalkRelease.
		/// </summary>
		public static void AssetList_PPtr_AnimatorStateTransition_5(AssetList<PPtr_AnimatorStateTransition_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_PPtr_MonoBehaviour_5(AssetList<PPtr_MonoBehaviour_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_PPtr_Transform_3_5(AssetList<PPtr_Transform_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_PPtr_Transform_5(AssetList<PPtr_Transform_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_SceneObjectIdentifier(AssetList<SceneObjectIdentifier> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_TransformMaskElement(AssetList<TransformMaskElement> value, AssetWalker walker) => WalkList(value, walker, Asset);
	}
}
