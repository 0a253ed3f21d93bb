/*
 * Copies wind zone values from any IWindZone and walks the fields for a visitor in three layouts.
 * CopyValues sends pointer fields through a PPtrConverter and assigns plain numbers directly. Each
 * Walk method calls EnterAsset, then runs EnterField, the field's walk and ExitField for each
 * field, with DivideAsset between fields. WalkRelease and WalkEditor follow the binary read order
 * in the main class file, while WalkStandard follows the alphabetical order used by the equality
 * comparison.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
namespace AssetRipper.SourceGenerated.Classes.ClassID_182
{
	public sealed partial class WindZone_4_3 : IWindZoneMarker
	{
		/// <summary>
		/// Copies all eleven fields. Pointer fields use their own CopyValues with the converter,
		/// and the wind values go through the public properties, which assign the backing fields
		/// unchanged.
		/// </summary>
		public void CopyValues(IWindZone source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			Mode = source.Mode;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			Radius = source.Radius;
			WindMain = source.WindMain;
			WindPulseFrequency = source.WindPulseFrequency;
			WindPulseMagnitude = source.WindPulseMagnitude;
			WindTurbulence = source.WindTurbulence;
		}

		/// <summary>
		/// Convenience overload that builds a converter from the source asset to this one before
		/// copying.
		/// </summary>
		public void CopyValues(IWindZone source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Sources that implement IWindZone take the full typed copy; any other source is handed to
		/// the base class unchanged.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			switch (source)
			{
				case IWindZone t:
					CopyValues(t, converter);
					break;
				default:
					base.CopyValues(source, converter);
					break;
			}
		}

		/// <summary>
		/// Visits only the fields stored in the release layout, in ReadRelease order. Hide flags,
		/// source object and prefab pointer are not part of this layout and are never visited here.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			// If the walker declines the asset, nothing is visited and ExitAsset is not called. A
			// declined field is skipped without ExitField, but DivideAsset still runs after it.
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				// DivideAsset separates consecutive fields, so it appears between fields and never
				// after the last one before ExitAsset.
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Mode)))
				{
					// Mode is walked as its raw Int32; the WindZoneMode view exists only in the
					// ModeE property.
					WalkReleaseMethods.Int32(m_Mode, walker);
					walker.ExitField(this, nameof(m_Mode));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Radius)))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WindMain)))
				{
					WalkReleaseMethods.Single(m_WindMain, walker);
					walker.ExitField(this, nameof(m_WindMain));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WindTurbulence)))
				{
					WalkReleaseMethods.Single(m_WindTurbulence, walker);
					walker.ExitField(this, nameof(m_WindTurbulence));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WindPulseMagnitude)))
				{
					WalkReleaseMethods.Single(m_WindPulseMagnitude, walker);
					walker.ExitField(this, nameof(m_WindPulseMagnitude));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WindPulseFrequency)))
				{
					WalkReleaseMethods.Single(m_WindPulseFrequency, walker);
					walker.ExitField(this, nameof(m_WindPulseFrequency));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows ReadEditor order over all eleven fields. It reports the serialized names
		/// m_ObjectHideFlags and m_PrefabParentObject for m_HideFlags and
		/// m_CorrespondingSourceObject, so these two strings must match the editor format rather
		/// than the C# field names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Mode)))
				{
					WalkEditorMethods.Int32(m_Mode, walker);
					walker.ExitField(this, nameof(m_Mode));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Radius)))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WindMain)))
				{
					WalkEditorMethods.Single(m_WindMain, walker);
					walker.ExitField(this, nameof(m_WindMain));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WindTurbulence)))
				{
					WalkEditorMethods.Single(m_WindTurbulence, walker);
					walker.ExitField(this, nameof(m_WindTurbulence));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WindPulseMagnitude)))
				{
					WalkEditorMethods.Single(m_WindPulseMagnitude, walker);
					walker.ExitField(this, nameof(m_WindPulseMagnitude));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WindPulseFrequency)))
				{
					WalkEditorMethods.Single(m_WindPulseFrequency, walker);
					walker.ExitField(this, nameof(m_WindPulseFrequency));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks all eleven fields under their C# names in alphabetical order, the same order
		/// AddToEqualityComparer checks them, independent of either binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Mode)))
				{
					WalkStandardMethods.Int32(m_Mode, walker);
					walker.ExitField(this, nameof(m_Mode));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Radius)))
				{
					WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WindMain)))
				{
					WalkStandardMethods.Single(m_WindMain, walker);
					walker.ExitField(this, nameof(m_WindMain));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WindPulseFrequency)))
				{
					WalkStandardMethods.Single(m_WindPulseFrequency, walker);
					walker.ExitField(this, nameof(m_WindPulseFrequency));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WindPulseMagnitude)))
				{
					WalkStandardMethods.Single(m_WindPulseMagnitude, walker);
					walker.ExitField(this, nameof(m_WindPulseMagnitude));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WindTurbulence)))
				{
					WalkStandardMethods.Single(m_WindTurbulence, walker);
					walker.ExitField(this, nameof(m_WindTurbulence));
				}
				walker.ExitAsset(this);
			}
		}
	}
}
