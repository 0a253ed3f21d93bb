/*
 * Holds the serialized settings of a navigation agent component and moves them between memory and
 * two binary layouts. The release layout starts at m_GameObject, while the editor layout first
 * writes m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal. Each Read method and its
 * Write partner must handle the same fields in the same order and use the same Align variants,
 * because the stream carries no field names and one slip shifts every later value. The three walk
 * methods visit the fields for traversal in release order, editor order or alphabetical order. The
 * rest copies from any INavMeshAgent, resets, lists the three pointer dependencies and compares
 * two agents field by field.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_195
{
	/// <summary>
	/// Stores the scalar settings itself and uses m_GameObject, m_Enabled, m_HideFlags,
	/// m_CorrespondingSourceObject and m_PrefabInternal, which are not declared in this class and
	/// so come from Behaviour_5_5.
	/// </summary>
	public sealed class NavMeshAgent_5_5 : ClassID_8.Behaviour_5_5, INavMeshAgent
	{
		public NavMeshAgent_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Fills 15 fields in stream order, from m_GameObject to m_ObstacleAvoidanceType;
		/// m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal are not read here and keep
		/// the values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The Align variant is paired with WriteRelease_ByteAlign at the same spot in
			// WriteRelease; if only one side changes, every later field is read from the wrong
			// offset.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Speed = reader.ReadSingle();
			m_Acceleration = reader.ReadSingle();
			m_AvoidancePriority = reader.ReadInt32();
			m_AngularSpeed = reader.ReadSingle();
			m_StoppingDistance = reader.ReadSingle();
			// Two plain booleans are read back to back and only the third, m_AutoRepath, uses the
			// Align variant, again matching the writer position for position.
			m_AutoTraverseOffMeshLink = reader.ReadBoolean();
			m_AutoBraking = reader.ReadBoolean();
			m_AutoRepath = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Height = reader.ReadSingle();
			m_BaseOffset = reader.ReadSingle();
			m_WalkableMask = reader.ReadUInt32();
			m_ObstacleAvoidanceType = reader.ReadInt32();
		}

		/// <summary>
		/// Same sequence as ReadRelease, with three extra fields read first: hide flags, source
		/// object pointer and prefab pointer.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Speed = reader.ReadSingle();
			m_Acceleration = reader.ReadSingle();
			m_AvoidancePriority = reader.ReadInt32();
			m_AngularSpeed = reader.ReadSingle();
			m_StoppingDistance = reader.ReadSingle();
			m_AutoTraverseOffMeshLink = reader.ReadBoolean();
			m_AutoBraking = reader.ReadBoolean();
			m_AutoRepath = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Height = reader.ReadSingle();
			m_BaseOffset = reader.ReadSingle();
			m_WalkableMask = reader.ReadUInt32();
			m_ObstacleAvoidanceType = reader.ReadInt32();
		}

		/// <summary>
		/// Mirrors ReadRelease field by field, so a release stream written here reads back through
		/// ReadRelease into the same values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Speed, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Acceleration, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_AvoidancePriority, writer);
			WriteReleaseMethods.WriteRelease_Single(m_AngularSpeed, writer);
			WriteReleaseMethods.WriteRelease_Single(m_StoppingDistance, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_AutoTraverseOffMeshLink, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_AutoBraking, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoRepath, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Height, writer);
			WriteReleaseMethods.WriteRelease_Single(m_BaseOffset, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_WalkableMask, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_ObstacleAvoidanceType, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the three leading editor-only fields before the shared
		/// sequence.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
			WriteEditorMethods.WriteEditor_Single(m_Speed, writer);
			WriteEditorMethods.WriteEditor_Single(m_Acceleration, writer);
			WriteEditorMethods.WriteEditor_Int32(m_AvoidancePriority, writer);
			WriteEditorMethods.WriteEditor_Single(m_AngularSpeed, writer);
			WriteEditorMethods.WriteEditor_Single(m_StoppingDistance, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_AutoTraverseOffMeshLink, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_AutoBraking, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoRepath, writer);
			WriteEditorMethods.WriteEditor_Single(m_Height, writer);
			WriteEditorMethods.WriteEditor_Single(m_BaseOffset, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_WalkableMask, writer);
			WriteEditorMethods.WriteEditor_Int32(m_ObstacleAvoidanceType, writer);
		}

		/// <summary>
		/// Puts every field, inherited ones included, back to zero, false or an empty pointer; each
		/// assignment is independent, so the alphabetical order has no effect on the result.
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
			m_HideFlags = 0;
			m_ObstacleAvoidanceType = 0;
			m_PrefabInternal.Reset();
			m_Radius = 0.0f;
			m_Speed = 0.0f;
			m_StoppingDistance = 0.0f;
			m_WalkableMask = 0;
		}

		/// <summary>
		/// Returns a lazy sequence, so the pointer values are read from the asset only as the
		/// caller advances it, not when this method returns.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written enumerator that yields the three pointer fields, each paired with its field
		/// name, through a small integer state machine.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<NavMeshAgent_5_5>
		{
			/// <summary>
			/// Step counter: 0, 1 and 2 mean the next pointer to yield, and 3 means the sequence is
			/// finished.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(NavMeshAgent_5_5 @this) : base(@this) { }
			/// <summary>
			/// Gives a new enumerator over the same asset whose counter starts again at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				// States 0, 1 and 2 each set _current and move one step forward; state 3 matches
				// no case, so this call and every later one return false.
				switch(_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Scalar fields are assigned directly, and the three pointer fields copy through converter
		/// so their references can be remapped; AgentTypeID is not copied because this layout has
		/// no field for it.
		/// </summary>
		public void CopyValues(INavMeshAgent source, PPtrConverter converter)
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

		public void CopyValues(INavMeshAgent source)
		{
			// Builds a converter from source and this asset for callers that have none.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Uses the typed copy only when source implements INavMeshAgent; for any other asset the
		/// base class decides how to copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is INavMeshAgent t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the same 15 fields as ReadRelease in stream order; EnterField returning false
		/// skips that field, and EnterAsset returning false skips the whole walk, ExitAsset
		/// included.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// DivideAsset is called between each pair of adjacent fields, never before the
				// first field or after the last.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Speed"))
				{
					WalkReleaseMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Acceleration"))
				{
					WalkReleaseMethods.Single(m_Acceleration, walker);
					walker.ExitField(this, "m_Acceleration");
				}
				walker.DivideAsset(this);
				// This walk reports the field under the name avoidancePriority, while WalkStandard
				// reports it as m_AvoidancePriority, so visitors that match on names see both
				// spellings.
				if (walker.EnterField(this, "avoidancePriority"))
				{
					WalkReleaseMethods.Int32(m_AvoidancePriority, walker);
					walker.ExitField(this, "avoidancePriority");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AngularSpeed"))
				{
					WalkReleaseMethods.Single(m_AngularSpeed, walker);
					walker.ExitField(this, "m_AngularSpeed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StoppingDistance"))
				{
					WalkReleaseMethods.Single(m_StoppingDistance, walker);
					walker.ExitField(this, "m_StoppingDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoTraverseOffMeshLink"))
				{
					WalkReleaseMethods.Boolean(m_AutoTraverseOffMeshLink, walker);
					walker.ExitField(this, "m_AutoTraverseOffMeshLink");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoBraking"))
				{
					WalkReleaseMethods.Boolean(m_AutoBraking, walker);
					walker.ExitField(this, "m_AutoBraking");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoRepath"))
				{
					WalkReleaseMethods.Boolean(m_AutoRepath, walker);
					walker.ExitField(this, "m_AutoRepath");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					WalkReleaseMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BaseOffset"))
				{
					WalkReleaseMethods.Single(m_BaseOffset, walker);
					walker.ExitField(this, "m_BaseOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WalkableMask"))
				{
					WalkReleaseMethods.UInt32(m_WalkableMask, walker);
					walker.ExitField(this, "m_WalkableMask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ObstacleAvoidanceType"))
				{
					WalkReleaseMethods.Int32(m_ObstacleAvoidanceType, walker);
					walker.ExitField(this, "m_ObstacleAvoidanceType");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all 18 fields in editor stream order, in the same sequence that ReadEditor uses.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// m_HideFlags is reported under the name m_ObjectHideFlags in this walk.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// m_CorrespondingSourceObject is reported under the name m_PrefabParentObject in
				// this walk.
				if (walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Speed"))
				{
					WalkEditorMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Acceleration"))
				{
					WalkEditorMethods.Single(m_Acceleration, walker);
					walker.ExitField(this, "m_Acceleration");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "avoidancePriority"))
				{
					WalkEditorMethods.Int32(m_AvoidancePriority, walker);
					walker.ExitField(this, "avoidancePriority");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AngularSpeed"))
				{
					WalkEditorMethods.Single(m_AngularSpeed, walker);
					walker.ExitField(this, "m_AngularSpeed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StoppingDistance"))
				{
					WalkEditorMethods.Single(m_StoppingDistance, walker);
					walker.ExitField(this, "m_StoppingDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoTraverseOffMeshLink"))
				{
					WalkEditorMethods.Boolean(m_AutoTraverseOffMeshLink, walker);
					walker.ExitField(this, "m_AutoTraverseOffMeshLink");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoBraking"))
				{
					WalkEditorMethods.Boolean(m_AutoBraking, walker);
					walker.ExitField(this, "m_AutoBraking");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoRepath"))
				{
					WalkEditorMethods.Boolean(m_AutoRepath, walker);
					walker.ExitField(this, "m_AutoRepath");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					WalkEditorMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BaseOffset"))
				{
					WalkEditorMethods.Single(m_BaseOffset, walker);
					walker.ExitField(this, "m_BaseOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WalkableMask"))
				{
					WalkEditorMethods.UInt32(m_WalkableMask, walker);
					walker.ExitField(this, "m_WalkableMask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ObstacleAvoidanceType"))
				{
					WalkEditorMethods.Int32(m_ObstacleAvoidanceType, walker);
					walker.ExitField(this, "m_ObstacleAvoidanceType");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all 18 fields sorted alphabetically by their member names rather than in stream
		/// order, with pointer fields walked through their own WalkStandard.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Acceleration"))
				{
					WalkStandardMethods.Single(m_Acceleration, walker);
					walker.ExitField(this, "m_Acceleration");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AngularSpeed"))
				{
					WalkStandardMethods.Single(m_AngularSpeed, walker);
					walker.ExitField(this, "m_AngularSpeed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoBraking"))
				{
					WalkStandardMethods.Boolean(m_AutoBraking, walker);
					walker.ExitField(this, "m_AutoBraking");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoRepath"))
				{
					WalkStandardMethods.Boolean(m_AutoRepath, walker);
					walker.ExitField(this, "m_AutoRepath");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoTraverseOffMeshLink"))
				{
					WalkStandardMethods.Boolean(m_AutoTraverseOffMeshLink, walker);
					walker.ExitField(this, "m_AutoTraverseOffMeshLink");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AvoidancePriority"))
				{
					WalkStandardMethods.Int32(m_AvoidancePriority, walker);
					walker.ExitField(this, "m_AvoidancePriority");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BaseOffset"))
				{
					WalkStandardMethods.Single(m_BaseOffset, walker);
					walker.ExitField(this, "m_BaseOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					WalkStandardMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ObstacleAvoidanceType"))
				{
					WalkStandardMethods.Int32(m_ObstacleAvoidanceType, walker);
					walker.ExitField(this, "m_ObstacleAvoidanceType");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Speed"))
				{
					WalkStandardMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StoppingDistance"))
				{
					WalkStandardMethods.Single(m_StoppingDistance, walker);
					walker.ExitField(this, "m_StoppingDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WalkableMask"))
				{
					WalkStandardMethods.UInt32(m_WalkableMask, walker);
					walker.ExitField(this, "m_WalkableMask");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Backing fields for the scalar settings; the public properties below read and write them
		/// with no checks, so values outside any expected range pass through unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Speed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Acceleration;
		/// <summary>
		/// Signed 32-bit value, serialized with the Int32 methods on both sides.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_AvoidancePriority;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_AngularSpeed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_StoppingDistance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AutoTraverseOffMeshLink;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AutoBraking;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AutoRepath;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Height;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_BaseOffset;
		/// <summary>
		/// Unsigned 32-bit mask, serialized and walked as UInt32.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_WalkableMask;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_ObstacleAvoidanceType;

		public float Acceleration { get => m_Acceleration; set => m_Acceleration = value; }
		/// <summary>
		/// This layout has no agent type field: the getter always returns 0 and the setter discards
		/// its value, matching Has_AgentTypeID returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int AgentTypeID { get => default; set {} }
		public float AngularSpeed { get => m_AngularSpeed; set => m_AngularSpeed = value; }
		public bool AutoBraking { get => m_AutoBraking; set => m_AutoBraking = value; }
		public bool AutoRepath { get => m_AutoRepath; set => m_AutoRepath = value; }
		public bool AutoTraverseOffMeshLink { get => m_AutoTraverseOffMeshLink; set => m_AutoTraverseOffMeshLink = value; }
		public int AvoidancePriority { get => m_AvoidancePriority; set => m_AvoidancePriority = value; }
		public float BaseOffset { get => m_BaseOffset; set => m_BaseOffset = value; }
		/// <summary>
		/// Exposes the field object itself rather than a copy, so changes made through this
		/// property change the stored pointer.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public float Height { get => m_Height; set => m_Height = value; }
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public int ObstacleAvoidanceType { get => m_ObstacleAvoidanceType; set => m_ObstacleAvoidanceType = value; }
		/// <summary>
		/// Always null here, matching Has_PrefabAsset returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;
		/// <summary>
		/// Always null here, matching Has_PrefabInstance returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;
		/// <summary>
		/// Marked never null, since it returns the field itself.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public float Radius { get => m_Radius; set => m_Radius = value; }
		public float Speed { get => m_Speed; set => m_Speed = value; }
		public float StoppingDistance { get => m_StoppingDistance; set => m_StoppingDistance = value; }
		public uint WalkableMask { get => m_WalkableMask; set => m_WalkableMask = value; }

		/// <summary>
		/// Casts between the stored uint and the enum with no range check, so a bit pattern with no
		/// named member survives a round trip unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)HideFlags; set => HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the stored pointer against Collection and returns whatever TryGetAsset left in
		/// asset, ignoring its success flag.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Sets the pointer so it refers to value within Collection.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolution pattern as CorrespondingSourceObjectP, here for the owning game object
		/// pointer.
		/// </summary>
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Always null, and assignments are discarded, because this layout has no prefab asset
		/// pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ClassID_1001480554.IPrefab? PrefabAssetP { get => default; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ClassID_1001.IPrefabInstance? PrefabInstanceP { get => default; set {} }
		/// <summary>
		/// Same resolution pattern as the other pointer properties, typed to IPrefabMarker.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Class name reported for this type.
		/// </summary>
		public override string ClassName => "NavMeshAgent";
		/// <summary>
		/// Serialized version number reported for this type.
		/// </summary>
		public override int SerializedVersion => 1;
		/// <summary>
		/// Reports false, so this asset is not written in flow style in YAML.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Fixed answers telling callers which optional members this layout really stores; the
		/// members reported false are the ones whose properties above return defaults.
		/// </summary>
		public bool Has_AgentTypeID() => false;
		public bool Has_AutoBraking() => true;
		public bool Has_AvoidancePriority() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// The cast throws InvalidCastException if other is not a NavMeshAgent_5_5. Fields are
		/// compared alphabetically, and the first mismatch returns false at once.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			NavMeshAgent_5_5 casted = (NavMeshAgent_5_5)other;
			// Starts as true and becomes null only if a pointer comparison cannot be settled yet.
			bool? isEqual = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_Acceleration, casted.m_Acceleration)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_AngularSpeed, casted.m_AngularSpeed)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_AutoBraking, casted.m_AutoBraking)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_AutoRepath, casted.m_AutoRepath)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_AutoTraverseOffMeshLink, casted.m_AutoTraverseOffMeshLink)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_AvoidancePriority, casted.m_AvoidancePriority)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_BaseOffset, casted.m_BaseOffset)) return EqualityComparisonHelper.GetFalse();
			{
				// A false result ends the comparison. A null result is recorded but checking goes
				// on, so a later scalar mismatch still returns false; for example, if the pointers
				// are undecided and all scalars match, the method returns null.
				var result = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
				if (EqualityComparisonHelper.IsFalse(result)) return EqualityComparisonHelper.GetFalse();
				if (EqualityComparisonHelper.IsNull(result)) isEqual = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, casted.m_Enabled)) return EqualityComparisonHelper.GetFalse();
			{
				var result = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, casted.m_GameObject, comparer);
				if (EqualityComparisonHelper.IsFalse(result)) return EqualityComparisonHelper.GetFalse();
				if (EqualityComparisonHelper.IsNull(result)) isEqual = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Height, casted.m_Height)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_ObstacleAvoidanceType, casted.m_ObstacleAvoidanceType)) return EqualityComparisonHelper.GetFalse();
			{
				var result = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
				if (EqualityComparisonHelper.IsFalse(result)) return EqualityComparisonHelper.GetFalse();
				if (EqualityComparisonHelper.IsNull(result)) isEqual = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Radius, casted.m_Radius)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_Speed, casted.m_Speed)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_StoppingDistance, casted.m_StoppingDistance)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_WalkableMask, casted.m_WalkableMask)) return EqualityComparisonHelper.GetFalse();
			// Returns true when every field matched outright, or null when at least one pointer
			// comparison was deferred to comparer.
			return isEqual;
		}
	}
}
