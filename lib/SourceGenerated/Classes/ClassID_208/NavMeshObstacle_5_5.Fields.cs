/*
 * Holds the obstacle's own stored values and exposes them through the INavMeshObstacle properties,
 * together with m_Enabled, m_HideFlags and the three pointer fields. Most properties read and
 * write their backing field directly. Height, Radius, PrefabAsset and PrefabInstance have no
 * backing field here. They always report zero or null, and their setters discard the value.
 */
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Diagnostics;


namespace AssetRipper.SourceGenerated.Classes.ClassID_208
{
	public sealed partial class NavMeshObstacle_5_5 : INavMeshObstacle
	{
		/// <summary>
		/// Stored as a plain int, and neither this field nor the Shape property applies any range
		/// check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_Shape;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector3f m_Extents;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_MoveThreshold;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_Carve;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_CarveOnlyStationary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector3f m_Center;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_TimeToStationary;

		public bool Carve
		{
			get => m_Carve;
			set => m_Carve = value;
		}
		public bool CarveOnlyStationary
		{
			get => m_CarveOnlyStationary;
			set => m_CarveOnlyStationary = value;
		}
		public Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public Vector3f Extents => m_Extents;
		public IPPtr_GameObject GameObject => m_GameObject;
		/// <summary>
		/// Fixed stub: reads give 0f and writes are dropped, which matches Has_Height returning
		/// false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float Height { get => 0f; set { } }
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public float MoveThreshold
		{
			get => m_MoveThreshold;
			set => m_MoveThreshold = value;
		}
		/// <summary>
		/// Always null, which matches Has_PrefabAsset and Has_PrefabInstance returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		/// <summary>
		/// Same stub pattern as Height: 0f on read, and assignments are ignored.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float Radius { get => 0f; set { } }
		public int Shape
		{
			get => m_Shape;
			set => m_Shape = value;
		}
		public float TimeToStationary
		{
			get => m_TimeToStationary;
			set => m_TimeToStationary = value;
		}
	}
}
