/*
 * Holds the serialized settings of a navigation agent component and moves them through binary
 * reading and writing, copying, field walks and equality checks. ReadRelease/WriteRelease and
 * ReadEditor/WriteEditor are mirror pairs over one fixed field sequence. The editor form adds hide
 * flags and two prefab-related pointers in front of that sequence, and the release form leaves
 * them out. The same fields feed the three Walk methods, the dependency enumerator, Reset,
 * CopyValues and AddToEqualityComparer, so a field added to one path must be added to every one of
 * them. Only the P-suffixed properties resolve pointers into assets, through the owning
 * Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using HideFlagsE = AssetRipper.SourceGenerated.Enums.HideFlags;

namespace AssetRipper.SourceGenerated.Classes.ClassID_195
{
	/// <summary>
	/// Implements INavMeshAgent on top of Behaviour_2017_3. The overrides below handle the
	/// inherited m_GameObject, m_Enabled, m_HideFlags, m_CorrespondingSourceObject and
	/// m_PrefabInternal fields alongside the fourteen agent fields declared near the end of the
	/// class.
	/// </summary>
	public sealed class NavMeshAgent_2017_3 : Behaviour_2017_3, INavMeshAgent
	{
		/// <summary>
		/// Passes info straight to the base. The scalar agent fields start at their language
		/// defaults of zero and false, the same values Reset assigns, until a Read method or
		/// CopyValues fills them.
		/// </summary>
		public NavMeshAgent_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads the release layout in exactly the order WriteRelease writes it. Hide flags and the
		/// source-object and prefab pointers are not in this layout, so they keep whatever values
		/// they held before the call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The game object pointer reads itself from the shared reader, which advances it past
			// the pointer before the scalars that follow are read.
			m_GameObject.ReadRelease(ref reader);
			// Enabled goes through the byte-align helper rather than a plain byte read.
			// WriteRelease_ByteAlign on the write side must stay paired with it, or every later
			// field lands at a different offset.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_AgentTypeID = reader.ReadInt32();
			m_Radius = reader.ReadSingle();
			m_Speed = reader.ReadSingle();
			m_Acceleration = reader.ReadSingle();
			m_AvoidancePriority = reader.ReadInt32();
			m_AngularSpeed = reader.ReadSingle();
			m_StoppingDistance = reader.ReadSingle();
			// The three flags are read back to back, and only the last one, m_AutoRepath, uses the
			// alignment helper. Moving a boolean past m_AutoRepath, or swapping helpers, changes
			// where m_Height starts.
			m_AutoTraverseOffMeshLink = reader.ReadBoolean();
			m_AutoBraking = reader.ReadBoolean();
			m_AutoRepath = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Height = reader.ReadSingle();
			m_BaseOffset = reader.ReadSingle();
			// The mask is read as unsigned, so a stored pattern with the top bit set stays a large
			// positive number rather than turning negative.
			m_WalkableMask = reader.ReadUInt32();
			m_ObstacleAvoidanceType = reader.ReadInt32();
		}

		/// <summary>
		/// Editor layout: hide flags, then the source-object and prefab pointers, then the game
		/// object pointer, then the same agent sequence as ReadRelease without change.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			// Uses the editor-side alignment helpers at the same two spots as the release path,
			// Enabled here and m_AutoRepath below.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_AgentTypeID = reader.ReadInt32();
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
		/// Writes the same fields, in the same order and with the same alignment helpers, as
		/// ReadRelease. Bytes written here therefore read back through ReadRelease into equal
		/// values. Hide flags and the two prefab-related pointers are not written.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_AgentTypeID, writer);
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
		/// Mirror of ReadEditor: the same four leading entries come first, then the shared agent
		/// sequence.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			// Hide flags are written as the raw uint, so bits with no named HideFlags member are
			// kept.
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_AgentTypeID, writer);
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
		/// Sets every scalar to zero or false and calls Reset on each of the three pointer fields.
		/// The assignments run in name order, which is harmless because none depends on another.
		/// </summary>
		public override void Reset()
		{
			m_Acceleration = 0.0f;
			m_AgentTypeID = 0;
			m_AngularSpeed = 0.0f;
			m_AutoBraking = false;
			m_AutoRepath = false;
			m_AutoTraverseOffMeshLink = false;
			m_AvoidancePriority = 0;
			m_BaseOffset = 0.0f;
			m_CorrespondingSourceObject.Reset();
			// m_Enabled is a byte, so the cleared state is 0 rather than false.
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
		/// Returns a lazy enumerable that holds this asset and reads the pointer fields only while
		/// it is iterated. A pointer changed after this call but before iteration is seen with its
		/// new value.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Iterator over the three pointer fields, each paired with its member name.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<NavMeshAgent_2017_3>
		{
			/// <summary>
			/// Index of the next pointer to yield. 0, 1 and 2 each select a field; 3 ends the
			/// sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(NavMeshAgent_2017_3 _this)
				: base(_this)
			{
			}
			/// <summary>
			/// A new instance over the same asset starts with _stateT at 0, so it yields all three
			/// pointers again from the first.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Each true result stores one pair in _current and moves the state forward by one.
			/// Example: three calls yield m_CorrespondingSourceObject, m_GameObject and
			/// m_PrefabInternal in that order, and the fourth and every later call return false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Dependencies come in name order, not in editor read order, and include
						// the two pointers that the release layout does not store.
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Scalars and hide flags are assigned straight from source's properties. Each pointer is
		/// instead copied through its own CopyValues with the converter, so this asset's three
		/// pointer objects are updated rather than replaced by source's.
		/// </summary>
		public void CopyValues(INavMeshAgent source, PPtrConverter converter)
		{
			m_Acceleration = source.Acceleration;
			m_AgentTypeID = source.AgentTypeID;
			m_AngularSpeed = source.AngularSpeed;
			m_AutoBraking = source.AutoBraking;
			m_AutoRepath = source.AutoRepath;
			m_AutoTraverseOffMeshLink = source.AutoTraverseOffMeshLink;
			m_AvoidancePriority = source.AvoidancePriority;
			m_BaseOffset = source.BaseOffset;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			// A raw byte is copied as is, so any value source holds, not only 0 or 1, carries
			// over.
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
		/// Builds a converter from source to this asset and hands off to the two-argument overload.
		/// </summary>
		public void CopyValues(INavMeshAgent source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Dispatch for an untyped source. Any INavMeshAgent, not only this class, takes the full
		/// typed copy; anything else goes to base.CopyValues, and this method adds nothing for the
		/// agent fields on that path.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is INavMeshAgent navMeshAgent)
			{
				CopyValues(navMeshAgent, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the fields the release layout stores, in read order. A false EnterAsset
		/// skips the whole asset, ExitAsset included. A false EnterField skips that field and its
		/// ExitField but not the fields after it.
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
				// DivideAsset is called between each pair of neighbouring fields, never before the
				// first field or after the last.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AgentTypeID"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_AgentTypeID, walker);
					walker.ExitField(this, "m_AgentTypeID");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Speed"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Acceleration"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Acceleration, walker);
					walker.ExitField(this, "m_Acceleration");
				}
				walker.DivideAsset(this);
				// This walk reports the field as avoidancePriority, without the m_ prefix, as
				// WalkEditor does. WalkStandard uses m_AvoidancePriority, so a walker keyed on
				// names sees two spellings.
				if (walker.EnterField(this, "avoidancePriority"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_AvoidancePriority, walker);
					walker.ExitField(this, "avoidancePriority");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AngularSpeed"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_AngularSpeed, walker);
					walker.ExitField(this, "m_AngularSpeed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StoppingDistance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_StoppingDistance, walker);
					walker.ExitField(this, "m_StoppingDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoTraverseOffMeshLink"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoTraverseOffMeshLink, walker);
					walker.ExitField(this, "m_AutoTraverseOffMeshLink");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoBraking"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoBraking, walker);
					walker.ExitField(this, "m_AutoBraking");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoRepath"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoRepath, walker);
					walker.ExitField(this, "m_AutoRepath");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BaseOffset"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BaseOffset, walker);
					walker.ExitField(this, "m_BaseOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WalkableMask"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.UInt32(m_WalkableMask, walker);
					walker.ExitField(this, "m_WalkableMask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ObstacleAvoidanceType"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_ObstacleAvoidanceType, walker);
					walker.ExitField(this, "m_ObstacleAvoidanceType");
				}
				// Reached only when EnterAsset returned true, so each ExitAsset matches an
				// EnterAsset.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows ReadEditor's order. Hide flags and the source-object pointer are reported as
		/// m_ObjectHideFlags and m_PrefabParentObject rather than by their member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AgentTypeID"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_AgentTypeID, walker);
					walker.ExitField(this, "m_AgentTypeID");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Speed"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Acceleration"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Acceleration, walker);
					walker.ExitField(this, "m_Acceleration");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "avoidancePriority"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_AvoidancePriority, walker);
					walker.ExitField(this, "avoidancePriority");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AngularSpeed"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_AngularSpeed, walker);
					walker.ExitField(this, "m_AngularSpeed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StoppingDistance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_StoppingDistance, walker);
					walker.ExitField(this, "m_StoppingDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoTraverseOffMeshLink"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoTraverseOffMeshLink, walker);
					walker.ExitField(this, "m_AutoTraverseOffMeshLink");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoBraking"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoBraking, walker);
					walker.ExitField(this, "m_AutoBraking");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoRepath"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoRepath, walker);
					walker.ExitField(this, "m_AutoRepath");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BaseOffset"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BaseOffset, walker);
					walker.ExitField(this, "m_BaseOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WalkableMask"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_WalkableMask, walker);
					walker.ExitField(this, "m_WalkableMask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ObstacleAvoidanceType"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_ObstacleAvoidanceType, walker);
					walker.ExitField(this, "m_ObstacleAvoidanceType");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field in alphabetical order of member name rather than serialized order. It
		/// is the only walk that reports m_HideFlags, m_CorrespondingSourceObject and
		/// m_AvoidancePriority under those names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Acceleration"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Acceleration, walker);
					walker.ExitField(this, "m_Acceleration");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AgentTypeID"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_AgentTypeID, walker);
					walker.ExitField(this, "m_AgentTypeID");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AngularSpeed"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_AngularSpeed, walker);
					walker.ExitField(this, "m_AngularSpeed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoBraking"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoBraking, walker);
					walker.ExitField(this, "m_AutoBraking");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoRepath"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoRepath, walker);
					walker.ExitField(this, "m_AutoRepath");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoTraverseOffMeshLink"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoTraverseOffMeshLink, walker);
					walker.ExitField(this, "m_AutoTraverseOffMeshLink");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AvoidancePriority"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_AvoidancePriority, walker);
					walker.ExitField(this, "m_AvoidancePriority");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BaseOffset"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BaseOffset, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ObstacleAvoidanceType"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_ObstacleAvoidanceType, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Speed"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StoppingDistance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_StoppingDistance, walker);
					walker.ExitField(this, "m_StoppingDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WalkableMask"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_WalkableMask, walker);
					walker.ExitField(this, "m_WalkableMask");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Three-valued result: false on the first mismatch, true when everything matches, null
		/// when every field matches but at least one pointer comparison is still undecided. other
		/// must be a non-null NavMeshAgent_2017_3, since the cast and the first field access depend
		/// on it.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			NavMeshAgent_2017_3 t = (NavMeshAgent_2017_3)other;
			// retVal starts as true and can only drop to null through an undecided pointer
			// comparison. Any false check skips the rest of the nesting and reaches the GetFalse
			// at the end.
			var retVal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Acceleration, t.m_Acceleration))
			{
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AgentTypeID, t.m_AgentTypeID))
				{
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AngularSpeed, t.m_AngularSpeed))
					{
						if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AutoBraking, t.m_AutoBraking))
						{
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AutoRepath, t.m_AutoRepath))
							{
								if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AutoTraverseOffMeshLink, t.m_AutoTraverseOffMeshLink))
								{
									if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AvoidancePriority, t.m_AvoidancePriority))
									{
										if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_BaseOffset, t.m_BaseOffset))
										{
											// MaybeAddDependentComparison answers a pointer pair
											// with true, false or null. False ends the comparison.
											// Null is kept in retVal while checking goes on, so a
											// later scalar mismatch still yields false. Example:
											// the game object pointers come back null and every
											// other field matches, so the result is null; if
											// m_Speed also differs, the result is false.
											var correspondingSourceObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
											if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
											{
												if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
												{
													retVal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
												}
												if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Enabled, t.m_Enabled))
												{
													var gameObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_GameObject, t.m_GameObject, comparer);
													if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(gameObjectComparison))
													{
														if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(gameObjectComparison))
														{
															retVal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
														}
														if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Height, t.m_Height))
														{
															if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, t.m_HideFlags))
															{
																if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_ObstacleAvoidanceType, t.m_ObstacleAvoidanceType))
																{
																	var prefabInternalComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, t.m_PrefabInternal, comparer);
																	if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalComparison))
																	{
																		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalComparison))
																		{
																			retVal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
																		}
																		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Radius, t.m_Radius))
																		{
																			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Speed, t.m_Speed))
																			{
																				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_StoppingDistance, t.m_StoppingDistance))
																				{
																					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_WalkableMask, t.m_WalkableMask))
																					{
																						// Reached only when every scalar matched and no
																						// pointer comparison returned false.
																						return retVal;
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
			}
			// Every failed check in the nesting falls through to here.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// The properties from here down pass values straight through, with no range checks, so a
		/// negative speed or radius is stored as given.
		/// </summary>
		public int AgentTypeID
		{
			get
			{
				return m_AgentTypeID;
			}
			set
			{
				m_AgentTypeID = value;
			}
		}
		public float Radius
		{
			get
			{
				return m_Radius;
			}
			set
			{
				m_Radius = value;
			}
		}
		public float Speed
		{
			get
			{
				return m_Speed;
			}
			set
			{
				m_Speed = value;
			}
		}
		public float Acceleration
		{
			get
			{
				return m_Acceleration;
			}
			set
			{
				m_Acceleration = value;
			}
		}
		public int AvoidancePriority
		{
			get
			{
				return m_AvoidancePriority;
			}
			set
			{
				m_AvoidancePriority = value;
			}
		}
		public float AngularSpeed
		{
			get
			{
				return m_AngularSpeed;
			}
			set
			{
				m_AngularSpeed = value;
			}
		}
		public float StoppingDistance
		{
			get
			{
				return m_StoppingDistance;
			}
			set
			{
				m_StoppingDistance = value;
			}
		}
		public bool AutoTraverseOffMeshLink
		{
			get
			{
				return m_AutoTraverseOffMeshLink;
			}
			set
			{
				m_AutoTraverseOffMeshLink = value;
			}
		}
		public bool AutoBraking
		{
			get
			{
				return m_AutoBraking;
			}
			set
			{
				m_AutoBraking = value;
			}
		}
		public bool AutoRepath
		{
			get
			{
				return m_AutoRepath;
			}
			set
			{
				m_AutoRepath = value;
			}
		}
		public float Height
		{
			get
			{
				return m_Height;
			}
			set
			{
				m_Height = value;
			}
		}
		public float BaseOffset
		{
			get
			{
				return m_BaseOffset;
			}
			set
			{
				m_BaseOffset = value;
			}
		}
		public uint WalkableMask
		{
			get
			{
				return m_WalkableMask;
			}
			set
			{
				m_WalkableMask = value;
			}
		}
		public int ObstacleAvoidanceType
		{
			get
			{
				return m_ObstacleAvoidanceType;
			}
			set
			{
				m_ObstacleAvoidanceType = value;
			}
		}
		/// <summary>
		/// The attribute hides each backing field from the debugger's view; the same values show
		/// through the matching public properties. The fields are internal, so code in this
		/// assembly can also set them without going through the properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_AgentTypeID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Speed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Acceleration;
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_WalkableMask;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_ObstacleAvoidanceType;
		/// <summary>
		/// These constants name this asset's class, set its serialized version to 1, and mark it as
		/// not flow-mapped in YAML.
		/// </summary>
		public override string ClassName => "NavMeshAgent";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IPPtr_GameObject GameObject => m_GameObject;
		/// <summary>
		/// Exposes the raw enable byte rather than a bool, so values other than 0 and 1 pass
		/// through unchanged.
		/// </summary>
		public byte Enabled
		{
			get
			{
				return m_Enabled;
			}
			set
			{
				m_Enabled = value;
			}
		}
		/// <summary>
		/// The Has_ flags describe this layout: agent type, avoidance priority, auto braking and
		/// PrefabInternal exist here, while PrefabAsset and PrefabInstance do not. Callers should
		/// check them before relying on the matching members.
		/// </summary>
		public bool Has_AgentTypeID() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_AvoidancePriority() => true;
		public bool Has_AutoBraking() => true;
		public bool Has_PrefabInstance() => false;
		public IPPtr_Prefab PrefabInternal
		{
			// NotNull tells flow analysis that the getter never returns null; it returns the field
			// directly.
			[return: NotNull] get => m_PrefabInternal;
		}
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// Always null, because this layout has no prefab asset pointer; Has_PrefabAsset returns
		/// false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public uint HideFlags
		{
			get
			{
				return m_HideFlags;
			}
			set
			{
				m_HideFlags = value;
			}
		}
		/// <summary>
		/// Converts the raw uint to the HideFlags enum and back with plain casts, so bits with no
		/// named member survive a round trip.
		/// </summary>
		public HideFlagsE HideFlagsE
		{
			get
			{
				return (HideFlagsE)this.m_HideFlags;
			}
			set
			{
				this.m_HideFlags = (uint)value;
			}
		}
		/// <summary>
		/// Resolves the pointer through the owning Collection and returns null when TryGetAsset
		/// fails, instead of throwing. The setter stores the given asset into the pointer through
		/// the same collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// The getter always returns null and the setter discards its value, because this layout
		/// has no prefab asset field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set
			{
			}
		}
		/// <summary>
		/// Same as PrefabAssetP: nothing is stored and null is always returned, matching
		/// Has_PrefabInstance returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}
		/// <summary>
		/// The one prefab pointer this layout resolves. It follows the same pattern as the other P
		/// properties: try to resolve, return null on failure, and set through the collection.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
