/*
 * Holds the settings of a navigation agent component in one serialized layout and moves them
 * between binary streams, copies, tree walks and equality checks. ReadRelease and WriteRelease
 * handle a layout that begins at the game-object reference. ReadEditor and WriteEditor first
 * handle hide flags and two more references, and each read must match its write field for field.
 * The three walk methods report the same values to an AssetWalker under names that differ by
 * layout, and FetchDependencies yields the three references. Members this layout lacks, such as
 * the agent type id and the prefab asset and instance references, read as zero or null and ignore
 * writes.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_195
{
	/// <summary>
	/// The class is not partial, so the fields it uses but does not declare (m_GameObject,
	/// m_Enabled, m_HideFlags, m_CorrespondingSourceObject, m_PrefabInternal) come from
	/// Behaviour_4_3. They are read, written, walked, copied and compared here together with the
	/// agent's own fields.
	/// </summary>
	public sealed class NavMeshAgent_4_3 : AssetRipper.SourceGenerated.Classes.ClassID_8.Behaviour_4_3, AssetRipper.SourceGenerated.Classes.ClassID_195.INavMeshAgent
	{
		/// <summary>
		/// Every backing field carries DebuggerBrowsable Never, which hides it from debugger views,
		/// so inspection goes through the public property of the same name instead.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Speed;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Acceleration;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_AvoidancePriority;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_AngularSpeed;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_StoppingDistance;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_AutoTraverseOffMeshLink;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_AutoBraking;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_AutoRepath;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Height;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_BaseOffset;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal uint m_WalkableMask;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_ObstacleAvoidanceType;

		/// <summary>
		/// Each plain property reads and writes its backing field directly, with no range check or
		/// conversion, so any float or integer value round-trips unchanged.
		/// </summary>
		public float Acceleration
		{
			get => m_Acceleration;
			set => m_Acceleration = value;
		}

		/// <summary>
		/// This layout has no agent type id. The getter always returns 0 and the setter discards
		/// its value, and Has_AgentTypeID returns false so callers can tell the 0 is not real data.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int AgentTypeID
		{
			get => 0;
			set { }
		}

		public float AngularSpeed
		{
			get => m_AngularSpeed;
			set => m_AngularSpeed = value;
		}

		public bool AutoBraking
		{
			get => m_AutoBraking;
			set => m_AutoBraking = value;
		}

		public bool AutoRepath
		{
			get => m_AutoRepath;
			set => m_AutoRepath = value;
		}

		public bool AutoTraverseOffMeshLink
		{
			get => m_AutoTraverseOffMeshLink;
			set => m_AutoTraverseOffMeshLink = value;
		}

		public int AvoidancePriority
		{
			get => m_AvoidancePriority;
			set => m_AvoidancePriority = value;
		}

		public float BaseOffset
		{
			get => m_BaseOffset;
			set => m_BaseOffset = value;
		}

		/// <summary>
		/// Read-only. It returns the inherited reference field typed through its interface, and
		/// CorrespondingSourceObjectP builds on it to resolve the reference.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		/// <summary>
		/// Enabled is kept as a byte, not a bool. It is read and written through the ByteAlign
		/// helpers at the same position in both layouts.
		/// </summary>
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;

		public float Height
		{
			get => m_Height;
			set => m_Height = value;
		}

		/// <summary>
		/// The raw uint form of the hide flags. HideFlagsE below gives an enum view of the same
		/// field.
		/// </summary>
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public int ObstacleAvoidanceType
		{
			get => m_ObstacleAvoidanceType;
			set => m_ObstacleAvoidanceType = value;
		}

		/// <summary>
		/// Always null, because this layout carries only PrefabInternal. Has_PrefabAsset and
		/// Has_PrefabInstance both return false to match.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => null;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => null;

		/// <summary>
		/// The NotNull return attribute tells nullable analysis that callers may use the returned
		/// reference without a null check.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}

		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}

		public float Speed
		{
			get => m_Speed;
			set => m_Speed = value;
		}

		public float StoppingDistance
		{
			get => m_StoppingDistance;
			set => m_StoppingDistance = value;
		}

		public uint WalkableMask
		{
			get => m_WalkableMask;
			set => m_WalkableMask = value;
		}

		/// <summary>
		/// Casts the stored uint to the enum and back with no validation. A number that matches no
		/// named flag is still stored and returned as the same number.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// The getter resolves the reference against Collection through TryGetAsset and ignores the
		/// bool it returns, so callers get whatever the out argument holds after the call. The
		/// setter points the stored reference at the given asset through SetAsset in the same
		/// Collection. The cast to the generic IPPtr interface is what exposes these typed methods.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-and-assign pattern as CorrespondingSourceObjectP, applied to the owning
		/// game-object reference.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// No prefab asset reference exists in this layout. The getter always yields null and the
		/// setter does nothing.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAssetP
		{
			get => null;
			set { }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Resolves m_PrefabInternal through the marker interface type, following the same pattern
		/// as the other P properties.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// These overrides report fixed facts about this layout to the base class: its class name
		/// string, serialized version 1, and that it is not written in YAML flow style.
		/// </summary>
		public override string ClassName => "NavMeshAgent";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The Has_ answers line up with the properties above: true for the members backed by
		/// fields, and false for AgentTypeID, PrefabAsset and PrefabInstance, which only return
		/// constants.
		/// </summary>
		public bool Has_AgentTypeID() => false;

		public bool Has_AutoBraking() => true;

		public bool Has_AvoidancePriority() => true;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Only passes the asset info to the base constructor. All fields keep their default zero
		/// or false values until a Read, Reset or CopyValues call sets them.
		/// </summary>
		public NavMeshAgent_4_3(AssetRipper.Assets.Metadata.AssetInfo info):base(info)
		{
		}
		
		/// <summary>
		/// Reads the release layout in strict stream order starting at m_GameObject. Hide flags,
		/// the source-object reference and the prefab reference are not in this layout, so they
		/// keep whatever values they had before the call.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The byte is read through the aligning helper rather than a plain byte read, and
			// WriteRelease uses the matching helper at the same spot so both sides stay in step.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Speed = reader.ReadSingle();
			m_Acceleration = reader.ReadSingle();
			m_AvoidancePriority = reader.ReadInt32();
			m_AngularSpeed = reader.ReadSingle();
			m_StoppingDistance = reader.ReadSingle();
			// The first two flags use plain boolean reads and the third goes through the aligning
			// helper. Moving any of the three, or switching which one aligns, would shift every
			// later field.
			m_AutoTraverseOffMeshLink = reader.ReadBoolean();
			m_AutoBraking = reader.ReadBoolean();
			m_AutoRepath = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Height = reader.ReadSingle();
			m_BaseOffset = reader.ReadSingle();
			m_WalkableMask = reader.ReadUInt32();
			m_ObstacleAvoidanceType = reader.ReadInt32();
		}

		/// <summary>
		/// Uses the same field sequence as ReadRelease, except that hide flags, the source-object
		/// reference and the prefab reference come first, before m_GameObject.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Speed = reader.ReadSingle();
			m_Acceleration = reader.ReadSingle();
			m_AvoidancePriority = reader.ReadInt32();
			m_AngularSpeed = reader.ReadSingle();
			m_StoppingDistance = reader.ReadSingle();
			m_AutoTraverseOffMeshLink = reader.ReadBoolean();
			m_AutoBraking = reader.ReadBoolean();
			m_AutoRepath = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Height = reader.ReadSingle();
			m_BaseOffset = reader.ReadSingle();
			m_WalkableMask = reader.ReadUInt32();
			m_ObstacleAvoidanceType = reader.ReadInt32();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field and helper for helper. Reordering a line here
		/// without the same change in ReadRelease makes written data unreadable by it.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Speed, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Acceleration, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_AvoidancePriority, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_AngularSpeed, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_StoppingDistance, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_AutoTraverseOffMeshLink, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_AutoBraking, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoRepath, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Height, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BaseOffset, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_UInt32(m_WalkableMask, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_ObstacleAvoidanceType, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, starting with hide flags and the two extra references before the
		/// game-object reference.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Speed, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Acceleration, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_AvoidancePriority, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_AngularSpeed, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_StoppingDistance, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_AutoTraverseOffMeshLink, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_AutoBraking, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoRepath, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Height, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BaseOffset, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_WalkableMask, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_ObstacleAvoidanceType, writer);
		}

		/// <summary>
		/// Sets every primitive back to zero or false and calls Reset on the three references. The
		/// assignments are independent of each other, so their alphabetical order carries no
		/// meaning.
		/// </summary>
		public override void Reset()
		{
			m_Acceleration = 0.0f;
			m_AngularSpeed = 0.0f;
			m_AutoBraking = false;
			m_AutoRepath = false;
			m_AutoTraverseOffMeshLink = false;
			m_AvoidancePriority = 0;
			m_BaseOffset = 0.0f;
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_Height = 0.0f;
			m_HideFlags = default;
			m_ObstacleAvoidanceType = 0;
			m_PrefabInternal.Reset();
			m_Radius = 0.0f;
			m_Speed = 0.0f;
			m_StoppingDistance = 0.0f;
			m_WalkableMask = default;
		}

		/// <summary>
		/// Returns a new enumerable on each call, so separate enumerations do not share progress.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written state machine. _stateT moves 0 to 1 to 2 to 3 as MoveNext is called. The
		/// first three calls set _current and return true, and every call after that returns false.
		/// For example, enumerating once yields m_CorrespondingSourceObject, then m_GameObject,
		/// then m_PrefabInternal, and then stops.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<NavMeshAgent_4_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(NavMeshAgent_4_3 _this) : base(_this)
			{
			}
			
			/// <summary>
			/// Builds a fresh enumerable over the same asset, with _stateT starting again at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// The label is the member name "m_CorrespondingSourceObject", not
						// "m_PrefabParentObject", which is the name WalkEditor uses for the same
						// field.
						_current = ("m_CorrespondingSourceObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (AssetRipper.Assets.Metadata.PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Primitives are taken from the source's properties as they are. The three references
		/// instead go through their own CopyValues with the converter, so that conversion logic
		/// applies only to references.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_195.INavMeshAgent source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_Acceleration = source.Acceleration;
			m_AngularSpeed = source.AngularSpeed;
			m_AutoBraking = source.AutoBraking;
			m_AutoRepath = source.AutoRepath;
			m_AutoTraverseOffMeshLink = source.AutoTraverseOffMeshLink;
			m_AvoidancePriority = source.AvoidancePriority;
			m_BaseOffset = source.BaseOffset;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_Height = source.Height;
			m_HideFlags = source.HideFlags;
			m_ObstacleAvoidanceType = source.ObstacleAvoidanceType;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Radius = source.Radius;
			m_Speed = source.Speed;
			m_StoppingDistance = source.StoppingDistance;
			m_WalkableMask = source.WalkableMask;
		}

		/// <summary>
		/// Builds a PPtrConverter from the source and this asset, then delegates to the overload
		/// that takes a converter.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_195.INavMeshAgent source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that implements INavMeshAgent gets the full typed copy. Any other asset type is
		/// handed to the base class overload.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if(source is AssetRipper.SourceGenerated.Classes.ClassID_195.INavMeshAgent TypedSource)
			{
				CopyValues(TypedSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false, nothing is visited and ExitAsset is not called. If
		/// EnterField returns false for a field, its value and ExitField are skipped, but
		/// DivideAsset still runs. With 15 fields the walker therefore sees 14 DivideAsset calls,
		/// one between each pair, and none before the first field or after the last.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Speed"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Acceleration"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Acceleration, walker);
					walker.ExitField(this, "m_Acceleration");
				}
				walker.DivideAsset(this);
				// The lowercase name without the m_ prefix is what this walk reports for the
				// avoidance priority. WalkStandard reports the same value as
				// "m_AvoidancePriority".
				if(walker.EnterField(this, "avoidancePriority"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_AvoidancePriority, walker);
					walker.ExitField(this, "avoidancePriority");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AngularSpeed"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_AngularSpeed, walker);
					walker.ExitField(this, "m_AngularSpeed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_StoppingDistance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_StoppingDistance, walker);
					walker.ExitField(this, "m_StoppingDistance");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoTraverseOffMeshLink"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoTraverseOffMeshLink, walker);
					walker.ExitField(this, "m_AutoTraverseOffMeshLink");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoBraking"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoBraking, walker);
					walker.ExitField(this, "m_AutoBraking");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoRepath"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoRepath, walker);
					walker.ExitField(this, "m_AutoRepath");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BaseOffset"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BaseOffset, walker);
					walker.ExitField(this, "m_BaseOffset");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WalkableMask"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.UInt32(m_WalkableMask, walker);
					walker.ExitField(this, "m_WalkableMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ObstacleAvoidanceType"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_ObstacleAvoidanceType, walker);
					walker.ExitField(this, "m_ObstacleAvoidanceType");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks 18 fields in ReadEditor stream order. Hide flags are reported as
		/// "m_ObjectHideFlags" and the source-object reference as "m_PrefabParentObject", which
		/// differ from the member names.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Speed"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Acceleration"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Acceleration, walker);
					walker.ExitField(this, "m_Acceleration");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "avoidancePriority"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_AvoidancePriority, walker);
					walker.ExitField(this, "avoidancePriority");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AngularSpeed"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_AngularSpeed, walker);
					walker.ExitField(this, "m_AngularSpeed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_StoppingDistance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_StoppingDistance, walker);
					walker.ExitField(this, "m_StoppingDistance");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoTraverseOffMeshLink"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoTraverseOffMeshLink, walker);
					walker.ExitField(this, "m_AutoTraverseOffMeshLink");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoBraking"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoBraking, walker);
					walker.ExitField(this, "m_AutoBraking");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoRepath"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoRepath, walker);
					walker.ExitField(this, "m_AutoRepath");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BaseOffset"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BaseOffset, walker);
					walker.ExitField(this, "m_BaseOffset");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WalkableMask"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_WalkableMask, walker);
					walker.ExitField(this, "m_WalkableMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ObstacleAvoidanceType"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_ObstacleAvoidanceType, walker);
					walker.ExitField(this, "m_ObstacleAvoidanceType");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks the same 18 fields in alphabetical order of member name rather than stream order,
		/// and every field is reported under its member name.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Acceleration"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Acceleration, walker);
					walker.ExitField(this, "m_Acceleration");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AngularSpeed"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_AngularSpeed, walker);
					walker.ExitField(this, "m_AngularSpeed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoBraking"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoBraking, walker);
					walker.ExitField(this, "m_AutoBraking");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoRepath"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoRepath, walker);
					walker.ExitField(this, "m_AutoRepath");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoTraverseOffMeshLink"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoTraverseOffMeshLink, walker);
					walker.ExitField(this, "m_AutoTraverseOffMeshLink");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AvoidancePriority"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_AvoidancePriority, walker);
					walker.ExitField(this, "m_AvoidancePriority");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BaseOffset"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BaseOffset, walker);
					walker.ExitField(this, "m_BaseOffset");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ObstacleAvoidanceType"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_ObstacleAvoidanceType, walker);
					walker.ExitField(this, "m_ObstacleAvoidanceType");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Speed"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_StoppingDistance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_StoppingDistance, walker);
					walker.ExitField(this, "m_StoppingDistance");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WalkableMask"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_WalkableMask, walker);
					walker.ExitField(this, "m_WalkableMask");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws InvalidCastException if other is not a NavMeshAgent_4_3. Fields
		/// are compared in alphabetical order. Any primitive mismatch drops out of the nested ifs
		/// to the final false. For example, if both agents match everywhere but the game-object
		/// comparison comes back null, result becomes null and the method returns null rather than
		/// true.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			NavMeshAgent_4_3 o = (NavMeshAgent_4_3)other;
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Acceleration, o.m_Acceleration))
			{
				if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AngularSpeed, o.m_AngularSpeed))
				{
					if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoBraking, o.m_AutoBraking))
					{
						if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoRepath, o.m_AutoRepath))
						{
							if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoTraverseOffMeshLink, o.m_AutoTraverseOffMeshLink))
							{
								if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AvoidancePriority, o.m_AvoidancePriority))
								{
									if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BaseOffset, o.m_BaseOffset))
									{
										// An "is var" pattern always matches, even when the value
										// is null, so this if only names the bool? from
										// MaybeAddDependentComparison. A false result returns at
										// once. A null result marks the overall answer as
										// undecided, and the comparison goes on with the next
										// field.
										if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer) is var m_CorrespondingSourceObject_result)
										{
											if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObject_result))
											{
												return m_CorrespondingSourceObject_result;
											}
											if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(m_CorrespondingSourceObject_result))
											{
												result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
											}
											if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
											{
												if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer) is var m_GameObject_result)
												{
													if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(m_GameObject_result))
													{
														return m_GameObject_result;
													}
													if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(m_GameObject_result))
													{
														result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
													}
													if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Height, o.m_Height))
													{
														if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
														{
															if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ObstacleAvoidanceType, o.m_ObstacleAvoidanceType))
															{
																if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer) is var m_PrefabInternal_result)
																{
																	if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(m_PrefabInternal_result))
																	{
																		return m_PrefabInternal_result;
																	}
																	if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(m_PrefabInternal_result))
																	{
																		result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
																	}
																	if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Radius, o.m_Radius))
																	{
																		if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Speed, o.m_Speed))
																		{
																			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_StoppingDistance, o.m_StoppingDistance))
																			{
																				if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_WalkableMask, o.m_WalkableMask))
																				{
																					// Reached only when every primitive field matched
																					// and no reference comparison returned false. The
																					// value is true, or null if any reference comparison
																					// was undecided.
																					return result;
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Returned whenever any primitive field comparison fails at any nesting depth.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
	}
}
