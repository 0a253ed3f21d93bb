/*
 * Holds a wheel collider's physics settings and moves them between binary streams, other asset
 * instances and tree walkers. The settings are center, radius, suspension spring and distance,
 * force application distance, mass, damping rate, two friction curves and an enabled flag.
 * ReadRelease/WriteRelease and ReadEditor/WriteEditor stream the fields in one fixed order per
 * layout, and the editor layout puts hide flags and two prefab-related pointers in front.
 * CopyValues, Reset and AddToEqualityComparer cover every stored field, while FetchDependencies
 * and the three Walk methods expose pointers and fields to outside visitors. Members this layout
 * does not store answer with null or default and report false from their Has_ checks.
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
using AssetRipper.SourceGenerated.Classes.ClassID_56;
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
	/// Concrete asset for the collider layout that stores ForceAppPointDistance and
	/// WheelDampingRate but no layer masks. It implements IWheelCollider, so CopyValues can take
	/// any other implementation of that interface as its source.
	/// </summary>
	public sealed class WheelCollider_2017_3 : Collider_2017_3, IWheelCollider
	{
		/// <summary>
		/// Only the three sub-objects declared in this class get new instances here. The game
		/// object, center, hide flags and prefab pointers are inherited, and the float and bool
		/// fields start at the C# defaults of zero and false.
		/// </summary>
		public WheelCollider_2017_3(AssetInfo info) : base(info)
		{
			m_SuspensionSpring = new JointSpring();
			m_ForwardFriction = new WheelFrictionCurve_5();
			m_SidewaysFriction = new WheelFrictionCurve_5();
		}

		/// <summary>
		/// The release layout has no hide flags and no prefab pointers, so the stream begins at the
		/// owning game object pointer. The reads must mirror WriteRelease exactly, because nothing
		/// in the stream marks where a field ends. Swapping two float reads would quietly exchange
		/// their values rather than fail.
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
			// The final flag uses the aligning boolean helper, matching the aligning writer in
			// WriteRelease. Dropping the alignment on one side would shift whatever is read next
			// from the same stream.
			m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// The editor layout adds hide flags and the two prefab-related pointers in front of the
		/// release fields. From m_GameObject onward the order is the same as in ReadRelease.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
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
		/// Writes the same sequence ReadRelease consumes, so an object written here and read back
		/// with ReadRelease restores every release field.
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
		/// Counterpart of ReadEditor. When adding or reordering a field, keep both reader/writer
		/// pairs in step, because each writer's order is the only contract with its reader.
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
		/// Returns every stored field, inherited ones included, to zero, false or the sub-object's
		/// own reset state. The statements run in alphabetical order, which has no meaning because
		/// no field depends on another.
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
		/// Iterator state machine over the three pointer fields. _stateT moves 0, 1, 2 as each
		/// pointer is yielded, and the enumeration ends at 3. Each item pairs a field name with the
		/// pointer read at that moment, so it reflects the asset's current contents.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<WheelCollider_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(WheelCollider_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives the base a fresh enumerator over the same asset, whose state starts again at
			/// 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					// Yield order is source object, then game object, then prefab pointer. Once
					// all three are out, _stateT matches no case, so this call and every later one
					// return false.
					case 0:
					{
						// Reports the member name, not the m_PrefabParentObject name that
						// WalkEditor uses for the same field.
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					}
					case 1:
					{
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					}
					case 2:
					{
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					}
				}
				return false;
			}
		}

		/// <summary>
		/// Each call builds a new enumerator, so two callers iterating at once never share
		/// position.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Pointer fields are translated through converter so their references fit this asset's
		/// context, sub-objects copy through their own CopyValues, and scalars are assigned.
		/// Properties this layout lacks, such as layer masks, are never read from source, so any
		/// values held there are dropped.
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
		/// Convenience overload that builds a converter from source's context to this asset's, then
		/// does the full copy.
		/// </summary>
		public void CopyValues(IWheelCollider source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any IWheelCollider gets the full field-by-field copy; every other asset type goes to the
		/// base implementation instead.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IWheelCollider instance)
			{
				CopyValues(instance, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in ReadRelease order. DivideAsset runs between consecutive fields even
		/// when EnterField declined the previous one, but not after the last field. ExitAsset is
		/// reached only when EnterAsset returned true, so a walker that refuses the asset gets no
		/// field callbacks at all.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Radius"))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SuspensionSpring"))
				{
					m_SuspensionSpring.WalkRelease(walker);
					walker.ExitField(this, "m_SuspensionSpring");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SuspensionDistance"))
				{
					WalkReleaseMethods.Single(m_SuspensionDistance, walker);
					walker.ExitField(this, "m_SuspensionDistance");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ForceAppPointDistance"))
				{
					WalkReleaseMethods.Single(m_ForceAppPointDistance, walker);
					walker.ExitField(this, "m_ForceAppPointDistance");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Mass"))
				{
					WalkReleaseMethods.Single(m_Mass, walker);
					walker.ExitField(this, "m_Mass");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WheelDampingRate"))
				{
					WalkReleaseMethods.Single(m_WheelDampingRate, walker);
					walker.ExitField(this, "m_WheelDampingRate");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ForwardFriction"))
				{
					m_ForwardFriction.WalkRelease(walker);
					walker.ExitField(this, "m_ForwardFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SidewaysFriction"))
				{
					m_SidewaysFriction.WalkRelease(walker);
					walker.ExitField(this, "m_SidewaysFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as WalkRelease over the editor field order. Here hide flags and the
		/// source-object pointer are reported as m_ObjectHideFlags and m_PrefabParentObject, while
		/// WalkStandard and FetchDependencies call them m_HideFlags and
		/// m_CorrespondingSourceObject.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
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
				if(walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Radius"))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SuspensionSpring"))
				{
					m_SuspensionSpring.WalkEditor(walker);
					walker.ExitField(this, "m_SuspensionSpring");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SuspensionDistance"))
				{
					WalkEditorMethods.Single(m_SuspensionDistance, walker);
					walker.ExitField(this, "m_SuspensionDistance");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ForceAppPointDistance"))
				{
					WalkEditorMethods.Single(m_ForceAppPointDistance, walker);
					walker.ExitField(this, "m_ForceAppPointDistance");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Mass"))
				{
					WalkEditorMethods.Single(m_Mass, walker);
					walker.ExitField(this, "m_Mass");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WheelDampingRate"))
				{
					WalkEditorMethods.Single(m_WheelDampingRate, walker);
					walker.ExitField(this, "m_WheelDampingRate");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ForwardFriction"))
				{
					m_ForwardFriction.WalkEditor(walker);
					walker.ExitField(this, "m_ForwardFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SidewaysFriction"))
				{
					m_SidewaysFriction.WalkEditor(walker);
					walker.ExitField(this, "m_SidewaysFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every stored field in alphabetical order of member name rather than stream order,
		/// using the member names for hide flags and the source-object pointer.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, "m_Center");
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
					WalkStandardMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ForceAppPointDistance"))
				{
					WalkStandardMethods.Single(m_ForceAppPointDistance, walker);
					walker.ExitField(this, "m_ForceAppPointDistance");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ForwardFriction"))
				{
					m_ForwardFriction.WalkStandard(walker);
					walker.ExitField(this, "m_ForwardFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Mass"))
				{
					WalkStandardMethods.Single(m_Mass, walker);
					walker.ExitField(this, "m_Mass");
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
					WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SidewaysFriction"))
				{
					m_SidewaysFriction.WalkStandard(walker);
					walker.ExitField(this, "m_SidewaysFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SuspensionDistance"))
				{
					WalkStandardMethods.Single(m_SuspensionDistance, walker);
					walker.ExitField(this, "m_SuspensionDistance");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SuspensionSpring"))
				{
					m_SuspensionSpring.WalkStandard(walker);
					walker.ExitField(this, "m_SuspensionSpring");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WheelDampingRate"))
				{
					WalkStandardMethods.Single(m_WheelDampingRate, walker);
					walker.ExitField(this, "m_WheelDampingRate");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast assumes other is exactly this type; anything else throws InvalidCastException.
		/// Fields are checked in alphabetical order, and the first mismatch returns false with
		/// nothing further compared. Pointer fields go through MaybeAddDependentComparison, whose
		/// null result sets result to null while checking continues. Example: all fields equal with
		/// only the game object comparison null gives null; the same case with Mass differing gives
		/// false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			WheelCollider_2017_3 casted = (WheelCollider_2017_3)other;
			// Starts as true and can only move to null, so a null from any pointer comparison
			// survives all later equal fields.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? temp;
			if(EqualityComparisonHelper.EquatableEquals(m_Center, casted.m_Center))
			{
				bool? tempCorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
				// Only a definite false stops the comparison here; true or null both fall through
				// to the next field.
				if(!EqualityComparisonHelper.IsFalse(tempCorrespondingSourceObject))
				{
					if(EqualityComparisonHelper.IsNull(tempCorrespondingSourceObject))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if(EqualityComparisonHelper.EquatableEquals(m_Enabled, casted.m_Enabled))
					{
						if(EqualityComparisonHelper.EquatableEquals(m_ForceAppPointDistance, casted.m_ForceAppPointDistance))
						{
							if(EqualityComparisonHelper.EquatableEquals(m_ForwardFriction, casted.m_ForwardFriction))
							{
								bool? tempGameObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, casted.m_GameObject, comparer);
								if(!EqualityComparisonHelper.IsFalse(tempGameObject))
								{
									if(EqualityComparisonHelper.IsNull(tempGameObject))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags))
									{
										if(EqualityComparisonHelper.EquatableEquals(m_Mass, casted.m_Mass))
										{
											bool? tempPrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
											if(!EqualityComparisonHelper.IsFalse(tempPrefabInternal))
											{
												if(EqualityComparisonHelper.IsNull(tempPrefabInternal))
												{
													result = EqualityComparisonHelper.GetNull();
												}
												if(EqualityComparisonHelper.EquatableEquals(m_Radius, casted.m_Radius))
												{
													if(EqualityComparisonHelper.EquatableEquals(m_SidewaysFriction, casted.m_SidewaysFriction))
													{
														if(EqualityComparisonHelper.EquatableEquals(m_SuspensionDistance, casted.m_SuspensionDistance))
														{
															if(EqualityComparisonHelper.EquatableEquals(m_SuspensionSpring, casted.m_SuspensionSpring))
															{
																if(EqualityComparisonHelper.EquatableEquals(m_WheelDampingRate, casted.m_WheelDampingRate))
																{
																	// Reached only when every field matched, so the
																	// answer is true unless a pointer comparison set
																	// null on the way.
																	temp = result;
																}
																else
																{
																	temp = EqualityComparisonHelper.GetFalse();
																}
															}
															else
															{
																temp = EqualityComparisonHelper.GetFalse();
															}
														}
														else
														{
															temp = EqualityComparisonHelper.GetFalse();
														}
													}
													else
													{
														temp = EqualityComparisonHelper.GetFalse();
													}
												}
												else
												{
													temp = EqualityComparisonHelper.GetFalse();
												}
											}
											else
											{
												temp = EqualityComparisonHelper.GetFalse();
											}
										}
										else
										{
											temp = EqualityComparisonHelper.GetFalse();
										}
									}
									else
									{
										temp = EqualityComparisonHelper.GetFalse();
									}
								}
								else
								{
									temp = EqualityComparisonHelper.GetFalse();
								}
							}
							else
							{
								temp = EqualityComparisonHelper.GetFalse();
							}
						}
						else
						{
							temp = EqualityComparisonHelper.GetFalse();
						}
					}
					else
					{
						temp = EqualityComparisonHelper.GetFalse();
					}
				}
				else
				{
					temp = EqualityComparisonHelper.GetFalse();
				}
			}
			else
			{
				temp = EqualityComparisonHelper.GetFalse();
			}
			return temp;
		}

		/// <summary>
		/// Stored fields are hidden from the debugger; the public properties below expose the same
		/// values.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal JointSpring m_SuspensionSpring;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SuspensionDistance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_ForceAppPointDistance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Mass;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WheelDampingRate;
		/// <summary>
		/// Forward and sideways friction share one curve type but are read, written, copied and
		/// compared separately.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal WheelFrictionCurve_5 m_ForwardFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal WheelFrictionCurve_5 m_SidewaysFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;

		public Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		/// <summary>
		/// Layer masks, layer priority, the contacts flag and the newer prefab pointers have no
		/// storage in this layout. Their getters return null or default, setters discard the value,
		/// and the matching Has_ methods return false. Check those methods before treating a null
		/// or zero from these members as real data.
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority { get => default; set { } }
		public float Mass
		{
			get => m_Mass;
			set => m_Mass = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			// NotNull tells nullable analysis that this getter does not return null.
			[return: NotNull] get => m_PrefabInternal;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts { get => default; set { } }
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
		/// Typed view of the same 32-bit value; neither cast checks that the bits form defined enum
		/// members.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's Collection. The success flag of TryGetAsset is
		/// ignored, so a pointer that does not resolve gives back whatever the out value holds,
		/// with no exception. The setter goes through SetAsset on the same collection.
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
		/// <summary>
		/// Same lookup as CorrespondingSourceObjectP, applied to the owning game object pointer; an
		/// unresolved pointer is not reported as an error.
		/// </summary>
		public IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Always returns default and discards assignments, in line with Has_PrefabAsset and
		/// Has_PrefabInstance returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP { get => default; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP { get => default; set { } }
		/// <summary>
		/// Same lookup as the other pointer-backed properties, applied to the prefab pointer that
		/// this layout stores.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// ClassName is the type name reported for this asset, without the layout suffix the C#
		/// class name carries.
		/// </summary>
		public override string ClassName => "WheelCollider";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public bool Has_ExcludeLayers() => false;
		/// <summary>
		/// These return true only for ForceAppPointDistance, PrefabInternal and WheelDampingRate.
		/// Each false entry pairs with a property above that returns null or default.
		/// </summary>
		public bool Has_ForceAppPointDistance() => true;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_ProvidesContacts() => false;
		public bool Has_WheelDampingRate() => true;
	}
}
