/*
 * Sets out the shared contract for CanvasRenderer types and redeclares IComponent members with new
 * so that callers reach them through these signatures. The default Has_ answers mark
 * CullTransparentMesh, PrefabAsset and PrefabInstance as absent and PrefabInternal as present.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;

namespace AssetRipper.SourceGenerated.Classes.ClassID_222
{
	public interface ICanvasRenderer : IComponent, ICanvasRendererMarker
	{
		new IPPtr_EditorExtension CorrespondingSourceObject { get; }
		new IPPtr_GameObject GameObject { get; }
		new uint HideFlags { get; set; }
		new IPPtr_Prefab? PrefabAsset { get; }
		new IPPtr_PrefabInstance? PrefabInstance { get; }
		new IPPtr_Prefab PrefabInternal { get; }
		new HideFlags HideFlagsE { get; set; }
		new IEditorExtension? CorrespondingSourceObjectP { get; set; }
		new IGameObject? GameObjectP { get; set; }
		new IPrefab? PrefabAssetP { get; set; }
		new IPrefabInstance? PrefabInstanceP { get; set; }
		new IPrefabMarker? PrefabInternalP { get; set; }

		bool Has_CullTransparentMesh() => false;

		bool Has_PrefabAsset() => false;

		bool Has_PrefabInstance() => false;

		bool Has_PrefabInternal() => true;

		void CopyValues(ICanvasRenderer source, AssetRipper.Assets.Cloning.PPtrConverter converter);

		/// <summary>
		/// Builds a converter from source to this and forwards to the two-argument overload, so an
		/// implementer only has to supply that overload.
		/// </summary>
		void CopyValues(ICanvasRenderer source) => CopyValues(source, new Assets.Cloning.PPtrConverter(source, this));
	}
}
