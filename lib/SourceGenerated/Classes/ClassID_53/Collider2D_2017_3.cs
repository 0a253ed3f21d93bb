/*
 * Holds the fields a 2D collider adds to the inherited behaviour fields and carries all of them
 * through the asset framework's operations. There are two binary layouts. The release layout
 * begins at the game object pointer; the editor layout first has hide flags, the corresponding
 * source object and the prefab pointer. Each read method must consume fields in exactly the order
 * its matching write method emits them. The walk, reset, copy, equality and dependency members
 * must cover the same field set, so adding or moving a field means changing every one of them.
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
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_53
{
	/// <summary>
	/// A 2D collider: density, material, trigger, effector and composite flags, then the offset.
	/// </summary>
	public abstract class Collider2D_2017_3 : Behaviour_2017_3
	{
		/// <summary>
		/// Density as a 32-bit float, read and written right after the enabled byte in both
		/// layouts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Density;
		/// <summary>
		/// Physics material pointer; one of the four reported dependencies, copied through the
		/// pointer converter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_PhysicsMaterial2D_5 m_Material;
		/// <summary>
		/// Trigger flag; read and written as a plain boolean with no Align helper of its own.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UsedByEffector;
		/// <summary>
		/// Composite flag; the last of three one-byte flags in a row, so it alone goes through the
		/// BooleanAlign helpers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UsedByComposite;
		/// <summary>
		/// Offset vector; it holds no pointer, so CopyValues copies it without the converter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_Offset;

		/// <summary>
		/// Creates this class's own reference fields up front. The read, walk, reset and copy
		/// methods call into m_Material and m_Offset in place and never assign them, so they must
		/// exist before the first read.
		/// </summary>
		public Collider2D_2017_3(AssetInfo info) : base(info)
		{
			m_Material = new();
			m_Offset = new();
		}

		/// <summary>
		/// Reads the release layout, which has no hide flags, source object or prefab pointer.
		/// Those three fields are left untouched and keep whatever values they held before the
		/// call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled byte goes through the ByteAlign helper, so any alignment it applies
			// falls between this byte and the float density.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			// Only the third boolean uses the Align variant, so any alignment happens once after
			// the three flags, not after each; WriteRelease mirrors this exactly.
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = reader.ReadBoolean();
			m_UsedByComposite = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
		}

		/// <summary>
		/// Reads the editor layout: hide flags, source object and prefab pointer come first, then
		/// the same sequence as ReadRelease.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = reader.ReadBoolean();
			m_UsedByComposite = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Offset.ReadEditor(ref reader);
		}

		/// <summary>
		/// Writes in the same order, with the same Align helpers, as ReadRelease; changing one
		/// without the other breaks round-tripping.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Density, writer);
			m_Material.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UsedByEffector, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UsedByComposite, writer);
			m_Offset.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Single(m_Density, writer);
			m_Material.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UsedByEffector, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UsedByComposite, writer);
			m_Offset.WriteEditor(writer);
		}

		/// <summary>
		/// Visits the release fields in serialized order. If EnterAsset returns false, nothing is
		/// visited and ExitAsset is not called. Each field is visited only when EnterField accepts
		/// it. DivideAsset sits between consecutive fields, never before the first or after the
		/// last.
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
				if (walker.EnterField(this, nameof(m_Density)))
				{
					WalkReleaseMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkReleaseMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByComposite)))
				{
					WalkReleaseMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, nameof(m_UsedByComposite));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Here the walker sees the serialized names m_ObjectHideFlags and
				// m_PrefabParentObject in place of the C# names m_HideFlags and
				// m_CorrespondingSourceObject. Every other field is reported under its C# name.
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
				if (walker.EnterField(this, nameof(m_Density)))
				{
					WalkEditorMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkEditorMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByComposite)))
				{
					WalkEditorMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, nameof(m_UsedByComposite));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eleven fields, whichever layout holds them, sorted alphabetically by C# name
		/// rather than in serialized order.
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
				if (walker.EnterField(this, nameof(m_Density)))
				{
					WalkStandardMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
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
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByComposite)))
				{
					WalkStandardMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, nameof(m_UsedByComposite));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkStandardMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns every field, inherited ones included, to its default without calling the base.
		/// Pointers and the offset are reset in place; numbers and flags become 0 or false.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Density = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IsTrigger = default;
			m_Material.Reset();
			m_Offset.Reset();
			m_PrefabInternal.Reset();
			m_UsedByComposite = default;
			m_UsedByEffector = default;
		}

		/// <summary>
		/// A source of another type only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A match copies all eleven fields itself, without calling the base. Pointers go
			// through the converter; plain values are assigned directly.
			if (source is Collider2D_2017_3 o)
			{
				m_CorrespondingSourceObject.CopyValues(o.m_CorrespondingSourceObject, converter);
				m_Density = o.m_Density;
				m_Enabled = o.m_Enabled;
				m_GameObject.CopyValues(o.m_GameObject, converter);
				m_HideFlags = o.m_HideFlags;
				m_IsTrigger = o.m_IsTrigger;
				m_Material.CopyValues(o.m_Material, converter);
				m_Offset.CopyValues(o.m_Offset);
				m_PrefabInternal.CopyValues(o.m_PrefabInternal, converter);
				m_UsedByComposite = o.m_UsedByComposite;
				m_UsedByEffector = o.m_UsedByEffector;
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Compares all eleven fields alphabetically. A plain value that differs returns false at
		/// once. For a pointer, false ends the comparison, null marks the result undecided while
		/// checking goes on, and true changes nothing. Example: if only the game object comparison
		/// is null, the result is null; if m_IsTrigger also differs, the result is false despite
		/// the earlier null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The explicit cast throws InvalidCastException when other is not a Collider2D_2017_3.
			Collider2D_2017_3 o = (Collider2D_2017_3)other;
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
			if (!EqualityComparisonHelper.EquatableEquals(m_Density, o.m_Density))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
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
			if (!EqualityComparisonHelper.EquatableEquals(m_IsTrigger, o.m_IsTrigger))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_6 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, o.m_Material, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_6))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_6))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Offset, o.m_Offset))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_8 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_8))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_8))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_UsedByComposite, o.m_UsedByComposite))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, o.m_UsedByEffector))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		/// <summary>
		/// Returns a lazy sequence of the four pointer fields, each paired with its C# name.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		public override string ClassName => "Collider2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// A small state machine. _stateT starts at 0, and each MoveNext yields one pointer and
		/// advances the state. From state 4 onward, every MoveNext returns false.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Collider2D_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Collider2D_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					// The yield order is source object, game object, material, prefab.
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_GameObject), _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_Material), _this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
