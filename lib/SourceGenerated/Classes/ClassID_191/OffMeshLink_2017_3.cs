/*
 * Holds one serialized off-mesh link component and moves it between byte streams, asset walkers,
 * other assets and equality checks. Two byte layouts are supported: the release layout starts at
 * the game object pointer, and the editor layout first adds hide flags, the corresponding source
 * object and the prefab pointer. The read, write and release/editor walk methods must all keep the
 * same field order, because stream offsets depend on it. Copying, dependency listing and equality
 * treat the five object pointers (start, end, game object, source object, prefab) separately from
 * the plain values. The typed properties resolve those pointers through the asset's Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_4;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Transform;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_191
{
	/// <summary>
	/// Only m_Start and m_End are declared in this class; m_GameObject, m_Enabled, m_HideFlags,
	/// m_CorrespondingSourceObject and m_PrefabInternal come from the base type but are still read,
	/// written, walked and compared here.
	/// </summary>
	public sealed class OffMeshLink_2017_3 : Behaviour_2017_3, IOffMeshLink
	{
		/// <summary>
		/// Only the two transform pointers are created here, because they are the only reference
		/// fields this class declares.
		/// </summary>
		public OffMeshLink_2017_3(AssetInfo info) : base(info)
		{
			m_Start = new();
			m_End = new();
		}

		/// <summary>
		/// Field order must match WriteRelease exactly. Reading the fields in another order would
		/// shift every later field to the wrong bytes.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Reads the enabled byte and then aligns the reader, so the area index starts at the
			// aligned position the writer produced.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_AreaIndex = reader.ReadUInt32();
			m_AgentTypeID = reader.ReadInt32();
			m_Start.ReadRelease(ref reader);
			m_End.ReadRelease(ref reader);
			// The cost is read and then aligned before the three booleans. The booleans themselves
			// are read back to back with no alignment after them.
			m_CostOverride = ReadReleaseMethods.ReadRelease_SingleAlign(ref reader);
			m_BiDirectional = reader.ReadBoolean();
			m_Activated = reader.ReadBoolean();
			m_AutoUpdatePositions = reader.ReadBoolean();
		}

		/// <summary>
		/// Same sequence as ReadRelease, except that the raw hide flags and two prefab-related
		/// pointers are read first. Editor and release data cannot be read with each other's
		/// method.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_AreaIndex = reader.ReadUInt32();
			m_AgentTypeID = reader.ReadInt32();
			m_Start.ReadEditor(ref reader);
			m_End.ReadEditor(ref reader);
			m_CostOverride = ReadEditorMethods.ReadEditor_SingleAlign(ref reader);
			m_BiDirectional = reader.ReadBoolean();
			m_Activated = reader.ReadBoolean();
			m_AutoUpdatePositions = reader.ReadBoolean();
		}
		/// <summary>
		/// Writes exactly the fields ReadRelease reads, with the same alignment points, so a
		/// written asset reads back to identical values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_AreaIndex, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_AgentTypeID, writer);
			m_Start.WriteRelease(writer);
			m_End.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_SingleAlign(m_CostOverride, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_BiDirectional, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_Activated, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_AutoUpdatePositions, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor. Hide flags are written as a raw uint here, not through the
		/// HideFlagsE enum view.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_AreaIndex, writer);
			WriteEditorMethods.WriteEditor_Int32(m_AgentTypeID, writer);
			m_Start.WriteEditor(writer);
			m_End.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_SingleAlign(m_CostOverride, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_BiDirectional, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_Activated, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_AutoUpdatePositions, writer);
		}

		/// <summary>
		/// Scalars go back to default, while pointer fields are reset in place rather than
		/// replaced. Code holding a reference to m_Start or m_End therefore still sees the same
		/// object after a reset.
		/// </summary>
		public override void Reset()
		{
			m_Activated = default;
			m_AgentTypeID = default;
			m_AreaIndex = default;
			m_AutoUpdatePositions = default;
			m_BiDirectional = default;
			m_CorrespondingSourceObject.Reset();
			m_CostOverride = default;
			m_Enabled = default;
			m_End.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_Start.Reset();
		}

		/// <summary>
		/// Returns a lazy sequence, so each pointer value is read when enumeration reaches it, not
		/// when this method is called.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written iterator: each MoveNext call advances one state and yields one named
		/// pointer, in alphabetical order of field name.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<OffMeshLink_2017_3>
		{
			/// <summary>
			/// Values 0 to 4 select the next pointer to yield; 5 or more means the sequence is
			/// finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(OffMeshLink_2017_3 _this) : base(_this) { }

			/// <summary>
			/// The new instance starts at state 0, so enumerating it again yields all five pointers
			/// from the beginning.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Trace: the first call yields ("m_CorrespondingSourceObject", …) and sets state 1,
			/// and the fifth call yields m_Start and sets state 5. The sixth call falls into
			/// default and returns false. Adding a pointer field needs a new case and a shifted
			/// final state.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
					{
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
					}
					return true;
					case 1:
					{
						_current = ("m_End", _this.m_End);
						_stateT = 2;
					}
					return true;
					case 2:
					{
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 3;
					}
					return true;
					case 3:
					{
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
					}
					return true;
					case 4:
					{
						_current = ("m_Start", _this.m_Start);
						_stateT = 5;
					}
					return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Value fields are assigned directly. Each pointer is copied through the converter, so it
		/// can be remapped from the source asset's context into this one instead of being copied
		/// raw.
		/// </summary>
		public void CopyValues(IOffMeshLink source, PPtrConverter converter)
		{
			m_Activated = source.Activated;
			m_AgentTypeID = source.AgentTypeID;
			m_AreaIndex = source.AreaIndex;
			m_AutoUpdatePositions = source.AutoUpdatePositions;
			m_BiDirectional = source.BiDirectional;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_CostOverride = source.CostOverride;
			m_Enabled = source.Enabled;
			m_End.CopyValues(source.End, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Start.CopyValues(source.Start, converter);
		}

		/// <summary>
		/// Builds a converter from the source asset and this asset, so callers without a converter
		/// still get remapped pointers.
		/// </summary>
		public void CopyValues(IOffMeshLink source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Only an IOffMeshLink source copies the link fields. Any other asset type falls back to
		/// the base copy, and the link-specific fields keep their current values.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IOffMeshLink sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		#region Asset
		/// <summary>
		/// Visits the release fields in the same order ReadRelease uses. DivideAsset goes between
		/// fields but not after the last one. A field whose EnterField returns false is skipped,
		/// but the divider after it is still emitted.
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

				if (walker.EnterField(this, nameof(m_AreaIndex)))
				{
					WalkReleaseMethods.UInt32(m_AreaIndex, walker);
					walker.ExitField(this, nameof(m_AreaIndex));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_AgentTypeID)))
				{
					WalkReleaseMethods.Int32(m_AgentTypeID, walker);
					walker.ExitField(this, nameof(m_AgentTypeID));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_Start)))
				{
					m_Start.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Start));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_End)))
				{
					m_End.WalkRelease(walker);
					walker.ExitField(this, nameof(m_End));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_CostOverride)))
				{
					WalkReleaseMethods.Single(m_CostOverride, walker);
					walker.ExitField(this, nameof(m_CostOverride));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_BiDirectional)))
				{
					WalkReleaseMethods.Boolean(m_BiDirectional, walker);
					walker.ExitField(this, nameof(m_BiDirectional));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_Activated)))
				{
					WalkReleaseMethods.Boolean(m_Activated, walker);
					walker.ExitField(this, nameof(m_Activated));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_AutoUpdatePositions)))
				{
					WalkReleaseMethods.Boolean(m_AutoUpdatePositions, walker);
					walker.ExitField(this, nameof(m_AutoUpdatePositions));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hide flags and the corresponding source object are reported under the names
		/// "m_ObjectHideFlags" and "m_PrefabParentObject", not their member names. Changing those
		/// strings changes what walkers see for the editor layout.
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

				if (walker.EnterField(this, nameof(m_AreaIndex)))
				{
					WalkEditorMethods.UInt32(m_AreaIndex, walker);
					walker.ExitField(this, nameof(m_AreaIndex));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_AgentTypeID)))
				{
					WalkEditorMethods.Int32(m_AgentTypeID, walker);
					walker.ExitField(this, nameof(m_AgentTypeID));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_Start)))
				{
					m_Start.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Start));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_End)))
				{
					m_End.WalkEditor(walker);
					walker.ExitField(this, nameof(m_End));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_CostOverride)))
				{
					WalkEditorMethods.Single(m_CostOverride, walker);
					walker.ExitField(this, nameof(m_CostOverride));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_BiDirectional)))
				{
					WalkEditorMethods.Boolean(m_BiDirectional, walker);
					walker.ExitField(this, nameof(m_BiDirectional));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_Activated)))
				{
					WalkEditorMethods.Boolean(m_Activated, walker);
					walker.ExitField(this, nameof(m_Activated));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_AutoUpdatePositions)))
				{
					WalkEditorMethods.Boolean(m_AutoUpdatePositions, walker);
					walker.ExitField(this, nameof(m_AutoUpdatePositions));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Unlike the other two walks, this one visits every field in alphabetical order under
		/// member names, including those absent from the release layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Activated)))
				{
					WalkStandardMethods.Boolean(m_Activated, walker);
					walker.ExitField(this, nameof(m_Activated));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_AgentTypeID)))
				{
					WalkStandardMethods.Int32(m_AgentTypeID, walker);
					walker.ExitField(this, nameof(m_AgentTypeID));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_AreaIndex)))
				{
					WalkStandardMethods.UInt32(m_AreaIndex, walker);
					walker.ExitField(this, nameof(m_AreaIndex));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_AutoUpdatePositions)))
				{
					WalkStandardMethods.Boolean(m_AutoUpdatePositions, walker);
					walker.ExitField(this, nameof(m_AutoUpdatePositions));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_BiDirectional)))
				{
					WalkStandardMethods.Boolean(m_BiDirectional, walker);
					walker.ExitField(this, nameof(m_BiDirectional));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_CostOverride)))
				{
					WalkStandardMethods.Single(m_CostOverride, walker);
					walker.ExitField(this, nameof(m_CostOverride));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_End)))
				{
					m_End.WalkStandard(walker);
					walker.ExitField(this, nameof(m_End));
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

				if (walker.EnterField(this, nameof(m_Start)))
				{
					m_Start.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Start));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// other must be an OffMeshLink_2017_3, because the direct cast throws otherwise. The first
		/// value mismatch gives false. Each pointer pair goes through MaybeAddDependentComparison,
		/// which may leave the answer open (null). An open pointer downgrades the final result from
		/// true to null without stopping the remaining checks.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			OffMeshLink_2017_3 otherT = (OffMeshLink_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// Example: all scalars match, m_End comes back null and every other pointer is true.
			// The result is set to null at the m_End check and returned as null at the end.
			if(EqualityComparisonHelper.EquatableEquals(m_Activated, otherT.m_Activated))
			{
				if(EqualityComparisonHelper.EquatableEquals(m_AgentTypeID, otherT.m_AgentTypeID))
				{
					if(EqualityComparisonHelper.EquatableEquals(m_AreaIndex, otherT.m_AreaIndex))
					{
						if(EqualityComparisonHelper.EquatableEquals(m_AutoUpdatePositions, otherT.m_AutoUpdatePositions))
						{
							if(EqualityComparisonHelper.EquatableEquals(m_BiDirectional, otherT.m_BiDirectional))
							{
								bool? CorrespondingSourceObjectEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
								if(!EqualityComparisonHelper.IsFalse(CorrespondingSourceObjectEqual))
								{
									if(EqualityComparisonHelper.IsNull(CorrespondingSourceObjectEqual))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									if(EqualityComparisonHelper.EquatableEquals(m_CostOverride, otherT.m_CostOverride))
									{
										if(EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
										{
											bool? EndEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_End, otherT.m_End, comparer);
											if(!EqualityComparisonHelper.IsFalse(EndEqual))
											{
												if(EqualityComparisonHelper.IsNull(EndEqual))
												{
													result = EqualityComparisonHelper.GetNull();
												}
												bool? GameObjectEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
												if(!EqualityComparisonHelper.IsFalse(GameObjectEqual))
												{
													if(EqualityComparisonHelper.IsNull(GameObjectEqual))
													{
														result = EqualityComparisonHelper.GetNull();
													}
													if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
													{
														bool? PrefabInternalEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
														if(!EqualityComparisonHelper.IsFalse(PrefabInternalEqual))
														{
															if(EqualityComparisonHelper.IsNull(PrefabInternalEqual))
															{
																result = EqualityComparisonHelper.GetNull();
															}
															bool? StartEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_Start, otherT.m_Start, comparer);
															if(!EqualityComparisonHelper.IsFalse(StartEqual))
															{
																if(EqualityComparisonHelper.IsNull(StartEqual))
																{
																	result = EqualityComparisonHelper.GetNull();
																}
																// Reached only when no check returned false. The
																// value is true, or null if any pointer comparison
																// was undecided.
																return result;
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
			// Shared exit for every failed scalar comparison and every pointer comparison that
			// returned false.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Name, version 3 and block-style YAML are reported for this layout.
		/// </summary>
		public override string ClassName => "OffMeshLink";
		public override int SerializedVersion => 3;
		public override bool FlowMappedInYaml => false;
		#endregion

		/// <summary>
		/// These flags tell callers which IOffMeshLink members are backed by real data. DtPolyRef,
		/// NavMeshLayer, PrefabAsset and PrefabInstance are not stored, and their accessors below
		/// only return defaults.
		/// </summary>
		public bool Has_DtPolyRef() => false;
		public bool Has_AgentTypeID() => true;
		public bool Has_AreaIndex() => true;
		public bool Has_AutoUpdatePositions() => true;
		public bool Has_Enabled() => true;
		public bool Has_NavMeshLayer() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Always null, because this layout keeps a prefab pointer in m_PrefabInternal instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		#region OffMeshLink_2017

		/// <summary>
		/// The fields from here to m_AutoUpdatePositions are read and written after the base
		/// fields, in the declared order shown in ReadRelease, not in this listing's order of
		/// reads.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_AreaIndex;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_AgentTypeID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Transform_5 m_Start;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Transform_5 m_End;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_CostOverride;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_BiDirectional;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Activated;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AutoUpdatePositions;

		public bool Activated
		{
			get => m_Activated;
			set => m_Activated = value;
		}
		public int AgentTypeID
		{
			get => m_AgentTypeID;
			set => m_AgentTypeID = value;
		}
		public uint AreaIndex
		{
			get => m_AreaIndex;
			set => m_AreaIndex = value;
		}
		public bool AutoUpdatePositions
		{
			get => m_AutoUpdatePositions;
			set => m_AutoUpdatePositions = value;
		}
		public bool BiDirectional
		{
			get => m_BiDirectional;
			set => m_BiDirectional = value;
		}
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float CostOverride
		{
			get => m_CostOverride;
			set => m_CostOverride = value;
		}
		/// <summary>
		/// Not stored in this layout: the getter returns 0 and any assigned value is discarded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint DtPolyRef
		{
			get => default;
			set {}
		}
		/// <summary>
		/// Stored as a raw byte, not a bool, matching the single aligned byte read and written for
		/// it.
		/// </summary>
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public IPPtr_Transform End => m_End;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// Like DtPolyRef, this is not stored: reads give 0 and writes are dropped.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint NavMeshLayer
		{
			get => default;
			set {}
		}
		/// <summary>
		/// The getter is marked NotNull because m_PrefabInternal is always present in this layout,
		/// unlike PrefabAsset and PrefabInstance.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public IPPtr_Transform Start => m_Start;
		#endregion
		#region IOffMeshLink
		/// <summary>
		/// Casts the stored uint to the enum and back with no validation, so bit patterns outside
		/// the enum pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's Collection and yields null when TryGetAsset
		/// fails. The setter stores a reference to the given asset through SetAsset rather than
		/// copying it.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public ITransform? EndP
		{
			get => End.TryGetAsset(Collection, out ITransform? asset) ? asset : default;
			set => End.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : default;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Always null with an ignored setter, consistent with Has_PrefabAsset returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => default;
			set {}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set {}
		}
		/// <summary>
		/// Resolves m_PrefabInternal as a prefab marker through Collection. The result is null if
		/// the target cannot be found or is not an IPrefabMarker.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Start and end are resolved independently, so one of them can be null while the other
		/// resolves.
		/// </summary>
		public ITransform? StartP
		{
			get => Start.TryGetAsset(Collection, out ITransform? asset) ? asset : default;
			set => Start.SetAsset(Collection, value);
		}
		#endregion
	}
}
