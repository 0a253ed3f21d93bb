/*
 * Holds the SurfaceEffector2D members for this layout as properties, mostly direct getters and
 * setters over the m_ fields that the serialization code reads and writes. Each PPtr-backed member
 * has a second form ending in P, which resolves or assigns the referenced asset through
 * Collection. The prefab asset and prefab instance links are absent here: they return null, and
 * their Has_ methods return false.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_248;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
namespace AssetRipper.SourceGenerated.Classes.ClassID_252
{
	public sealed partial class SurfaceEffector2D_5_5 : Effector2D_5_5, ISurfaceEffector2D
	{
		/// <summary>
		/// Backing fields for the three floats and three flags that follow m_ColliderMask in both
		/// binary layouts; they are hidden from the debugger.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Speed;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_SpeedVariation;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_ForceScale;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_UseContactForce;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_UseFriction;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_UseBounce;

		public SurfaceEffector2D_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// ColliderMask, CorrespondingSourceObject and GameObject are get-only, so no setter
		/// replaces the stored object.
		/// </summary>
		public BitField ColliderMask => m_ColliderMask;
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public float ForceScale
		{
			get => m_ForceScale;
			set => m_ForceScale = value;
		}
		public PPtr_GameObject_5 GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// Always null in this layout; Has_PrefabAsset and Has_PrefabInstance return false so
		/// callers can tell that the link is absent.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public PPtr_Prefab_5 PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		public float Speed
		{
			get => m_Speed;
			set => m_Speed = value;
		}
		public float SpeedVariation
		{
			get => m_SpeedVariation;
			set => m_SpeedVariation = value;
		}
		public bool UseBounce
		{
			get => m_UseBounce;
			set => m_UseBounce = value;
		}
		public bool UseColliderMask
		{
			get => m_UseColliderMask;
			set => m_UseColliderMask = value;
		}
		public bool UseContactForce
		{
			get => m_UseContactForce;
			set => m_UseContactForce = value;
		}
		public bool UseFriction
		{
			get => m_UseFriction;
			set => m_UseFriction = value;
		}

		/// <summary>
		/// Casts the stored uint to the HideFlags enum and back without any check, so bits with no
		/// named enum value pass through unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension CorrespondingSourceObjectP
		{
			// Both branches return asset, so the result is whatever TryGetAsset leaves in the out
			// variable, whether or not the lookup succeeded; the setter writes value into the PPtr
			// through the same Collection.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension asset) ? asset : asset;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject asset) ? asset : asset;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// The getter returns null and the setter discards its value, because this layout stores no
		/// prefab asset link.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Resolves m_PrefabInternal as an IPrefabInstance through Collection; it is the one prefab
		/// link this layout stores, and Has_PrefabInternal returns true.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance asset) ? asset : asset;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Class name and serialized version are fixed for this layout, and FlowMappedInYaml is
		/// false, so flow mapping is not used in YAML.
		/// </summary>
		public override string ClassName => "SurfaceEffector2D";
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Constant answers about which optional fields this layout carries: every one listed here
		/// except PrefabAsset and PrefabInstance.
		/// </summary>
		public bool Has_ForceScale() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_UseBounce() => true;
		public bool Has_UseColliderMask() => true;
		public bool Has_UseContactForce() => true;
		public bool Has_UseFriction() => true;
	}
}
