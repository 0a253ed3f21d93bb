/*
 * Represents a wheel collider record and moves its fields between binary streams, asset walkers,
 * copies and equality checks. The release layout starts at m_GameObject, while the editor layout
 * first carries m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal; these and m_Center
 * are not declared in this class, so they come from the Collider_5_5 base. Read, write and walk
 * methods keep one fixed field order per layout, and the standard walk, Reset, CopyValues and the
 * equality check visit fields in alphabetical order instead. The three pointer fields are the only
 * dependencies reported, and pointer-valued members are resolved against the owning Collection.
 */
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
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.JointSpring;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using AssetRipper.SourceGenerated.Subclasses.WheelFrictionCurve;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_146
{
	/// <summary>
	/// Sealed concrete type for one serialized layout; members the layout lacks are exposed through
	/// the IWheelCollider interface as defaults or no-op setters, with Has_ methods reporting
	/// false.
	/// </summary>
	public sealed class WheelCollider_5_5 : Collider_5_5, IWheelCollider
	{
		/// <summary>
		/// Only the three reference-typed sub-objects are allocated here, because the Read methods
		/// fill them in place and never create them, so a Read before this would fail on a null
		/// field.
		/// </summary>
		public WheelCollider_5_5(AssetInfo info) : base(info)
		{
			m_SuspensionSpring = new JointSpring();
			m_ForwardFriction = new WheelFrictionCurve_5();
			m_SidewaysFriction = new WheelFrictionCurve_5();
		}

		/// <summary>
		/// Reads the runtime layout in stream order; the sequence must match WriteRelease exactly,
		/// since moving one line shifts every later float or sub-object onto the wrong bytes.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Center.ReadRelease(ref reader);
			m_Radius = reader.ReadSingle();
			m_SuspensionSpring.ReadRelease(ref reader);
			m_SuspensionDistance = reader.ReadSingle();
			m_ForceAppPointDistance = reader.ReadSingle();
			m_Mass = reader.ReadSingle();
			m_WheelDampingRate = reader.ReadSingle();
			m_ForwardFriction.ReadRelease(ref reader);
			m_SidewaysFriction.ReadRelease(ref reader);
			// The boolean is read through the Align helper and is the last field, so it ends the
			// record; any new field after it would sit after that alignment step.
			m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Editor layout is the release layout with three extra leading fields, read before
		/// m_GameObject in the same order that WriteEditor writes them.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags are stored as a raw 32-bit unsigned value; HideFlagsE gives the enum view
			// of the same bits.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Center.ReadEditor(ref reader);
			m_Radius = reader.ReadSingle();
			m_SuspensionSpring.ReadEditor(ref reader);
			m_SuspensionDistance = reader.ReadSingle();
			m_ForceAppPointDistance = reader.ReadSingle();
			m_Mass = reader.ReadSingle();
			m_WheelDampingRate = reader.ReadSingle();
			m_ForwardFriction.ReadEditor(ref reader);
			m_SidewaysFriction.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field; floats go through the shared Single writer so byte
		/// order is handled by the writer.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Center.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
			m_SuspensionSpring.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_SuspensionDistance, writer);
			WriteReleaseMethods.WriteRelease_Single(m_ForceAppPointDistance, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Mass, writer);
			WriteReleaseMethods.WriteRelease_Single(m_WheelDampingRate, writer);
			m_ForwardFriction.WriteRelease(writer);
			m_SidewaysFriction.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the three editor-only header fields before the shared body.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Center.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
			m_SuspensionSpring.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_SuspensionDistance, writer);
			WriteEditorMethods.WriteEditor_Single(m_ForceAppPointDistance, writer);
			WriteEditorMethods.WriteEditor_Single(m_Mass, writer);
			WriteEditorMethods.WriteEditor_Single(m_WheelDampingRate, writer);
			m_ForwardFriction.WriteEditor(writer);
			m_SidewaysFriction.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Returns every field to zero, false or its sub-object's Reset state, including the
		/// base-class header fields, rather than to any physics default.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = false;
			m_ForceAppPointDistance = 0.0f;
			m_ForwardFriction.Reset();
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_Mass = 0.0f;
			m_PrefabInternal.Reset();
			m_Radius = 0.0f;
			m_SidewaysFriction.Reset();
			m_SuspensionDistance = 0.0f;
			m_SuspensionSpring.Reset();
			m_WheelDampingRate = 0.0f;
		}

		/// <summary>
		/// Reports the three pointer fields, each paired with its field name, through a
		/// hand-written enumerator instead of an iterator method.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Small state machine: each MoveNext call sets _current to the next (name, pointer) pair
		/// until the three pointers are used up.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<WheelCollider_5_5>
		{
			/// <summary>
			/// Holds 0, 1 or 2 for the next pointer to return and 3 once all have been returned.
			/// </summary>
			private int _stateT = 0;

			public FetchDependenciesEnumerable(WheelCollider_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a new enumerator over the same asset; its state field starts at 0, so
			/// enumeration from it begins at the first pointer.
			/// </summary>
			private protected override WheelCollider_5_5.FetchDependenciesEnumerable CreateNew() => new WheelCollider_5_5.FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Order is m_CorrespondingSourceObject, m_GameObject, m_PrefabInternal; for example
			/// the third call returns m_PrefabInternal and moves the state to 3, so the fourth call
			/// returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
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
					// Any state of 3 or more ends the sequence, and the state is not advanced
					// further, so repeated calls keep returning false.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Value fields are assigned directly and sub-objects copy their own contents, while the
		/// three pointer fields go through the converter so they are remapped from the source's
		/// collection to this asset's.
		/// </summary>
		public void CopyValues(IWheelCollider source, PPtrConverter converter)
		{
			// Center and the friction and spring sub-objects take no converter because they hold
			// no asset pointers.
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_ForceAppPointDistance = source.ForceAppPointDistance;
			m_ForwardFriction.CopyValues(source.ForwardFriction);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_Mass = source.Mass;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Radius = source.Radius;
			m_SidewaysFriction.CopyValues(source.SidewaysFriction);
			m_SuspensionDistance = source.SuspensionDistance;
			m_SuspensionSpring.CopyValues(source.SuspensionSpring);
			m_WheelDampingRate = source.WheelDampingRate;
		}

		/// <summary>
		/// Builds a converter from the source asset to this one, so pointers are translated between
		/// their two collections.
		/// </summary>
		public void CopyValues(IWheelCollider source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source of another type falls back to the base-class copy, which handles only the
		/// fields the base knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IWheelCollider sourceDerived)
			{
				CopyValues(sourceDerived, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the release fields in stream order, calling DivideAsset between neighbours; a
		/// field is visited only when EnterField returns true, and ExitAsset runs only when
		/// EnterAsset did.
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
				// DivideAsset is called even when the preceding field was skipped, so the walker
				// sees a separator between every pair of field slots.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspensionSpring)))
				{
					m_SuspensionSpring.WalkRelease(walker);
					walker.ExitField(this, nameof(m_SuspensionSpring));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspensionDistance)))
				{
					WalkReleaseMethods.Single(m_SuspensionDistance, walker);
					walker.ExitField(this, nameof(m_SuspensionDistance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ForceAppPointDistance)))
				{
					WalkReleaseMethods.Single(m_ForceAppPointDistance, walker);
					walker.ExitField(this, nameof(m_ForceAppPointDistance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mass)))
				{
					WalkReleaseMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WheelDampingRate)))
				{
					WalkReleaseMethods.Single(m_WheelDampingRate, walker);
					walker.ExitField(this, nameof(m_WheelDampingRate));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ForwardFriction)))
				{
					m_ForwardFriction.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ForwardFriction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SidewaysFriction)))
				{
					m_SidewaysFriction.WalkRelease(walker);
					walker.ExitField(this, nameof(m_SidewaysFriction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the editor fields in the same order as ReadEditor, adding the three header fields
		/// before m_GameObject.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Two fields are reported under the literal names m_ObjectHideFlags and
				// m_PrefabParentObject rather than their member names, so walkers see those names
				// in the editor layout.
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
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspensionSpring)))
				{
					m_SuspensionSpring.WalkEditor(walker);
					walker.ExitField(this, nameof(m_SuspensionSpring));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspensionDistance)))
				{
					WalkEditorMethods.Single(m_SuspensionDistance, walker);
					walker.ExitField(this, nameof(m_SuspensionDistance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ForceAppPointDistance)))
				{
					WalkEditorMethods.Single(m_ForceAppPointDistance, walker);
					walker.ExitField(this, nameof(m_ForceAppPointDistance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mass)))
				{
					WalkEditorMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WheelDampingRate)))
				{
					WalkEditorMethods.Single(m_WheelDampingRate, walker);
					walker.ExitField(this, nameof(m_WheelDampingRate));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ForwardFriction)))
				{
					m_ForwardFriction.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ForwardFriction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SidewaysFriction)))
				{
					m_SidewaysFriction.WalkEditor(walker);
					walker.ExitField(this, nameof(m_SidewaysFriction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks every field in alphabetical order of member name, unlike the release and editor
		/// walks, which follow stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Center));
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
					WalkStandardMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ForceAppPointDistance)))
				{
					WalkStandardMethods.Single(m_ForceAppPointDistance, walker);
					walker.ExitField(this, nameof(m_ForceAppPointDistance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ForwardFriction)))
				{
					m_ForwardFriction.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ForwardFriction));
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
				if (walker.EnterField(this, nameof(m_Mass)))
				{
					WalkStandardMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SidewaysFriction)))
				{
					m_SidewaysFriction.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SidewaysFriction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspensionDistance)))
				{
					WalkStandardMethods.Single(m_SuspensionDistance, walker);
					walker.ExitField(this, nameof(m_SuspensionDistance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspensionSpring)))
				{
					m_SuspensionSpring.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SuspensionSpring));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WheelDampingRate)))
				{
					WalkStandardMethods.Single(m_WheelDampingRate, walker);
					walker.ExitField(this, nameof(m_WheelDampingRate));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true when all fields match, false on the first mismatch, and null when every
		/// field matches but at least one pointer comparison could not be settled yet and was
		/// handed to the comparer.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast throws if other is not a WheelCollider_5_5, so callers must compare
			// only same-typed assets.
			WheelCollider_5_5 otherCast = (WheelCollider_5_5)other;
			// Starts as true and can only be lowered to null by undecided pointer comparisons; a
			// false result skips straight to the final return.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_Center, otherCast.m_Center))
			{
				bool? m_CorrespondingSourceObject_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherCast.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObject_comparison))
				{
					// A null pointer comparison does not stop the check; for example an undecided
					// m_GameObject with every other field equal returns null rather than true.
					if(EqualityComparisonHelper.IsNull(m_CorrespondingSourceObject_comparison))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, otherCast.m_Enabled)
						&& EqualityComparisonHelper.EquatableEquals(m_ForceAppPointDistance, otherCast.m_ForceAppPointDistance)
						&& EqualityComparisonHelper.EquatableEquals(m_ForwardFriction, otherCast.m_ForwardFriction))
					{
						bool? m_GameObject_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherCast.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(m_GameObject_comparison))
						{
							if(EqualityComparisonHelper.IsNull(m_GameObject_comparison))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherCast.m_HideFlags)
								&& EqualityComparisonHelper.EquatableEquals(m_Mass, otherCast.m_Mass))
							{
								bool? m_PrefabInternal_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherCast.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(m_PrefabInternal_comparison))
								{
									if(EqualityComparisonHelper.IsNull(m_PrefabInternal_comparison))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									if (EqualityComparisonHelper.EquatableEquals(m_Radius, otherCast.m_Radius)
										&& EqualityComparisonHelper.EquatableEquals(m_SidewaysFriction, otherCast.m_SidewaysFriction)
										&& EqualityComparisonHelper.EquatableEquals(m_SuspensionDistance, otherCast.m_SuspensionDistance)
										&& EqualityComparisonHelper.EquatableEquals(m_SuspensionSpring, otherCast.m_SuspensionSpring)
										&& EqualityComparisonHelper.EquatableEquals(m_WheelDampingRate, otherCast.m_WheelDampingRate))
									{
										return result;
									}
								}
							}
						}
					}
				}
			}
			// Reached whenever any plain field differs or any pointer comparison returns false.
			return EqualityComparisonHelper.GetFalse();
		}

		public Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		/// <summary>
		/// Layer masks, override priority and contact reporting are absent from this layout;
		/// getters return null or zero and setters discard values, matching the false Has_ methods
		/// below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => null;
		public float ForceAppPointDistance
		{
			get => m_ForceAppPointDistance;
			set => m_ForceAppPointDistance = value;
		}
		public IWheelFrictionCurve ForwardFriction => m_ForwardFriction;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => null;
		/// <summary>
		/// The setter ignores writes, so a value copied in from another collider version is dropped
		/// and reads still return 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => 0;
			set
			{
				/* Not Present */
			}
		}
		public float Mass
		{
			get => m_Mass;
			set => m_Mass = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		/// <summary>
		/// The getter is marked to return non-null, unlike PrefabAsset and PrefabInstance, which
		/// always return null here.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get => default;
			set { /* Not Present */ }
		}
		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}
		public IWheelFrictionCurve SidewaysFriction => m_SidewaysFriction;
		public float SuspensionDistance
		{
			get => m_SuspensionDistance;
			set => m_SuspensionDistance = value;
		}
		public JointSpring SuspensionSpring => m_SuspensionSpring;
		public float WheelDampingRate
		{
			get => m_WheelDampingRate;
			set => m_WheelDampingRate = value;
		}

		/// <summary>
		/// ClassName and SerializedVersion are reported on export; FlowMappedInYaml false asks for
		/// block rather than inline mapping.
		/// </summary>
		public override string ClassName => "WheelCollider";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Fixed per-layout answers letting shared code decide which interface members carry real
		/// data for this type.
		/// </summary>
		public bool Has_ExcludeLayers() => false;
		public bool Has_ForceAppPointDistance() => true;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_ProvidesContacts() => false;
		public bool Has_WheelDampingRate() => true;

		/// <summary>
		/// Fields declared by this class, listed in release stream order after the inherited
		/// m_GameObject and m_Center; the Read and Write methods rely on this order, not the
		/// declaration order.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_Radius;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal JointSpring m_SuspensionSpring;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_SuspensionDistance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_ForceAppPointDistance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_Mass;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_WheelDampingRate;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal WheelFrictionCurve_5 m_ForwardFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal WheelFrictionCurve_5 m_SidewaysFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_Enabled;

		/// <summary>
		/// Casts in both directions without range checks, so any 32-bit value, including undefined
		/// flag combinations, passes through unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer through the owning Collection; the getter yields null when
		/// TryGetAsset cannot find the target, and the setter writes a pointer to the given asset
		/// back into the field.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : default;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Always null here, and assignments are ignored, because the prefab-asset and
		/// prefab-instance pointers do not exist in this layout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => default;
			set { /* Not Present */ }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set { /* Not Present */ }
		}
		/// <summary>
		/// Resolves the legacy prefab pointer the same way as GameObjectP, returning null when the
		/// target cannot be found.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
