/*
 * Adds typed views over raw fields: hide flags as an enum, and the source-object and prefab
 * pointers resolved to assets through this asset's Collection. The prefab asset and instance views
 * have no backing data in this version, so they read null and drop writes.
 */
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using System.Diagnostics;
namespace AssetRipper.SourceGenerated.Classes.ClassID_1050
{
	public sealed partial class MonoAssemblyImporter_4_3 : IPluginImporter
	{
		/// <summary>
		/// A plain cast in both directions, so bits with no named enum member pass through
		/// unchanged.
		/// </summary>
		public SourceGenerated.Enums.HideFlags HideFlagsE { get => (SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				// The success flag is discarded; when the pointer does not resolve, the caller
				// gets whatever TryGetAsset left in the out value.
				CorrespondingSourceObject.TryGetAsset(this.Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(this.Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP { get => null; set { } }
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(this.Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(this.Collection, value);
		}
	}
}
