/*
 * Holds one platform-effector component record as plain fields, and converts it to and from two
 * binary layouts. It also feeds three walk orders, copies between records, lists its object
 * pointers and compares records field by field. The release layout begins at m_GameObject. The
 * editor layout first stores hide flags, the corresponding source object pointer and the prefab
 * pointer, then continues exactly like release. Each read method must consume fields in the same
 * order and with the same alignment calls as its matching write method, or every later field is
 * misread. Interface members for settings this layout lacks return fixed defaults, and the
 * matching Has_ methods report false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_248;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_251
{
	/// <summary>
	/// Sealed record for this one layout; members of IPlatformEffector2D that have no storage here
	/// are stubs.
	/// </summary>
	public sealed class PlatformEffector2D_2017_3 : Effector2D_2017_3, IPlatformEffector2D
	{
		/// <summary>
		/// Only forwards the asset info; every field keeps its default until Read*, Reset or
		/// CopyValues fills it.
		/// </summary>
		public PlatformEffector2D_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The release layout carries no hide flags, corresponding source object or prefab pointer,
		/// so those three fields keep whatever value they held before the call. The order here must
		/// match WriteRelease call for call, and each Align variant must pair with the same Align
		/// variant there, or every later field shifts.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_UseColliderMask = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ColliderMask.ReadRelease(ref reader);
			// m_UseOneWay is read without alignment and m_UseOneWayGrouping with it, so the two
			// booleans form one group that ends on the aligned read; a plain read inserted between
			// them would move the alignment point.
			m_RotationalOffset = reader.ReadSingle();
			m_UseOneWay = reader.ReadBoolean();
			m_UseOneWayGrouping = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_SurfaceArc = reader.ReadSingle();
			// Same pairing as the one-way flags: a plain boolean, then an aligned one, then the
			// side arc float.
			m_UseSideFriction = reader.ReadBoolean();
			m_UseSideBounce = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_SideArc = reader.ReadSingle();
		}

		/// <summary>
		/// Reads the three editor-only fields first, then follows the same sequence as ReadRelease
		/// from m_GameObject onward.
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
			m_RotationalOffset = reader.ReadSingle();
			m_UseOneWay = reader.ReadBoolean();
			m_UseOneWayGrouping = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_SurfaceArc = reader.ReadSingle();
			m_UseSideFriction = reader.ReadBoolean();
			m_UseSideBounce = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_SideArc = reader.ReadSingle();
		}

		/// <summary>
		/// Mirror of ReadRelease: the same fields, order and alignment variants, so a record
		/// written here reads back unchanged through ReadRelease.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseColliderMask, writer);
			m_ColliderMask.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_RotationalOffset, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseOneWay, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseOneWayGrouping, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SurfaceArc, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseSideFriction, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseSideBounce, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SideArc, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor, so its output reads back through ReadEditor; the editor-only
		/// fields go first.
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
			WriteEditorMethods.WriteEditor_Single(m_RotationalOffset, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseOneWay, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseOneWayGrouping, writer);
			WriteEditorMethods.WriteEditor_Single(m_SurfaceArc, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseSideFriction, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseSideBounce, writer);
			WriteEditorMethods.WriteEditor_Single(m_SideArc, writer);
		}

		/// <summary>
		/// Clears every field, including the three the release layout never touches; pointer and
		/// bit-field members are cleared through their own Reset rather than replaced.
		/// </summary>
		public override void Reset()
		{
			m_ColliderMask.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
			m_RotationalOffset = 0f;
			m_SideArc = 0f;
			m_SurfaceArc = 0f;
			m_UseColliderMask = false;
			m_UseOneWay = false;
			m_UseOneWayGrouping = false;
			m_UseSideBounce = false;
			m_UseSideFriction = false;
		}

		/// <summary>
		/// Yields three named pointers, one per call of MoveNext; m_ColliderMask is a bit field,
		/// not a pointer, so it is not listed.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written enumerator whose position lives in _stateT instead of a compiler-built
		/// iterator.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<PlatformEffector2D_2017_3>
		{
			/// <summary>
			/// 0, 1 and 2 select the next pointer to yield; 3 means finished, and every MoveNext
			/// after that returns false.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(PlatformEffector2D_2017_3 @this) : base(@this)
			{
			}

			/// <summary>
			/// Returns a new enumerator over the same record with _stateT at 0, so it starts again
			/// from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: a fresh enumerator yields m_CorrespondingSourceObject (state 0 to 1), then
			/// m_GameObject (1 to 2), then m_PrefabInternal (2 to 3), and the fourth call returns
			/// false without changing _current.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_GameObject), (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_PrefabInternal), (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Pointers are copied through the converter, which maps them from the source's collection
		/// to this one; every other value is assigned directly. Values come from the source's
		/// interface properties, so a source of another layout supplies whatever its properties
		/// return.
		/// </summary>
		public void CopyValues(IPlatformEffector2D source, PPtrConverter converter)
		{
			m_ColliderMask.CopyValues(source.ColliderMask);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_RotationalOffset = source.RotationalOffset;
			m_SideArc = source.SideArc;
			m_SurfaceArc = source.SurfaceArc;
			m_UseColliderMask = source.UseColliderMask;
			m_UseOneWay = source.UseOneWay;
			m_UseOneWayGrouping = source.UseOneWayGrouping;
			m_UseSideBounce = source.UseSideBounce;
			m_UseSideFriction = source.UseSideFriction;
		}

		/// <summary>
		/// Builds a converter from the source record to this one, then does the same copy as the
		/// overload above.
		/// </summary>
		public void CopyValues(IPlatformEffector2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Routes any platform-effector source to the typed copy; any other source goes to the
		/// inherited copy logic.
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
		/// Visits fields in ReadRelease order, with DivideAsset between fields. If EnterAsset
		/// returns false, nothing is visited and ExitAsset is not called. If EnterField returns
		/// false, that field is skipped without ExitField, but the DivideAsset that follows still
		/// runs.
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
				if (walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					WalkReleaseMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ColliderMask)))
				{
					m_ColliderMask.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ColliderMask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RotationalOffset)))
				{
					WalkReleaseMethods.Single(m_RotationalOffset, walker);
					walker.ExitField(this, nameof(m_RotationalOffset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseOneWay)))
				{
					WalkReleaseMethods.Boolean(m_UseOneWay, walker);
					walker.ExitField(this, nameof(m_UseOneWay));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseOneWayGrouping)))
				{
					WalkReleaseMethods.Boolean(m_UseOneWayGrouping, walker);
					walker.ExitField(this, nameof(m_UseOneWayGrouping));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SurfaceArc)))
				{
					WalkReleaseMethods.Single(m_SurfaceArc, walker);
					walker.ExitField(this, nameof(m_SurfaceArc));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseSideFriction)))
				{
					WalkReleaseMethods.Boolean(m_UseSideFriction, walker);
					walker.ExitField(this, nameof(m_UseSideFriction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseSideBounce)))
				{
					WalkReleaseMethods.Boolean(m_UseSideBounce, walker);
					walker.ExitField(this, nameof(m_UseSideBounce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SideArc)))
				{
					WalkReleaseMethods.Single(m_SideArc, walker);
					walker.ExitField(this, nameof(m_SideArc));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as WalkRelease, but in ReadEditor order; hide flags and the source pointer
		/// are reported under the serialized names "m_ObjectHideFlags" and "m_PrefabParentObject"
		/// rather than their member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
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
				if (walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					WalkEditorMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ColliderMask)))
				{
					m_ColliderMask.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ColliderMask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RotationalOffset)))
				{
					WalkEditorMethods.Single(m_RotationalOffset, walker);
					walker.ExitField(this, nameof(m_RotationalOffset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseOneWay)))
				{
					WalkEditorMethods.Boolean(m_UseOneWay, walker);
					walker.ExitField(this, nameof(m_UseOneWay));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseOneWayGrouping)))
				{
					WalkEditorMethods.Boolean(m_UseOneWayGrouping, walker);
					walker.ExitField(this, nameof(m_UseOneWayGrouping));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SurfaceArc)))
				{
					WalkEditorMethods.Single(m_SurfaceArc, walker);
					walker.ExitField(this, nameof(m_SurfaceArc));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseSideFriction)))
				{
					WalkEditorMethods.Boolean(m_UseSideFriction, walker);
					walker.ExitField(this, nameof(m_UseSideFriction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseSideBounce)))
				{
					WalkEditorMethods.Boolean(m_UseSideBounce, walker);
					walker.ExitField(this, nameof(m_UseSideBounce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SideArc)))
				{
					WalkEditorMethods.Single(m_SideArc, walker);
					walker.ExitField(this, nameof(m_SideArc));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field, including the editor-only ones, under member names sorted
		/// alphabetically, not in stream order; this matches the order AddToEqualityComparer checks
		/// them in.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ColliderMask)))
				{
					m_ColliderMask.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ColliderMask));
				}
				walker.DivideAsset(this);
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
				if (walker.EnterField(this, nameof(m_RotationalOffset)))
				{
					WalkStandardMethods.Single(m_RotationalOffset, walker);
					walker.ExitField(this, nameof(m_RotationalOffset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SideArc)))
				{
					WalkStandardMethods.Single(m_SideArc, walker);
					walker.ExitField(this, nameof(m_SideArc));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SurfaceArc)))
				{
					WalkStandardMethods.Single(m_SurfaceArc, walker);
					walker.ExitField(this, nameof(m_SurfaceArc));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					WalkStandardMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseOneWay)))
				{
					WalkStandardMethods.Boolean(m_UseOneWay, walker);
					walker.ExitField(this, nameof(m_UseOneWay));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseOneWayGrouping)))
				{
					WalkStandardMethods.Boolean(m_UseOneWayGrouping, walker);
					walker.ExitField(this, nameof(m_UseOneWayGrouping));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseSideBounce)))
				{
					WalkStandardMethods.Boolean(m_UseSideBounce, walker);
					walker.ExitField(this, nameof(m_UseSideBounce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseSideFriction)))
				{
					WalkStandardMethods.Boolean(m_UseSideFriction, walker);
					walker.ExitField(this, nameof(m_UseSideFriction));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast assumes other is this exact type; any other type throws InvalidCastException.
		/// Any differing plain value or false pointer comparison returns false; a null pointer
		/// comparison turns the result to null and checking continues. Example: equal values, with
		/// the GameObject comparison returning null and the other two pointer comparisons true,
		/// gives null; the same case with m_SideArc differing gives false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PlatformEffector2D_2017_3 t = (PlatformEffector2D_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_ColliderMask, t.m_ColliderMask))
			{
				bool? value = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
				// Only a definite false stops here; a null result means the pointers cannot be
				// judged yet, so it is recorded in result and the later fields are still compared.
				if (!EqualityComparisonHelper.IsFalse(value))
				{
					if (EqualityComparisonHelper.IsNull(value))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, t.m_Enabled))
					{
						bool? value2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(value2))
						{
							if (EqualityComparisonHelper.IsNull(value2))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags))
							{
								bool? value3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(value3))
								{
									if (EqualityComparisonHelper.IsNull(value3))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									// The plain fields after the last pointer are checked
									// together; the first mismatch falls through to the false
									// return.
									if (EqualityComparisonHelper.EquatableEquals(m_RotationalOffset, t.m_RotationalOffset) && EqualityComparisonHelper.EquatableEquals(m_SideArc, t.m_SideArc) && EqualityComparisonHelper.EquatableEquals(m_SurfaceArc, t.m_SurfaceArc) && EqualityComparisonHelper.EquatableEquals(m_UseColliderMask, t.m_UseColliderMask) && EqualityComparisonHelper.EquatableEquals(m_UseOneWay, t.m_UseOneWay) && EqualityComparisonHelper.EquatableEquals(m_UseOneWayGrouping, t.m_UseOneWayGrouping) && EqualityComparisonHelper.EquatableEquals(m_UseSideBounce, t.m_UseSideBounce) && EqualityComparisonHelper.EquatableEquals(m_UseSideFriction, t.m_UseSideFriction))
									{
										return result;
									}
								}
							}
						}
					}
				}
			}
			// Reached from every branch where a value differed or a pointer comparison returned
			// false.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// The fields below hold this layout's settings and are hidden from the debugger; the
		/// public properties further down expose them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_RotationalOffset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseOneWay;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseOneWayGrouping;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SurfaceArc;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseSideFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseSideBounce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SideArc;

		/// <summary>
		/// The bit-field and pointer properties return the stored object itself, so callers change
		/// the record through them.
		/// </summary>
		public BitField ColliderMask => m_ColliderMask;
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public PPtr_GameObject_5 GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// This layout stores no OneWay value, so the getter always returns false and the setter
		/// discards its input; Has_OneWay reports this.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool OneWay { get => false; set { } }
		/// <summary>
		/// Neither prefab pointer exists in this layout, so both return null; PrefabInternal is the
		/// prefab pointer here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public PPtr_Prefab_5 PrefabInternal
		{
			// Promises callers a non-null value, since it returns the stored pointer field.
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public float RotationalOffset
		{
			get => m_RotationalOffset;
			set => m_RotationalOffset = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float SideAngleVariance { get => 0f; set { } }
		public float SideArc
		{
			get => m_SideArc;
			set => m_SideArc = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool SideBounce { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool SideFriction { get => false; set { } }
		public float SurfaceArc
		{
			get => m_SurfaceArc;
			set => m_SurfaceArc = value;
		}
		public bool UseColliderMask
		{
			get => m_UseColliderMask;
			set => m_UseColliderMask = value;
		}
		public bool UseOneWay
		{
			get => m_UseOneWay;
			set => m_UseOneWay = value;
		}
		public bool UseOneWayGrouping
		{
			get => m_UseOneWayGrouping;
			set => m_UseOneWayGrouping = value;
		}
		public bool UseSideBounce
		{
			get => m_UseSideBounce;
			set => m_UseSideBounce = value;
		}
		public bool UseSideFriction
		{
			get => m_UseSideFriction;
			set => m_UseSideFriction = value;
		}
		/// <summary>
		/// Casts the raw uint to the HideFlags enum and back, so bit combinations without a named
		/// member still round-trip unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against Collection. The boolean from TryGetAsset is discarded, so
		/// the getter returns whatever the out parameter holds; the setter stores the asset's
		/// reference back into the pointer.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve-and-store pattern as CorrespondingSourceObjectP, for the game object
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
		/// Return null and ignore writes, matching PrefabAsset and PrefabInstance above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Resolves the prefab pointer as an IPrefabInstance through the same TryGetAsset pattern,
		/// and the setter writes through that pointer too.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Name and serialized version reported for this record.
		/// </summary>
		public override string ClassName => "PlatformEffector2D";
		public override int SerializedVersion => 1;
		/// <summary>
		/// False means the record is not written in YAML flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Each Has_ method is true exactly where this layout stores the member, and false where
		/// the property above is a fixed default.
		/// </summary>
		public bool Has_OneWay() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_RotationalOffset() => true;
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
	}
}
