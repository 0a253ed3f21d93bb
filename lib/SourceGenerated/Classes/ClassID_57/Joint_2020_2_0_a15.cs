/*
 * Holds the joint fields of one serialized layout and moves them between binary data, asset
 * walkers, copies, equality checks and dependency lists. There are two binary layouts. The release
 * layout starts at m_GameObject, while the editor layout first carries the hide flags and the
 * corresponding-source, prefab-instance and prefab-asset pointers. Each Read method and its
 * matching Write method must keep the same field order, or every later value shifts. WalkStandard,
 * Reset, CopyValues, the equality check and the dependency enumerator all go through the fields in
 * alphabetical order of field name instead.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_ArticulationBody;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_57
{
	/// <summary>
	/// From version 2020.2 on: the prefab instance and prefab asset pointers replace the internal prefab pointer, and a joint may connect to an articulation body.
	/// </summary>
	public abstract class Joint_2020_2_0_a15 : ClassID_0.Object, IJoint
	{
		/// <summary>
		/// Serialized only in the editor layout, like m_PrefabInstance and m_PrefabAsset; the
		/// release read and write never touch these three pointers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_EditorExtension_5 m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_PrefabInstance m_PrefabInstance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Prefab_2018_3 m_PrefabAsset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_GameObject_5 m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Rigidbody_5 m_ConnectedBody;
		/// <summary>
		/// Read and written right after m_ConnectedBody in both layouts; it is also one of the
		/// pointers yielded as a dependency and compared through the comparer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_ArticulationBody m_ConnectedArticulationBody;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_BreakForce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_BreakTorque;
		/// <summary>
		/// Read as a plain boolean, while m_EnablePreprocessing right after it uses the aligning
		/// variant. The alignment step therefore falls between the second boolean and m_MassScale.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_EnableCollision;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_EnablePreprocessing;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_MassScale;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_ConnectedMassScale;

		/// <summary>
		/// Allocates every pointer field up front, because the read, write, walk, Reset and
		/// CopyValues methods call into them directly; the float and bool fields keep their zero
		/// defaults until a read or copy sets them.
		/// </summary>
		public Joint_2020_2_0_a15(AssetInfo info) : base(info)
		{
			m_CorrespondingSourceObject = new();
			m_PrefabInstance = new();
			m_PrefabAsset = new();
			m_GameObject = new();
			m_ConnectedBody = new();
			m_ConnectedArticulationBody = new();
		}

		/// <summary>
		/// Fills only the fields present in release data, starting at m_GameObject. m_HideFlags and
		/// the three editor-only pointers keep whatever values they held before the call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_ConnectedBody.ReadRelease(ref reader);
			m_ConnectedArticulationBody.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_EnableCollision = reader.ReadBoolean();
			// The aligning read comes after the second boolean only; moving it or swapping it with
			// the plain read would misplace m_MassScale and m_ConnectedMassScale.
			m_EnablePreprocessing = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_MassScale = reader.ReadSingle();
			m_ConnectedMassScale = reader.ReadSingle();
		}

		/// <summary>
		/// Editor data begins with the hide flags and the three prefab-related pointers, then
		/// continues with exactly the sequence that ReadRelease uses.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInstance.ReadEditor(ref reader);
			m_PrefabAsset.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_ConnectedBody.ReadEditor(ref reader);
			m_ConnectedArticulationBody.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_EnableCollision = reader.ReadBoolean();
			m_EnablePreprocessing = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_MassScale = reader.ReadSingle();
			m_ConnectedMassScale = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease step for step so that written release data reads back into the same
		/// values; WriteEditor mirrors ReadEditor in the same way, so a field added to one method
		/// needs the same position in its partner.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_ConnectedBody.WriteRelease(writer);
			m_ConnectedArticulationBody.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_EnableCollision, writer);
			// Pairs with the aligning read at the same position, so the bytes after it line up
			// with what ReadRelease expects for m_MassScale.
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnablePreprocessing, writer);
			WriteReleaseMethods.WriteRelease_Single(m_MassScale, writer);
			WriteReleaseMethods.WriteRelease_Single(m_ConnectedMassScale, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInstance.WriteEditor(writer);
			m_PrefabAsset.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_ConnectedBody.WriteEditor(writer);
			m_ConnectedArticulationBody.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_EnableCollision, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_EnablePreprocessing, writer);
			WriteEditorMethods.WriteEditor_Single(m_MassScale, writer);
			WriteEditorMethods.WriteEditor_Single(m_ConnectedMassScale, writer);
		}

		/// <summary>
		/// Visits the release fields in serialized order. A false EnterAsset skips the whole asset,
		/// and a false EnterField skips only that field. DivideAsset is called between every two
		/// neighbouring fields, even when a field was skipped, but not after the last one.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedArticulationBody)))
				{
					m_ConnectedArticulationBody.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedArticulationBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					WalkReleaseMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MassScale)))
				{
					WalkReleaseMethods.Single(m_MassScale, walker);
					walker.ExitField(this, nameof(m_MassScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedMassScale)))
				{
					WalkReleaseMethods.Single(m_ConnectedMassScale, walker);
					walker.ExitField(this, nameof(m_ConnectedMassScale));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The hide flags are reported under the name m_ObjectHideFlags rather than the
				// field name, while every other field here is reported by its own name.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInstance)))
				{
					m_PrefabInstance.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInstance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabAsset)))
				{
					m_PrefabAsset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabAsset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedArticulationBody)))
				{
					m_ConnectedArticulationBody.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedArticulationBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					WalkEditorMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MassScale)))
				{
					WalkEditorMethods.Single(m_MassScale, walker);
					walker.ExitField(this, nameof(m_MassScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedMassScale)))
				{
					WalkEditorMethods.Single(m_ConnectedMassScale, walker);
					walker.ExitField(this, nameof(m_ConnectedMassScale));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field, including the inherited hide flags, in alphabetical order of field
		/// name rather than serialized order; here the hide flags are reported as m_HideFlags.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedArticulationBody)))
				{
					m_ConnectedArticulationBody.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ConnectedArticulationBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedMassScale)))
				{
					WalkStandardMethods.Single(m_ConnectedMassScale, walker);
					walker.ExitField(this, nameof(m_ConnectedMassScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					WalkStandardMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MassScale)))
				{
					WalkStandardMethods.Single(m_MassScale, walker);
					walker.ExitField(this, nameof(m_MassScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabAsset)))
				{
					m_PrefabAsset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabAsset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInstance)))
				{
					m_PrefabInstance.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInstance));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Sets the value fields to their defaults and resets the pointer objects in place instead
		/// of replacing them, so the objects allocated by the constructor stay in use.
		/// </summary>
		public override void Reset()
		{
			m_BreakForce = default;
			m_BreakTorque = default;
			m_ConnectedArticulationBody.Reset();
			m_ConnectedBody.Reset();
			m_ConnectedMassScale = default;
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = default;
			m_EnablePreprocessing = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_MassScale = default;
			m_PrefabAsset.Reset();
			m_PrefabInstance.Reset();
		}

		/// <summary>
		/// A source of another type only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// The base call runs first. Then, for a source that is this class or a subclass of it,
			// the value fields are assigned and each pointer is copied through the converter so it
			// can be remapped.
			base.CopyValues(source, converter);
			if (source is Joint_2020_2_0_a15 o)
			{
				m_BreakForce = o.m_BreakForce;
				m_BreakTorque = o.m_BreakTorque;
				m_ConnectedArticulationBody.CopyValues(o.m_ConnectedArticulationBody, converter);
				m_ConnectedBody.CopyValues(o.m_ConnectedBody, converter);
				m_ConnectedMassScale = o.m_ConnectedMassScale;
				m_CorrespondingSourceObject.CopyValues(o.m_CorrespondingSourceObject, converter);
				m_EnableCollision = o.m_EnableCollision;
				m_EnablePreprocessing = o.m_EnablePreprocessing;
				m_GameObject.CopyValues(o.m_GameObject, converter);
				m_MassScale = o.m_MassScale;
				m_PrefabAsset.CopyValues(o.m_PrefabAsset, converter);
				m_PrefabInstance.CopyValues(o.m_PrefabInstance, converter);
			}
		}

		/// <summary>
		/// The direct cast throws if other is not a Joint_2020_2_0_a15, so callers must pass a
		/// matching asset. A plain value that differs returns false at once. Example: if every
		/// value matches but m_ConnectedBody gives null, the method returns null; if m_MassScale
		/// also differs, it returns false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Joint_2020_2_0_a15 o = (Joint_2020_2_0_a15)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_BreakForce, o.m_BreakForce))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_BreakTorque, o.m_BreakTorque))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// A pointer comparison that gives false ends the check. One that gives null only
			// lowers the pending result to null and the scan goes on, so a false from any later
			// field still wins.
			bool? comparison_2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedArticulationBody, o.m_ConnectedArticulationBody, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_2))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_2))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedBody, o.m_ConnectedBody, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_3))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_3))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_ConnectedMassScale, o.m_ConnectedMassScale))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_5 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_5))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_5))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_EnableCollision, o.m_EnableCollision))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_EnablePreprocessing, o.m_EnablePreprocessing))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_8 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_8))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_8))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_MassScale, o.m_MassScale))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_11 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, o.m_PrefabAsset, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_11))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_11))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_12 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, o.m_PrefabInstance, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_12))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_12))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// Reached only when no field gave false, so this is true, or null if at least one
			// pointer comparison gave null.
			return result;
		}

		/// <summary>
		/// Each pointer is read from this asset only when the enumerator's MoveNext reaches it, so
		/// the values seen are those present during iteration.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// The members of IComponent and IJoint that this layout lacks give null or zero and ignore what is set.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject_C2 => m_CorrespondingSourceObject;
		/// <summary>
		/// The _C2 members share backing fields with their _C57 counterparts, so setting
		/// HideFlags_C2 and setting HideFlags_C57 change the same m_HideFlags.
		/// </summary>
		public IPPtr_GameObject GameObject_C2 => m_GameObject;
		public uint HideFlags_C2
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public IPPtr_Prefab? PrefabInternal_C2 => null;
		public Vector3f? Anchor_C57 => null;
		public bool AutoConfigureConnectedAnchor_C57
		{
			get => false;
			set { }
		}
		public float BreakForce_C57
		{
			get => m_BreakForce;
			set => m_BreakForce = value;
		}
		public float BreakTorque_C57
		{
			get => m_BreakTorque;
			set => m_BreakTorque = value;
		}
		public Vector3f? ConnectedAnchor_C57 => null;
		/// <summary>
		/// m_ConnectedArticulationBody has no accessor in this group; outside this class it is
		/// reached only through the walks, copies, comparison and dependency list.
		/// </summary>
		public IPPtr_Rigidbody ConnectedBody_C57 => m_ConnectedBody;
		public float ConnectedMassScale_C57
		{
			get => m_ConnectedMassScale;
			set => m_ConnectedMassScale = value;
		}
		public IPPtr_EditorExtension CorrespondingSourceObject_C57 => m_CorrespondingSourceObject;
		public bool EnableCollision_C57
		{
			get => m_EnableCollision;
			set => m_EnableCollision = value;
		}
		public bool EnablePreprocessing_C57
		{
			get => m_EnablePreprocessing;
			set => m_EnablePreprocessing = value;
		}
		public IPPtr_GameObject GameObject_C57 => m_GameObject;
		public uint HideFlags_C57
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public float MassScale_C57
		{
			get => m_MassScale;
			set => m_MassScale = value;
		}
		public IPPtr_Prefab? PrefabInternal_C57 => null;

		/// <summary>
		/// Reports the class name "Joint" and serialized version 1, the same values the 4.3 layout
		/// in this document reports.
		/// </summary>
		public override string ClassName => "Joint";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// State machine over the six pointer fields. _stateT starts at 0, and each successful
		/// MoveNext stores the next (name, pointer) pair in _current and advances the state by one.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Joint_2020_2_0_a15>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Joint_2020_2_0_a15 _this) : base(_this)
			{
			}

			/// <summary>
			/// Creates a new enumerator at state 0 over the same asset, leaving this one's state
			/// untouched.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// The yielded names are the field names, in alphabetical order, matching
						// the order used by Reset and the equality check.
						_current = (nameof(m_ConnectedArticulationBody), _this.m_ConnectedArticulationBody);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_ConnectedBody), _this.m_ConnectedBody);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 3;
						return true;
					case 3:
						_current = (nameof(m_GameObject), _this.m_GameObject);
						_stateT = 4;
						return true;
					case 4:
						_current = (nameof(m_PrefabAsset), _this.m_PrefabAsset);
						_stateT = 5;
						return true;
					case 5:
						_current = (nameof(m_PrefabInstance), _this.m_PrefabInstance);
						_stateT = 6;
						return true;
					// Any state from 6 on ends the sequence; nothing here sets _stateT back, so a
					// finished enumerator keeps returning false.
					default:
						return false;
				}
			}
		}
	}
}
