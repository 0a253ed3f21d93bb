/*
 * Holds a 2D behaviour's force vector, relative force vector and torque on top of the inherited
 * Behaviour_5 fields. It moves them through reset, copying, equality, dependency listing, two
 * binary layouts and three traversal orders. The release layout is game object, enabled byte,
 * force, relative force and torque; the editor layout puts hide flags, the source object and the
 * prefab pointer in front of that same sequence. Each Read method must mirror its Write
 * counterpart field for field. Dependencies come from a nested enumerator that steps through the
 * three pointer fields with a state counter.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_246
{
	/// <summary>
	/// A behaviour that pushes a 2D body: a force, a force relative to the body, and a torque.
	/// </summary>
	public abstract class PhysicsUpdateBehaviour2D_5 : Behaviour_5, IPhysicsUpdateBehaviour2D
	{
		/// <summary>
		/// Like the other two fields, hidden from the debugger; Force_C246, RelativeForce_C246 and
		/// Torque_C246 give access to them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_Force;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_RelativeForce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Torque;

		/// <summary>
		/// Allocates the two vectors so the Read methods and CopyValues can fill them in place;
		/// m_Torque stays 0 until read or copied.
		/// </summary>
		public PhysicsUpdateBehaviour2D_5(AssetInfo info) : base(info)
		{
			m_Force = new();
			m_RelativeForce = new();
		}

		/// <summary>
		/// Reads the release layout: game object pointer, the enabled byte, both vectors, then the
		/// torque as a 4-byte float. The hide flags, source object and prefab pointer are not in
		/// this layout and keep their values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Enabled is stored as a byte, not a bool, and goes through the Align helper, as does
			// the matching write in WriteRelease.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Force.ReadRelease(ref reader);
			m_RelativeForce.ReadRelease(ref reader);
			m_Torque = reader.ReadSingle();
		}

		/// <summary>
		/// Reads the editor layout: the three header fields first, then the release sequence
		/// unchanged.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Force.ReadEditor(ref reader);
			m_RelativeForce.ReadEditor(ref reader);
			m_Torque = reader.ReadSingle();
		}

		/// <summary>
		/// Writes the release layout in ReadRelease's order; changing either method alone would
		/// shift every later field.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Force.WriteRelease(writer);
			m_RelativeForce.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Torque, writer);
		}

		/// <summary>
		/// Writes the editor layout in ReadEditor's order.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Force.WriteEditor(writer);
			m_RelativeForce.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Torque, writer);
		}

		/// <summary>
		/// Visits the five release fields in stream order, entering each only when the walker
		/// agrees and calling DivideAsset between neighbours, four times in all.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Force)))
				{
					m_Force.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Force));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RelativeForce)))
				{
					m_RelativeForce.WalkRelease(walker);
					walker.ExitField(this, nameof(m_RelativeForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Torque)))
				{
					WalkReleaseMethods.Single(m_Torque, walker);
					walker.ExitField(this, nameof(m_Torque));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports the hide flags and the source object as
				// "m_ObjectHideFlags" and "m_PrefabParentObject"; the rest keep their field names.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Force)))
				{
					m_Force.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Force));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RelativeForce)))
				{
					m_RelativeForce.WalkEditor(walker);
					walker.ExitField(this, nameof(m_RelativeForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Torque)))
				{
					WalkEditorMethods.Single(m_Torque, walker);
					walker.ExitField(this, nameof(m_Torque));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eight fields of both layouts in alphabetical order of field name, not stream
		/// order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Force)))
				{
					m_Force.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Force));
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RelativeForce)))
				{
					m_RelativeForce.WalkStandard(walker);
					walker.ExitField(this, nameof(m_RelativeForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Torque)))
				{
					WalkStandardMethods.Single(m_Torque, walker);
					walker.ExitField(this, nameof(m_Torque));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns every field to empty: pointers and vectors are reset in place, and the enabled
		/// byte, hide flags and torque are set to zero.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_Force.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_RelativeForce.Reset();
			m_Torque = default;
		}

		/// <summary>
		/// Copies all eight fields from any IPhysicsUpdateBehaviour2D. The three pointers go
		/// through the converter, the vectors are copied without it, and the scalars are assigned.
		/// </summary>
		public void CopyValues(IPhysicsUpdateBehaviour2D source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C246, converter);
			m_Enabled = source.Enabled_C246;
			m_Force.CopyValues(source.Force_C246);
			m_GameObject.CopyValues(source.GameObject_C246, converter);
			m_HideFlags = source.HideFlags_C246;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C246, converter);
			m_RelativeForce.CopyValues(source.RelativeForce_C246);
			m_Torque = source.Torque_C246;
		}

		/// <summary>
		/// Builds a new PPtrConverter from the source and this asset on each call, for callers that
		/// have no converter of their own.
		/// </summary>
		public void CopyValues(IPhysicsUpdateBehaviour2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not an IPhysicsUpdateBehaviour2D only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IPhysicsUpdateBehaviour2D behaviour)
			{
				CopyValues(behaviour, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Compares field by field in alphabetical order and returns false at the first mismatch,
		/// so pointer comparisons after it are never registered with the comparer. A pointer
		/// comparison that comes back null only downgrades the result. Example: if m_GameObject
		/// gives null and all else matches, the result is null; if m_Torque then differs, it is
		/// false. other is cast directly, so a different type throws InvalidCastException.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PhysicsUpdateBehaviour2D_5 o = (PhysicsUpdateBehaviour2D_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// Value fields use EquatableEquals and can only return false, never downgrade the
			// result to null.
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Force, o.m_Force))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_3))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_3))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_5 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_5))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_5))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_RelativeForce, o.m_RelativeForce))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Torque, o.m_Torque))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		/// <summary>
		/// Returns the nested state-machine enumerable rather than using an iterator method; it
		/// yields the three pointer fields in a fixed order.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Accessors implementing IPhysicsUpdateBehaviour2D over the fields; only the enabled byte,
		/// hide flags and torque have setters.
		/// </summary>
		public PPtr_EditorExtension_5 CorrespondingSourceObject_C246 => m_CorrespondingSourceObject;
		public byte Enabled_C246
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public Vector2f Force_C246 => m_Force;
		public PPtr_GameObject_5 GameObject_C246 => m_GameObject;
		public uint HideFlags_C246
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public PPtr_Prefab_5 PrefabInternal_C246 => m_PrefabInternal;
		public Vector2f RelativeForce_C246 => m_RelativeForce;
		public float Torque_C246
		{
			get => m_Torque;
			set => m_Torque = value;
		}

		/// <summary>
		/// The class name is reported without the _5 suffix, and the serialized version is 1.
		/// </summary>
		public override string ClassName => "PhysicsUpdateBehaviour2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Enumerates this asset's dependencies: source object, game object, then prefab pointer,
		/// each paired with its field name.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<PhysicsUpdateBehaviour2D_5>
		{
			/// <summary>
			/// Step counter starting at 0: values 0, 1 and 2 pick the next pointer to yield, and 3
			/// marks the end.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(PhysicsUpdateBehaviour2D_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds another enumerator over the same asset, which starts again at step 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Each true return sets _current to one pair and advances the counter by one. Trace:
			/// the first three calls yield m_CorrespondingSourceObject, m_GameObject and
			/// m_PrefabInternal, leaving _stateT at 3, and the fourth call returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_GameObject), _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					// Every call from step 3 onward returns false and leaves _current at the
					// prefab pair.
					default:
						return false;
				}
			}
		}
	}
}
