/*
 * Holds one serialized off-mesh link component and moves its fields between binary streams,
 * traversal walkers, other instances and equality checks. ReadRelease/WriteRelease handle a layout
 * without hide flags or prefab pointers, and ReadEditor/WriteEditor handle one that adds them at
 * the front. Fields such as m_GameObject, m_Enabled, m_HideFlags, m_CorrespondingSourceObject and
 * m_PrefabInternal are declared in a base class; the rest are declared at the bottom. The three
 * walk methods expose the same state in different field orders and names. Each pointer field also
 * feeds dependency enumeration, copying through a PPtrConverter and the resolving properties
 * ending in P.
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
using AssetRipper.SourceGenerated.Classes.ClassID_4;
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
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_191
{
	/// <summary>
	/// OffMeshLink_5_5
	/// </summary>
	public sealed class OffMeshLink_5_5 : Behaviour_5_5, IOffMeshLink
	{
		/// <summary>
		/// Only the two transform pointers declared in this class are allocated here. The other
		/// pointer fields are used directly by the read, reset and copy methods, so they must
		/// already exist once the base constructor returns.
		/// </summary>
		public OffMeshLink_5_5(AssetInfo assetInfo) : base(assetInfo)
		{
			m_Start = new PPtr_Transform_5();
			m_End = new PPtr_Transform_5();
		}

		/// <summary>
		/// Reads the release layout, which has no hide flags, source object or prefab pointer, so
		/// those fields keep their previous values. Field order must match WriteRelease exactly, or
		/// every later value is read from the wrong offset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled flag is read as a byte through the align helper, not as a boolean.
			// WriteRelease pairs it with the matching align writer, so both sides consume the same
			// number of bytes.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_AreaIndex = reader.ReadUInt32();
			m_Start.ReadRelease(ref reader);
			m_End.ReadRelease(ref reader);
			// The cost is read with the single-precision align helper, and WriteRelease uses the
			// matching writer at the same position.
			m_CostOverride = ReadReleaseMethods.ReadRelease_SingleAlign(ref reader);
			// The three trailing booleans are read back to back with no align helper, mirroring
			// the three plain writes in WriteRelease.
			m_BiDirectional = reader.ReadBoolean();
			m_Activated = reader.ReadBoolean();
			m_AutoUpdatePositions = reader.ReadBoolean();
		}

		/// <summary>
		/// The editor layout is the release layout with hide flags, the source object pointer and
		/// the prefab pointer prepended in that order. WriteEditor must emit the same sequence.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_AreaIndex = reader.ReadUInt32();
			m_Start.ReadEditor(ref reader);
			m_End.ReadEditor(ref reader);
			m_CostOverride = ReadEditorMethods.ReadEditor_SingleAlign(ref reader);
			m_BiDirectional = reader.ReadBoolean();
			m_Activated = reader.ReadBoolean();
			m_AutoUpdatePositions = reader.ReadBoolean();
		}

		/// <summary>
		/// Writes the same fields, in the same order and with the same helpers, as ReadRelease
		/// consumes, so a write followed by a read reproduces these values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			writer.Write(m_AreaIndex);
			m_Start.WriteRelease(writer);
			m_End.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_SingleAlign(m_CostOverride, writer);
			writer.Write(m_BiDirectional);
			writer.Write(m_Activated);
			writer.Write(m_AutoUpdatePositions);
		}

		/// <summary>
		/// Mirrors ReadEditor step for step. Adding a field here without adding it there, at the
		/// same position, would shift every value after it.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			writer.Write(m_AreaIndex);
			m_Start.WriteEditor(writer);
			m_End.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_SingleAlign(m_CostOverride, writer);
			writer.Write(m_BiDirectional);
			writer.Write(m_Activated);
			writer.Write(m_AutoUpdatePositions);
		}

		/// <summary>
		/// Returns every field to its default: booleans to false, numbers to zero and each pointer
		/// through its own Reset. The pointer objects are reset in place rather than replaced, so
		/// anything holding a reference to them sees the cleared values.
		/// </summary>
		public override void Reset()
		{
			m_Activated = false;
			m_AreaIndex = default;
			m_AutoUpdatePositions = false;
			m_BiDirectional = false;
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
		/// These flags report which IOffMeshLink members this layout really stores. Each one
		/// returning false matches a property below that returns 0 or null and discards writes.
		/// </summary>
		public bool Has_AgentTypeID() => false;
		public bool Has_AreaIndex() => true;
		public bool Has_AutoUpdatePositions() => true;
		public bool Has_DtPolyRef() => false;
		public bool Has_Enabled() => true;
		public bool Has_NavMeshLayer() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Yields one (field name, pointer) pair for each of the five pointer fields, in
		/// alphabetical order by name, through the state-machine enumerable below.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Scalars are copied by value. Each pointer is copied through the converter, which
		/// receives the source pointer and produces this asset's own copy. The order follows field
		/// names alphabetically and has no dependency between steps.
		/// </summary>
		public void CopyValues(IOffMeshLink source, PPtrConverter converter)
		{
			m_Activated = source.Activated;
			m_AreaIndex = source.AreaIndex;
			m_AutoUpdatePositions = source.AutoUpdatePositions;
			m_BiDirectional = source.BiDirectional;
			// HideFlags and the pointers are read from the source through the interface, so any
			// IOffMeshLink implementation can be copied from, whatever its layout.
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
		/// Builds a converter from the source asset to this asset, then delegates to the overload
		/// above.
		/// </summary>
		public void CopyValues(IOffMeshLink source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// When the source is an off-mesh link, the typed copy above moves all fields. Any other
		/// asset type falls back to the base class copy, which can only fill the fields the base
		/// class knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IOffMeshLink offMeshLink)
			{
				CopyValues(offMeshLink, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Hand-written enumerator over this asset's pointer fields. Each MoveNext returns one pair
		/// and advances the state counter.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<OffMeshLink_5_5>
		{
			public FetchDependenciesEnumerable(OffMeshLink_5_5 _this) : base(_this) { }
			/// <summary>
			/// Returns a fresh instance over the same asset, with its state counter starting at
			/// zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Position in the sequence: 0 to 4 select the next pointer to yield, and 5 means the
			/// sequence is finished.
			/// </summary>
			private int _stateT = 0;
			/// <summary>
			/// For example, the first call sets the current pair to m_CorrespondingSourceObject and
			/// moves the state to 1. The fifth call yields m_Start and moves the state to 5, and
			/// the sixth call returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_End", (PPtr)_this.m_End);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 4;
						return true;
					case 4:
						_current = ("m_Start", (PPtr)_this.m_Start);
						_stateT = 5;
						return true;
					// Any state beyond 4 ends the sequence, so further MoveNext calls keep
					// returning false rather than wrapping around.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Visits fields in release stream order. The whole body runs only if the walker accepts
		/// the asset, and each field runs only if EnterField returns true, so a walker can skip
		/// individual fields. ExitField is called only for fields that were entered.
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
				// DivideAsset is called between each pair of adjacent fields, and not before the
				// first or after the last, so a walker can place separators only between fields.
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
				// ExitAsset runs only on the path where EnterAsset returned true, keeping enter
				// and exit calls paired.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in editor stream order. It differs from WalkRelease by first adding hide
		/// flags, the source object and the prefab pointer.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker is given the serialized field name, which differs from the C# field
				// name m_HideFlags, so nameof cannot be used here.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The serialized name m_PrefabParentObject is reported for the
				// m_CorrespondingSourceObject field, and it must be used for both the enter and
				// the exit call.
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
		/// Visits every field, including the editor-only ones, in alphabetical order by C# field
		/// name rather than stream order, always using nameof names.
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
		/// The class name, serialized version and flow-mapping flag are fixed for this layout, and
		/// read by code outside this class.
		/// </summary>
		public override string ClassName => "OffMeshLink";
		/// <summary>
		/// This layout reports serialized version 3.
		/// </summary>
		public override int SerializedVersion => 3;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Returns true if every field matches, false at the first mismatch, and null if all fields
		/// match but a pointer comparison is still undecided. For example, if all scalars are
		/// equal, m_End gives null and the other pointers give true, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// This is a direct cast, so passing any other type throws InvalidCastException.
			// Callers must only compare this instance with another OffMeshLink_5_5.
			OffMeshLink_5_5 cast = (OffMeshLink_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// Fields are checked in alphabetical order. Plain values are compared directly, and
			// any mismatch falls through to the final false.
			if (EqualityComparisonHelper.EquatableEquals(m_Activated, cast.m_Activated)
				&& EqualityComparisonHelper.EquatableEquals(m_AreaIndex, cast.m_AreaIndex)
				&& EqualityComparisonHelper.EquatableEquals(m_AutoUpdatePositions, cast.m_AutoUpdatePositions)
				&& EqualityComparisonHelper.EquatableEquals(m_BiDirectional, cast.m_BiDirectional))
			{
				// A pointer comparison can return true, false or null. Null means the answer
				// depends on the referenced assets and has been handed to the comparer for later.
				bool? value = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, cast.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(value))
				{
					// An undecided pointer downgrades the pending result from true to null, but
					// the checks continue, because a later definite mismatch must still produce
					// false.
					if (EqualityComparisonHelper.IsNull(value))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					// The float comparison is exact, so two values differing only in the last bit
					// count as a mismatch.
					if (EqualityComparisonHelper.EquatableEquals(m_CostOverride, cast.m_CostOverride))
					{
						if (EqualityComparisonHelper.EquatableEquals(m_Enabled, cast.m_Enabled))
						{
							bool? value2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_End, cast.m_End, comparer);
							if (!EqualityComparisonHelper.IsFalse(value2))
							{
								if (EqualityComparisonHelper.IsNull(value2))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								bool? value3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, cast.m_GameObject, comparer);
								if (!EqualityComparisonHelper.IsFalse(value3))
								{
									if (EqualityComparisonHelper.IsNull(value3))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, cast.m_HideFlags))
									{
										bool? value4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, cast.m_PrefabInternal, comparer);
										if (!EqualityComparisonHelper.IsFalse(value4))
										{
											if (EqualityComparisonHelper.IsNull(value4))
											{
												result = EqualityComparisonHelper.GetNull();
											}
											bool? value5 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Start, cast.m_Start, comparer);
											if (!EqualityComparisonHelper.IsFalse(value5))
											{
												if (EqualityComparisonHelper.IsNull(value5))
												{
													result = EqualityComparisonHelper.GetNull();
												}
												// Reached only after every field has matched or is
												// undecided, so result is true, or null if any
												// pointer comparison was deferred.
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
			// Reached on the first definite mismatch at any nesting level.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Is destination reached and should this link be avoided by the agent (dynamic)?<br/>
		/// Initialized when asset is imported and saved.
		/// </summary>
		public bool Activated
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => m_Activated;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => m_Activated = value;
		}
		/// <summary>
		/// Not stored in this layout: the getter always returns 0 and the setter discards its
		/// value, which matches Has_AgentTypeID returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int AgentTypeID
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => 0;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set { }
		}
		/// <summary>
		/// Navigation area index associated with this off-mesh link.
		/// </summary>
		public uint AreaIndex
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => m_AreaIndex;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => m_AreaIndex = value;
		}
		/// <summary>
		/// AutoUpdate positions automatically at start end update.
		/// </summary>
		public bool AutoUpdatePositions
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => m_AutoUpdatePositions;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => m_AutoUpdatePositions = value;
		}
		/// <summary>
		/// Can this link be used both ways?<br/>
		/// Initialized when asset is imported and saved.
		/// </summary>
		public bool BiDirectional
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => m_BiDirectional;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => m_BiDirectional = value;
		}
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Jump cost.
		/// </summary>
		public float CostOverride
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => m_CostOverride;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => m_CostOverride = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint DtPolyRef
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => 0;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set { }
		}
		/// <summary>
		/// Is this link enabled?<br/>
		/// Initialized when asset is imported and saved.
		/// </summary>
		public byte Enabled
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => m_Enabled;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => m_Enabled = value;
		}
		/// <summary>
		/// Link end transform
		/// </summary>
		public IPPtr_Transform End => m_End;
		/// <summary>
		/// <see cref="GameObject"/> component is attached to.
		/// </summary>
		public IPPtr_GameObject GameObject => m_GameObject;
		/// <summary>
		/// HideFlags is stored as a raw uint, and HideFlagsE below views the same value through the
		/// enum.
		/// </summary>
		public uint HideFlags
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => m_HideFlags;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint NavMeshLayer
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => 0;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set { }
		}
		/// <summary>
		/// This layout has no prefab asset or prefab instance pointer, so these properties are
		/// always null, as Has_PrefabAsset and Has_PrefabInstance report.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Link start transform
		/// </summary>
		public IPPtr_Transform Start => m_Start;
		/// <summary>
		/// Casts between the stored uint and the enum in both directions with no range check, so
		/// bits without a named enum member are kept unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => m_HideFlags = (uint)value;
		}
#nullable enable
		/// <summary>
		/// Each property ending in P resolves its pointer within this asset's Collection. If
		/// TryGetAsset fails, the getter returns null instead of throwing. The setter points the
		/// pointer at the given asset through SetAsset, again using this asset's Collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : default(IEditorExtension?);
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public ITransform? EndP
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => End.TryGetAsset(Collection, out ITransform? result) ? result : default(ITransform?);
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => End.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : default(IGameObject?);
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => null;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => null;
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set { }
		}
		/// <summary>
		/// Resolves the prefab pointer in the same way as the other resolving properties, typed to
		/// the prefab marker interface.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : default(IPrefabMarker?);
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves the start transform pointer. Start and End share a pointer type but are
		/// separate fields, so each can point to a different transform.
		/// </summary>
		public ITransform? StartP
		{
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => Start.TryGetAsset(Collection, out ITransform? result) ? result : default(ITransform?);
			[DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => Start.SetAsset(Collection, value);
		}
#nullable disable

		/// <summary>
		/// Declaration order here does not control serialization. The read, write and walk methods
		/// above define each field's position in their own layout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_AreaIndex;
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
	}
}
