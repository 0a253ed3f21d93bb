/*
 * Implements generic copying and the three field traversals for this importer. CopyValues routes
 * to the typed overload when the source is any plugin importer, and otherwise defers to the base.
 * Each walk asks the walker to enter the asset, then enters, visits and exits each field, calling
 * DivideAsset between fields. A field is visited only when EnterField returns true, and ExitAsset
 * runs only if EnterAsset did. The release walk covers just the four fields that ReadRelease
 * reads, the editor walk follows ReadEditor's order, and the standard walk goes alphabetically by
 * field name.
 */
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Helpers;
namespace AssetRipper.SourceGenerated.Classes.ClassID_1050
{
	public sealed partial class MonoAssemblyImporter_4_3 : IPluginImporter
	{
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, PPtrConverter converter)
		{
			// Any IPluginImporter takes the typed path, not only this class, so copying works
			// across versions through the interface members.
			if(source is IPluginImporter sourceT)
			{
				CopyValues(sourceT, converter);
				return;
			}
			// Sources that are not plugin importers fall back to the base implementation.
			base.CopyValues(source, converter);
		}
		
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// Hide flags and the two prefab pointers are absent from this walk because the
				// release layout read by ReadRelease has no such fields.
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_IconMap)))
				{
					WalkReleaseMethods.AssetDictionary_Utf8String_PPtr_Texture2D_3_5(m_IconMap, walker);
					walker.ExitField(this, nameof(m_IconMap));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ExecutionOrder)))
				{
					WalkReleaseMethods.AssetDictionary_Utf8String_Int32(m_ExecutionOrder, walker);
					walker.ExitField(this, nameof(m_ExecutionOrder));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UserData)))
				{
					WalkReleaseMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.ExitAsset(this);
			}
		}
		
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The walker receives the serialized key m_ObjectHideFlags rather than the field
				// name m_HideFlags, so consumers see that key.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// Likewise the source-object pointer is reported under the key
				// m_PrefabParentObject instead of its field name.
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_IconMap)))
				{
					WalkEditorMethods.AssetDictionary_Utf8String_PPtr_Texture2D_3_5(m_IconMap, walker);
					walker.ExitField(this, nameof(m_IconMap));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ExecutionOrder)))
				{
					WalkEditorMethods.AssetDictionary_Utf8String_Int32(m_ExecutionOrder, walker);
					walker.ExitField(this, nameof(m_ExecutionOrder));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UserData)))
				{
					WalkEditorMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.ExitAsset(this);
			}
		}
		
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// This walk visits fields in alphabetical order of their field names, unlike the
				// release and editor walks, which follow the binary layout.
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ExecutionOrder)))
				{
					WalkStandardMethods.AssetDictionary_Utf8String_Int32(m_ExecutionOrder, walker);
					walker.ExitField(this, nameof(m_ExecutionOrder));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_IconMap)))
				{
					WalkStandardMethods.AssetDictionary_Utf8String_PPtr_Texture2D_3_5(m_IconMap, walker);
					walker.ExitField(this, nameof(m_IconMap));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UserData)))
				{
					WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.ExitAsset(this);
			}
		}
	}
}
