/*
 * Defines the wind zone asset for this version range on top of the Behaviour base, holding a mode,
 * a radius and four wind strength values. ReadRelease and WriteRelease use a short layout of game
 * object, enabled byte and wind values. ReadEditor and WriteEditor first add hide flags, the
 * source object pointer and the prefab pointer, and each read must keep the same field order as
 * its matching write. Pointer properties resolve through the asset's Collection, and the prefab
 * asset and prefab instance members are absent here and always read as null.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
namespace AssetRipper.SourceGenerated.Classes.ClassID_182
{
	/// <summary>
	/// 4.3.0 - 4.7.2<br/>
	/// 5.0.0 - 5.5.6<br/>
	/// 2017.1.0 beta 1 - 2018.4.36f1
	/// </summary>
	public sealed partial class WindZone_4_3 : Behaviour_4_3, IWindZone
	{
		public WindZone_4_3(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		public override string ClassName => "WindZone";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Only the older prefab pointer exists here; the PrefabAsset and PrefabInstance properties
		/// below return null and ignore assignment, matching these answers.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// Reads from the current reader position in exactly this order. Hide flags, source object
		/// and prefab pointer are not in the release layout, so they keep their previous values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			this.m_GameObject.ReadRelease(ref reader);
			// The enabled byte goes through the shared helper rather than a plain byte read, and
			// WriteRelease uses the matching helper so both directions treat it the same way.
			this.m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			this.m_Mode = reader.ReadInt32();
			this.m_Radius = reader.ReadSingle();
			this.m_WindMain = reader.ReadSingle();
			this.m_WindTurbulence = reader.ReadSingle();
			this.m_WindPulseMagnitude = reader.ReadSingle();
			this.m_WindPulseFrequency = reader.ReadSingle();
		}

		/// <summary>
		/// The editor layout puts hide flags, the source object pointer and the prefab pointer
		/// before the release fields; the names in WalkEditor follow this order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			this.m_HideFlags = reader.ReadUInt32();
			this.m_CorrespondingSourceObject.ReadEditor(ref reader);
			this.m_PrefabInternal.ReadEditor(ref reader);
			this.m_GameObject.ReadEditor(ref reader);
			this.m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			this.m_Mode = reader.ReadInt32();
			this.m_Radius = reader.ReadSingle();
			this.m_WindMain = reader.ReadSingle();
			this.m_WindTurbulence = reader.ReadSingle();
			this.m_WindPulseMagnitude = reader.ReadSingle();
			this.m_WindPulseFrequency = reader.ReadSingle();
		}

		/// <summary>
		/// Must mirror ReadRelease field for field; reordering either side breaks round trips of
		/// release data.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			this.m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(this.m_Enabled, writer);
			writer.Write(this.m_Mode);
			writer.Write(this.m_Radius);
			writer.Write(this.m_WindMain);
			writer.Write(this.m_WindTurbulence);
			writer.Write(this.m_WindPulseMagnitude);
			writer.Write(this.m_WindPulseFrequency);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(this.m_HideFlags);
			this.m_CorrespondingSourceObject.WriteEditor(writer);
			this.m_PrefabInternal.WriteEditor(writer);
			this.m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(this.m_Enabled, writer);
			writer.Write(this.m_Mode);
			writer.Write(this.m_Radius);
			writer.Write(this.m_WindMain);
			writer.Write(this.m_WindTurbulence);
			writer.Write(this.m_WindPulseMagnitude);
			writer.Write(this.m_WindPulseFrequency);
		}

		/// <summary>
		/// Returns the asset to a blank state: pointer fields reset themselves and every number
		/// becomes zero.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_Mode = default;
			m_PrefabInternal.Reset();
			m_Radius = default;
			m_WindMain = default;
			m_WindTurbulence = default;
			m_WindPulseMagnitude = default;
			m_WindPulseFrequency = default;
		}

		/// <summary>
		/// Each call returns a new enumerator that starts from the first pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
		#region InterfaceProperties
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Returns null when the pointer cannot be resolved in the asset's Collection; the setter
		/// stores the given asset as the new target through SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP { get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null; set => CorrespondingSourceObject.SetAsset(Collection, value); }
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public IGameObject? GameObjectP { get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : null; set => GameObject.SetAsset(Collection, value); }
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		/// <summary>
		/// The setter does nothing, so assigning a prefab asset on this version is silently
		/// dropped.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set {} }
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public IPrefabMarker? PrefabInternalP { get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null; set => PrefabInternal.SetAsset(Collection, value); }

		public int Mode
		{
			get => m_Mode;
			set => m_Mode = value;
		}
		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}
		public float WindMain
		{
			get => m_WindMain;
			set => m_WindMain = value;
		}
		public float WindPulseFrequency
		{
			get => m_WindPulseFrequency;
			set => m_WindPulseFrequency = value;
		}
		public float WindPulseMagnitude
		{
			get => m_WindPulseMagnitude;
			set => m_WindPulseMagnitude = value;
		}
		public float WindTurbulence
		{
			get => m_WindTurbulence;
			set => m_WindTurbulence = value;
		}
		#endregion
		#region InterfaceProperties
		/// <summary>
		/// These casts do no range check. A stored m_Mode of 5 becomes (WindZoneMode)5 even if no
		/// named member has that value, and setting writes the raw number back.
		/// </summary>
		public Enums.HideFlags HideFlagsE { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public WindZoneMode ModeE { get => (WindZoneMode)m_Mode; set => m_Mode = (int)value; }
		#endregion
	}
}
