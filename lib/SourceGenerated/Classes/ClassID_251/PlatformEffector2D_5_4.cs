/*
 * Reads and writes a 2D platform effector component in two binary layouts, release and editor,
 * where the editor layout puts hide flags and two prefab pointers ahead of the fields both layouts
 * share. Each Read method must consume fields in exactly the order its matching Write method emits
 * them, and the release and editor Walk methods present fields to an AssetWalker in that same
 * order. WalkStandard instead visits fields sorted by member name. Copying, resetting, equality
 * checks and dependency listing all work over the same set of stored fields. The Has_ methods and
 * constant-valued properties tell callers which interface members are stored here and which only
 * return fixed defaults.
 */
#nullable disable
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_248;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_251
{
	/// <summary>
	/// The class is not partial, so fields used here but not declared here, such as m_GameObject,
	/// m_Enabled, m_ColliderMask, m_HideFlags and the prefab pointers, come from the base class
	/// chain.
	/// </summary>
	public sealed class PlatformEffector2D_5_4 : Effector2D_5_0_2, IPlatformEffector2D
	{
		public PlatformEffector2D_5_4(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The release layout stores no hide flags or prefab pointers, so it starts at the game
		/// object pointer. Plain ReadBoolean calls do not realign the reader, so a pair like
		/// m_UseOneWay and m_UseOneWayGrouping is read back to back. Only the second of the pair
		/// goes through an Align helper, which moves the reader past padding before the following
		/// float.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_UseColliderMask = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ColliderMask.ReadRelease(ref reader);
			m_UseOneWay = reader.ReadBoolean();
			m_UseOneWayGrouping = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_SurfaceArc = reader.ReadSingle();
			m_UseSideFriction = reader.ReadBoolean();
			m_UseSideBounce = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_SideArc = reader.ReadSingle();
		}

		/// <summary>
		/// Same sequence as ReadRelease, preceded by the three editor-only values: hide flags, the
		/// corresponding source object and the prefab internal pointer, in that order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_UseColliderMask = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ColliderMask.ReadEditor(ref reader);
			m_UseOneWay = reader.ReadBoolean();
			m_UseOneWayGrouping = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_SurfaceArc = reader.ReadSingle();
			m_UseSideFriction = reader.ReadBoolean();
			m_UseSideBounce = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_SideArc = reader.ReadSingle();
		}

		/// <summary>
		/// This must mirror ReadRelease value for value. Moving a line or swapping an Align helper
		/// for a plain writer shifts every later field, and a file written here would no longer
		/// read back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseColliderMask, writer);
			m_ColliderMask.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseOneWay, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseOneWayGrouping, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SurfaceArc, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseSideFriction, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseSideBounce, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SideArc, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the three editor-only values before the shared fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseColliderMask, writer);
			m_ColliderMask.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseOneWay, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseOneWayGrouping, writer);
			WriteEditorMethods.WriteEditor_Single(m_SurfaceArc, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseSideFriction, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseSideBounce, writer);
			WriteEditorMethods.WriteEditor_Single(m_SideArc, writer);
		}

		/// <summary>
		/// Clears every stored field, including the ones only the editor layout carries, so a later
		/// release read leaves those at zero rather than at stale values.
		/// </summary>
		public override void Reset()
		{
			m_ColliderMask.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
			m_SideArc = 0;
			m_SurfaceArc = 0;
			m_UseColliderMask = false;
			m_UseOneWay = false;
			m_UseOneWayGrouping = false;
			m_UseSideBounce = false;
			m_UseSideFriction = false;
		}

		/// <summary>
		/// Lazy: nothing is read from the asset until the returned enumerable is iterated.
		/// ColliderMask is a plain value rather than a pointer, so it is not listed.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields go through the converter so the copied references stay meaningful in this
		/// asset's collection. ColliderMask and the scalar fields are assigned directly. Source
		/// members with no backing field here, such as OneWay or SideBounce, are not read at all.
		/// </summary>
		public void CopyValues(IPlatformEffector2D source, PPtrConverter converter)
		{
			m_ColliderMask.CopyValues(source.ColliderMask);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_SideArc = source.SideArc;
			m_SurfaceArc = source.SurfaceArc;
			m_UseColliderMask = source.UseColliderMask;
			m_UseOneWay = source.UseOneWay;
			m_UseOneWayGrouping = source.UseOneWayGrouping;
			m_UseSideBounce = source.UseSideBounce;
			m_UseSideFriction = source.UseSideFriction;
		}

		/// <summary>
		/// Builds a converter that maps pointers from the source's context into this asset's
		/// context, then does the typed copy.
		/// </summary>
		public void CopyValues(IPlatformEffector2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that does not implement IPlatformEffector2D falls back to the base copy, which
		/// fills only the fields the base type knows about and leaves this class's own fields
		/// unchanged.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IPlatformEffector2D t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false, nothing is visited and ExitAsset is not called. If
		/// EnterField returns false, only that field is skipped and its ExitField is not called.
		/// DivideAsset runs between every pair of fields whether or not either was entered.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					WalkReleaseMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ColliderMask)))
				{
					m_ColliderMask.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ColliderMask));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseOneWay)))
				{
					WalkReleaseMethods.Boolean(m_UseOneWay, walker);
					walker.ExitField(this, nameof(m_UseOneWay));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseOneWayGrouping)))
				{
					WalkReleaseMethods.Boolean(m_UseOneWayGrouping, walker);
					walker.ExitField(this, nameof(m_UseOneWayGrouping));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SurfaceArc)))
				{
					WalkReleaseMethods.Single(m_SurfaceArc, walker);
					walker.ExitField(this, nameof(m_SurfaceArc));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseSideFriction)))
				{
					WalkReleaseMethods.Boolean(m_UseSideFriction, walker);
					walker.ExitField(this, nameof(m_UseSideFriction));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseSideBounce)))
				{
					WalkReleaseMethods.Boolean(m_UseSideBounce, walker);
					walker.ExitField(this, nameof(m_UseSideBounce));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SideArc)))
				{
					WalkReleaseMethods.Single(m_SideArc, walker);
					walker.ExitField(this, nameof(m_SideArc));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Two fields are reported under their serialized names rather than their member names:
		/// m_HideFlags appears as m_ObjectHideFlags and m_CorrespondingSourceObject as
		/// m_PrefabParentObject. Renaming the members does not change what the walker sees here.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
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
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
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
				if(walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					WalkEditorMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ColliderMask)))
				{
					m_ColliderMask.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ColliderMask));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseOneWay)))
				{
					WalkEditorMethods.Boolean(m_UseOneWay, walker);
					walker.ExitField(this, nameof(m_UseOneWay));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseOneWayGrouping)))
				{
					WalkEditorMethods.Boolean(m_UseOneWayGrouping, walker);
					walker.ExitField(this, nameof(m_UseOneWayGrouping));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SurfaceArc)))
				{
					WalkEditorMethods.Single(m_SurfaceArc, walker);
					walker.ExitField(this, nameof(m_SurfaceArc));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseSideFriction)))
				{
					WalkEditorMethods.Boolean(m_UseSideFriction, walker);
					walker.ExitField(this, nameof(m_UseSideFriction));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseSideBounce)))
				{
					WalkEditorMethods.Boolean(m_UseSideBounce, walker);
					walker.ExitField(this, nameof(m_UseSideBounce));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SideArc)))
				{
					WalkEditorMethods.Single(m_SideArc, walker);
					walker.ExitField(this, nameof(m_SideArc));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every stored field from both layouts, ordered alphabetically by member name
		/// rather than by serialization order, and uses member names throughout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_ColliderMask)))
				{
					m_ColliderMask.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ColliderMask));
				}
				walker.DivideAsset(this);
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
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SideArc)))
				{
					WalkStandardMethods.Single(m_SideArc, walker);
					walker.ExitField(this, nameof(m_SideArc));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SurfaceArc)))
				{
					WalkStandardMethods.Single(m_SurfaceArc, walker);
					walker.ExitField(this, nameof(m_SurfaceArc));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					WalkStandardMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseOneWay)))
				{
					WalkStandardMethods.Boolean(m_UseOneWay, walker);
					walker.ExitField(this, nameof(m_UseOneWay));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseOneWayGrouping)))
				{
					WalkStandardMethods.Boolean(m_UseOneWayGrouping, walker);
					walker.ExitField(this, nameof(m_UseOneWayGrouping));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseSideBounce)))
				{
					WalkStandardMethods.Boolean(m_UseSideBounce, walker);
					walker.ExitField(this, nameof(m_UseSideBounce));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseSideFriction)))
				{
					WalkStandardMethods.Boolean(m_UseSideFriction, walker);
					walker.ExitField(this, nameof(m_UseSideFriction));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true when all fields match, false when any field differs, and null when the
		/// pointer comparisons cannot yet be decided. The cast throws if other is not a
		/// PlatformEffector2D_5_4, so callers must pass a matching type.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PlatformEffector2D_5_4 cast_other = (PlatformEffector2D_5_4)other;
			// Starts optimistic; the pointer comparisons below can only lower this to null, while
			// any mismatch leaves through the final false.
			bool? result = EqualityComparisonHelper.GetTrue();
			if(EqualityComparisonHelper.EquatableEquals(m_ColliderMask, cast_other.m_ColliderMask))
			{
				// A false result from the pointer comparison falls straight through to the final
				// false. A null result means the comparer could not settle the pointed-to assets
				// yet, so result drops to null, but checking continues in case a later field
				// settles the answer as false.
				bool? innerResult_m_CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, cast_other.m_CorrespondingSourceObject, comparer);
				if(!EqualityComparisonHelper.IsFalse(innerResult_m_CorrespondingSourceObject))
				{
					if(EqualityComparisonHelper.IsNull(innerResult_m_CorrespondingSourceObject))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if(EqualityComparisonHelper.EquatableEquals(m_Enabled, cast_other.m_Enabled))
					{
						bool? innerResult_m_GameObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, cast_other.m_GameObject, comparer);
						if(!EqualityComparisonHelper.IsFalse(innerResult_m_GameObject))
						{
							if(EqualityComparisonHelper.IsNull(innerResult_m_GameObject))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							// Example: if the collider masks, the enabled flags and the hide flags
							// match, but the game object comparison returned null, reaching the
							// end with every other field equal returns null, not true.
							if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, cast_other.m_HideFlags))
							{
								bool? innerResult_m_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, cast_other.m_PrefabInternal, comparer);
								if(!EqualityComparisonHelper.IsFalse(innerResult_m_PrefabInternal))
								{
									if(EqualityComparisonHelper.IsNull(innerResult_m_PrefabInternal))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									// The remaining scalar fields are checked in one short-circuit
									// chain; the first mismatch skips the return and falls through
									// to false.
									if(EqualityComparisonHelper.EquatableEquals(m_SideArc, cast_other.m_SideArc) && EqualityComparisonHelper.EquatableEquals(m_SurfaceArc, cast_other.m_SurfaceArc) && EqualityComparisonHelper.EquatableEquals(m_UseColliderMask, cast_other.m_UseColliderMask) && EqualityComparisonHelper.EquatableEquals(m_UseOneWay, cast_other.m_UseOneWay) && EqualityComparisonHelper.EquatableEquals(m_UseOneWayGrouping, cast_other.m_UseOneWayGrouping) && EqualityComparisonHelper.EquatableEquals(m_UseSideBounce, cast_other.m_UseSideBounce) && EqualityComparisonHelper.EquatableEquals(m_UseSideFriction, cast_other.m_UseSideFriction))
									{
										return result;
									}
								}
							}
						}
					}
				}
			}
			// Reached whenever any plain field differs or any pointer comparison returned false.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// The true entries mark members backed by fields in this class. The false entries mark
		/// members that only return constant defaults, such as OneWay, RotationalOffset, SideBounce
		/// and the PrefabAsset and PrefabInstance pointers.
		/// </summary>
		public bool Has_OneWay() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_RotationalOffset() => false;
		public bool Has_SideAngleVariance() => false;
		public bool Has_SideArc() => true;
		public bool Has_SideBounce() => false;
		public bool Has_SideFriction() => false;
		public bool Has_SurfaceArc() => true;
		public bool Has_UseColliderMask() => true;
		public bool Has_UseOneWay() => true;
		public bool Has_UseOneWayGrouping() => true;
		public bool Has_UseSideBounce() => true;
		public bool Has_UseSideFriction() => true;

		public BitField ColliderMask => m_ColliderMask;
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public PPtr_GameObject_5 GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// The getter always returns false and the setter discards its value, so writes through the
		/// interface are silently lost. Check Has_OneWay before relying on this property; the other
		/// constant properties below behave the same way.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool OneWay { get => false; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3?  PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// Stored, unlike PrefabAsset and PrefabInstance, so the getter is marked as never
		/// returning null.
		/// </summary>
		public PPtr_Prefab_5 PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float RotationalOffset { get => 0; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float SideAngleVariance { get => 0; set {} }
		public float SideArc { get => m_SideArc; set => m_SideArc = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool SideBounce { get => false; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool SideFriction { get => false; set {} }
		public float SurfaceArc { get => m_SurfaceArc; set => m_SurfaceArc = value; }
		public bool UseColliderMask { get => m_UseColliderMask; set => m_UseColliderMask = value; }
		public bool UseOneWay { get => m_UseOneWay; set => m_UseOneWay = value; }
		public bool UseOneWayGrouping { get => m_UseOneWayGrouping; set => m_UseOneWayGrouping = value; }
		public bool UseSideBounce { get => m_UseSideBounce; set => m_UseSideBounce = value; }
		public bool UseSideFriction { get => m_UseSideFriction; set => m_UseSideFriction = value; }

		/// <summary>
		/// Plain casts in both directions, so a bit pattern that matches no named enum member still
		/// round-trips unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }

		/// <summary>
		/// The getter resolves the pointer against the owning Collection and ignores TryGetAsset's
		/// success flag, returning the out value either way. The setter repoints the stored pointer
		/// at the given asset through the same collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set {}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set {}
		}
		/// <summary>
		/// The pointer field's type is PPtr_Prefab_5, but it is resolved here as an
		/// IPrefabInstance.
		/// </summary>
		public IPrefabInstance PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// The C# type name carries a version suffix, while ClassName gives the plain class name.
		/// SerializedVersion is a fixed 1 for this layout.
		/// </summary>
		public override string ClassName => "PlatformEffector2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These are the only fields this class adds on top of its base. They are internal, so
		/// other code in the same assembly can set them directly, bypassing the properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_UseOneWay;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_UseOneWayGrouping;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_SurfaceArc;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_UseSideFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_UseSideBounce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_SideArc;

		/// <summary>
		/// A hand-written iterator over the three pointer fields. _stateT records how many pointers
		/// have been yielded so far.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<PlatformEffector2D_5_4>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(PlatformEffector2D_5_4 @this) : base(@this)
			{
			}

			/// <summary>
			/// Gives a fresh instance for the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: the first call yields m_CorrespondingSourceObject and moves to state 1. The
			/// second call yields m_GameObject and moves to state 2. The third yields
			/// m_PrefabInternal and moves to state 3. Every call after that returns false, and no
			/// path sets the state back.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Each pair carries the field's member name, not its serialized editor
						// name, together with the pointer value read at the moment of the call.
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
					default:
						return false;
				}
			}
		}
	}
}
