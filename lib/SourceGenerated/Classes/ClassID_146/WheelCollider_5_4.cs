/*
 * Holds the serialized field values of a wheel collider and moves them between binary streams,
 * other wheel colliders, generic field walkers and an equality comparer. There are two binary
 * layouts: the release layout starts at m_GameObject, and the editor layout first adds hide flags
 * and two prefab-related pointers. Each Read method must consume fields in exactly the order its
 * matching Write method emits them. The walk methods report the same fields to an AssetWalker: the
 * release and editor walks follow stream order, while the standard walk goes alphabetically by
 * member name. Three pointer fields are exposed as dependencies through a small hand-written
 * enumerator.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Enums;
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
	/// Concrete layout of the wheel collider type; the interface members that this layout lacks are
	/// answered with fixed values further down.
	/// </summary>
	public sealed class WheelCollider_5_4 : Collider_5, IWheelCollider
	{
		/// <summary>
		/// The three nested objects are allocated here because reading, resetting and copying all
		/// call methods on them in place and never replace them.
		/// </summary>
		public WheelCollider_5_4(AssetInfo assetInfo) : base(assetInfo)
		{
			m_SuspensionSpring = new JointSpring();
			m_ForwardFriction = new WheelFrictionCurve_5();
			m_SidewaysFriction = new WheelFrictionCurve_5();
		}

		/// <summary>
		/// Release layout: hide flags, m_CorrespondingSourceObject and m_PrefabInternal are not in
		/// the stream, so they keep whatever values they already hold.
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
			// The trailing boolean goes through the aligning helper, so whatever padding it
			// consumes has to be produced by the matching helper in WriteRelease.
			m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Editor layout: the same sequence as ReadRelease with three leading fields added, so the
		/// two readers differ only in these first three reads.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags are read as a raw 32-bit unsigned value; HideFlagsE reinterprets it as
			// the enum on demand.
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
			m_Enabled = Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Exact mirror of ReadRelease; reordering any write here without changing the reader would
		/// shift every later field.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Center.WriteRelease(writer);
			writer.Write(m_Radius);
			m_SuspensionSpring.WriteRelease(writer);
			writer.Write(m_SuspensionDistance);
			writer.Write(m_ForceAppPointDistance);
			writer.Write(m_Mass);
			writer.Write(m_WheelDampingRate);
			m_ForwardFriction.WriteRelease(writer);
			m_SidewaysFriction.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Exact mirror of ReadEditor, including the three leading fields that the release writer
		/// leaves out.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Center.WriteEditor(writer);
			writer.Write(m_Radius);
			m_SuspensionSpring.WriteEditor(writer);
			writer.Write(m_SuspensionDistance);
			writer.Write(m_ForceAppPointDistance);
			writer.Write(m_Mass);
			writer.Write(m_WheelDampingRate);
			m_ForwardFriction.WriteEditor(writer);
			m_SidewaysFriction.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Every scalar is set to zero or false and every nested object is reset in place, covering
		/// all fourteen fields that CopyValues and WalkStandard also visit; the alphabetical order
		/// has no effect on the result.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = false;
			m_ForceAppPointDistance = 0.0f;
			m_ForwardFriction.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_Mass = 0.0f;
			m_PrefabInternal.Reset();
			m_Radius = 0.0f;
			m_SidewaysFriction.Reset();
			m_SuspensionDistance = 0.0f;
			m_SuspensionSpring.Reset();
			m_WheelDampingRate = 0.0f;
		}

		/// <summary>
		/// The enumerable is lazy: no pointer is read until enumeration starts, so it reflects the
		/// field values at that moment rather than at the time of this call.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Scalars and the value subobjects (center, springs, friction curves) are copied directly,
		/// and only the three pointer fields go through the converter.
		/// </summary>
		public void CopyValues(IWheelCollider source, PPtrConverter converter)
		{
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
		/// Builds a converter from the source and this instance, then does the full copy; use the
		/// other overload when copying many assets under one converter.
		/// </summary>
		public void CopyValues(IWheelCollider source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Dispatches on the runtime type: any IWheelCollider, including other layouts, gets the
		/// field-by-field copy, and anything else is handed to the base class.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IWheelCollider wheelCollider)
			{
				CopyValues(wheelCollider, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false, the whole asset is skipped, ExitAsset included. For each
		/// field, a false EnterField skips both its contents and its ExitField.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				// DivideAsset is called between consecutive fields but never after the last one,
				// so a walker can use it as a separator.
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Radius)))
				{
					Helpers.WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SuspensionSpring)))
				{
					m_SuspensionSpring.WalkRelease(walker);
					walker.ExitField(this, nameof(m_SuspensionSpring));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SuspensionDistance)))
				{
					Helpers.WalkReleaseMethods.Single(m_SuspensionDistance, walker);
					walker.ExitField(this, nameof(m_SuspensionDistance));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ForceAppPointDistance)))
				{
					Helpers.WalkReleaseMethods.Single(m_ForceAppPointDistance, walker);
					walker.ExitField(this, nameof(m_ForceAppPointDistance));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Mass)))
				{
					Helpers.WalkReleaseMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WheelDampingRate)))
				{
					Helpers.WalkReleaseMethods.Single(m_WheelDampingRate, walker);
					walker.ExitField(this, nameof(m_WheelDampingRate));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ForwardFriction)))
				{
					m_ForwardFriction.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ForwardFriction));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SidewaysFriction)))
				{
					m_SidewaysFriction.WalkRelease(walker);
					walker.ExitField(this, nameof(m_SidewaysFriction));
				}
				walker.DivideAsset(this);
				// The field order here matches ReadRelease, so a walker sees fields in the same
				// sequence they occupy in the release stream.
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					Helpers.WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as WalkRelease, in editor stream order, with the three editor-only fields
		/// first.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// These two fields are reported under literal names that differ from the member
				// names m_HideFlags and m_CorrespondingSourceObject; the other fields use nameof.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
				if(walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Radius)))
				{
					Helpers.WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SuspensionSpring)))
				{
					m_SuspensionSpring.WalkEditor(walker);
					walker.ExitField(this, nameof(m_SuspensionSpring));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SuspensionDistance)))
				{
					Helpers.WalkEditorMethods.Single(m_SuspensionDistance, walker);
					walker.ExitField(this, nameof(m_SuspensionDistance));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ForceAppPointDistance)))
				{
					Helpers.WalkEditorMethods.Single(m_ForceAppPointDistance, walker);
					walker.ExitField(this, nameof(m_ForceAppPointDistance));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Mass)))
				{
					Helpers.WalkEditorMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WheelDampingRate)))
				{
					Helpers.WalkEditorMethods.Single(m_WheelDampingRate, walker);
					walker.ExitField(this, nameof(m_WheelDampingRate));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ForwardFriction)))
				{
					m_ForwardFriction.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ForwardFriction));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SidewaysFriction)))
				{
					m_SidewaysFriction.WalkEditor(walker);
					walker.ExitField(this, nameof(m_SidewaysFriction));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					Helpers.WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard walk: all fourteen fields, sorted alphabetically by member name rather than by
		/// stream position, with no editor or release distinction.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Center));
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
					Helpers.WalkStandardMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ForceAppPointDistance)))
				{
					Helpers.WalkStandardMethods.Single(m_ForceAppPointDistance, walker);
					walker.ExitField(this, nameof(m_ForceAppPointDistance));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ForwardFriction)))
				{
					m_ForwardFriction.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ForwardFriction));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				// Unlike WalkEditor, the member name is reported here, not the literal serialized
				// name.
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Mass)))
				{
					Helpers.WalkStandardMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Radius)))
				{
					Helpers.WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SidewaysFriction)))
				{
					m_SidewaysFriction.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SidewaysFriction));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SuspensionDistance)))
				{
					Helpers.WalkStandardMethods.Single(m_SuspensionDistance, walker);
					walker.ExitField(this, nameof(m_SuspensionDistance));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SuspensionSpring)))
				{
					m_SuspensionSpring.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SuspensionSpring));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_WheelDampingRate)))
				{
					Helpers.WalkStandardMethods.Single(m_WheelDampingRate, walker);
					walker.ExitField(this, nameof(m_WheelDampingRate));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true, false or null, where null means the verdict depends on pointer comparisons
		/// the comparer still has to settle. The cast throws InvalidCastException unless other is
		/// exactly this class.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			WheelCollider_5_4 valueT = (WheelCollider_5_4)other;
			// The result starts as true and can only be lowered: to null by an undecided pointer
			// comparison, or to false by falling through to the final return.
			bool? equal = Helpers.EqualityComparisonHelper.GetTrue();
			// Plain values are compared with EquatableEquals, and each failed check falls straight
			// through to the false return at the end. The && chains short-circuit, so later
			// comparisons never run.
			if(Helpers.EqualityComparisonHelper.EquatableEquals(m_Center, valueT.m_Center))
			{
				// Pointer fields are handed to the comparer. A false result ends the comparison,
				// while null keeps going but marks the overall result as undecided.
				bool? mergedEqual_m_CorrespondingSourceObject = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, valueT.m_CorrespondingSourceObject, comparer);
				if(!Helpers.EqualityComparisonHelper.IsFalse(mergedEqual_m_CorrespondingSourceObject))
				{
					if(Helpers.EqualityComparisonHelper.IsNull(mergedEqual_m_CorrespondingSourceObject))
					{
						// Example: if every value matches and only this pointer comparison returns
						// null, the method returns null rather than true.
						equal = Helpers.EqualityComparisonHelper.GetNull();
					}
					if(Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, valueT.m_Enabled)
						&& Helpers.EqualityComparisonHelper.EquatableEquals(m_ForceAppPointDistance, valueT.m_ForceAppPointDistance)
						&& Helpers.EqualityComparisonHelper.EquatableEquals(m_ForwardFriction, valueT.m_ForwardFriction))
					{
						// This comparison is registered only if the center, source object, enabled
						// flag, force point and forward friction checks above have already passed.
						bool? mergedEqual_m_GameObject = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, valueT.m_GameObject, comparer);
						if(!Helpers.EqualityComparisonHelper.IsFalse(mergedEqual_m_GameObject))
						{
							if(Helpers.EqualityComparisonHelper.IsNull(mergedEqual_m_GameObject))
							{
								equal = Helpers.EqualityComparisonHelper.GetNull();
							}
							if(Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, valueT.m_HideFlags)
								&& Helpers.EqualityComparisonHelper.EquatableEquals(m_Mass, valueT.m_Mass))
							{
								bool? mergedEqual_m_PrefabInternal = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, valueT.m_PrefabInternal, comparer);
								if(!Helpers.EqualityComparisonHelper.IsFalse(mergedEqual_m_PrefabInternal))
								{
									if(Helpers.EqualityComparisonHelper.IsNull(mergedEqual_m_PrefabInternal))
									{
										equal = Helpers.EqualityComparisonHelper.GetNull();
									}
									if(Helpers.EqualityComparisonHelper.EquatableEquals(m_Radius, valueT.m_Radius)
										&& Helpers.EqualityComparisonHelper.EquatableEquals(m_SidewaysFriction, valueT.m_SidewaysFriction)
											&& Helpers.EqualityComparisonHelper.EquatableEquals(m_SuspensionDistance, valueT.m_SuspensionDistance)
											&& Helpers.EqualityComparisonHelper.EquatableEquals(m_SuspensionSpring, valueT.m_SuspensionSpring)
											&& Helpers.EqualityComparisonHelper.EquatableEquals(m_WheelDampingRate, valueT.m_WheelDampingRate))
									{
										// This is reached only when every field passed. It returns
										// true, or null if any of the three pointer comparisons
										// was undecided.
										return equal;
									}
								}
							}
						}
					}
				}
			}
			return Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Public accessors over the fields. Nested objects are exposed read-only, so callers
		/// change them in place instead of swapping them out.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool Enabled { get => m_Enabled; set => m_Enabled = value; }
		/// <summary>
		/// This layout has no exclude-layers field and always reports null, matching
		/// Has_ExcludeLayers returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ExcludeLayers => null;
		public float ForceAppPointDistance { get => m_ForceAppPointDistance; set => m_ForceAppPointDistance = value; }
		public IWheelFrictionCurve ForwardFriction => m_ForwardFriction;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? IncludeLayers => null;
		/// <summary>
		/// The layout has no such field: the getter always returns 0 and the setter discards its
		/// value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority { get => 0; set { } }
		public float Mass { get => m_Mass; set => m_Mass = value; }
		/// <summary>
		/// Prefab asset and prefab instance pointers are absent from this layout; the prefab link
		/// lives in m_PrefabInternal instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		/// <summary>
		/// Always false, and writes are silently dropped because the field does not exist in this
		/// layout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts { get => false; set { } }
		public float Radius { get => m_Radius; set => m_Radius = value; }
		public IWheelFrictionCurve SidewaysFriction => m_SidewaysFriction;
		public float SuspensionDistance { get => m_SuspensionDistance; set => m_SuspensionDistance = value; }
		public AssetRipper.SourceGenerated.Subclasses.JointSpring.JointSpring SuspensionSpring => m_SuspensionSpring;
		public float WheelDampingRate { get => m_WheelDampingRate; set => m_WheelDampingRate = value; }
		#region InterfaceProperties
		/// <summary>
		/// Casts in both directions without range checks, so any uint round-trips unchanged even if
		/// it matches no named enum member.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)HideFlags; set => HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the pointer against this asset's Collection. The getter ignores TryGetAsset's
		/// boolean result and returns whatever it placed in asset.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			// The setter stores the given asset into the pointer through SetAsset against the same
			// Collection.
			set => ((IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolved the same way as CorrespondingSourceObjectP, but typed as non-null; the
		/// null-forgiving operator only silences the compiler and does not check the value.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				((IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset!;
			}
			set => ((IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).SetAsset(Collection, value);
		}
		/// <summary>
		/// Always null, with an ignored setter, because the layout has no prefab asset pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Resolves m_PrefabInternal against Collection as a marker interface, so callers can reach
		/// the prefab object without knowing its concrete class.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}
		#endregion


		/// <summary>
		/// Type name, serialization version and YAML style reported to the rest of the program for
		/// this layout.
		/// </summary>
		public override string ClassName => "WheelCollider";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Each Has_ method reports whether this layout stores the named field; a false one pairs
		/// with a property that returns a fixed value.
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
		/// Backing fields are hidden from the debugger so that the public properties are shown
		/// instead. They are internal, so other code in the assembly can reach them directly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.JointSpring.JointSpring m_SuspensionSpring;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SuspensionDistance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_ForceAppPointDistance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Mass;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WheelDampingRate;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal WheelFrictionCurve_5 m_ForwardFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal WheelFrictionCurve_5 m_SidewaysFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;

		/// <summary>
		/// Hand-written enumerator that yields the three pointer fields one per MoveNext call, with
		/// no allocation per item.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<WheelCollider_5_4>
		{
			/// <summary>
			/// Position in the sequence: 0 to 2 each yield one pointer, and 3 or higher means
			/// enumeration has finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(WheelCollider_5_4 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a new instance over the same collider with its state back at 0, so a second
			/// enumeration starts from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call sets _current and then advances the state. The order is source object,
			/// game object, then prefab internal, and every call after the third returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						// The field name is paired with the pointer cast to the general PPtr type,
						// so consumers can handle all dependency pointers in a single way.
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
