/*
 * Holds the serialized data of a FixedJoint component: references to its game object, connected
 * body, corresponding source object and prefab, plus break force, break torque and two flags.
 * ReadRelease and ReadEditor fill these fields from a binary reader, and WriteRelease and
 * WriteEditor write them back in the same order. The editor form puts hide flags, the
 * source-object reference and the prefab reference ahead of the six fields the release form
 * carries. The three Walk methods report the fields to an AssetWalker in three different orders.
 * FetchDependencies, CopyValues, Reset and AddToEqualityComparer each cover the four references,
 * and all but FetchDependencies also cover the plain values. Members this layout has no field for
 * return null, zero or false, and their setters discard the value.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_171741748;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_54;
using AssetRipper.SourceGenerated.Classes.ClassID_57;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_ArticulationBody;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_138
{
	/// <summary>
	/// Sealed layout that stores nine fields. Properties of IFixedJoint that this layout has no
	/// data for are kept as constant stubs hidden from the debugger.
	/// </summary>
	public sealed class FixedJoint_5_5 : Joint_5_5, IFixedJoint
	{
		public FixedJoint_5_5(AssetInfo info) : base(info) { }

		public float BreakForce { get => m_BreakForce; set => m_BreakForce = value; }
		public float BreakTorque { get => m_BreakTorque; set => m_BreakTorque = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_ArticulationBody? ConnectedArticulationBody => null;
		public IPPtr_Rigidbody ConnectedBody => m_ConnectedBody;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float ConnectedMassScale { get => 0.0f; set { } }
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool EnableCollision { get => m_EnableCollision; set => m_EnableCollision = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool Enabled { get => false; set { } }
		public bool EnablePreprocessing { get => m_EnablePreprocessing; set => m_EnablePreprocessing = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float MassScale { get => 0.0f; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// The NotNull return attribute tells nullable analysis that the raw pointer itself is
		/// never null, even though it may point at nothing.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }

		/// <summary>
		/// Casts between the stored uint and the HideFlags enum with no range check, so bits with
		/// no named enum member pass through unchanged in both directions.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IArticulationBody? ConnectedArticulationBodyP { get => null; set { } }
		public IRigidbody? ConnectedBodyP
		{
			// Resolves the pointer against this asset's Collection; if TryGetAsset fails, for
			// example because the target is missing or of another type, the getter yields null
			// rather than throwing.
			get => m_ConnectedBody.TryGetAsset(Collection, out IRigidbody? value) ? value : null;
			// Stores the reference by rewriting the pointer relative to Collection, so the asset
			// must belong to a collection before this setter is used.
			set => m_ConnectedBody.SetAsset(Collection, value);
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => m_CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value) ? value : null;
			set => m_CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => m_GameObject.TryGetAsset(Collection, out IGameObject? value) ? value : null;
			set => m_GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public IPrefabMarker? PrefabInternalP
		{
			get => m_PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? value) ? value : null;
			set => m_PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// The serialized class name is "FixedJoint" without the layout suffix, which is the name
		/// written out and shown for this asset.
		/// </summary>
		public override string ClassName => "FixedJoint";
		public override int SerializedVersion => 1;

		/// <summary>
		/// False means this asset is written in YAML as a block mapping rather than inline flow
		/// style.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Each Has_ method matches a property above: those returning false belong to the constant
		/// stubs, and those returning true belong to members backed by a real field.
		/// </summary>
		public bool Has_ConnectedArticulationBody() => false;
		public bool Has_ConnectedMassScale() => false;
		public bool Has_EnableCollision() => true;
		public bool Has_Enabled() => false;
		public bool Has_EnablePreprocessing() => true;
		public bool Has_MassScale() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// Reads only the six release fields, in the exact order WriteRelease writes them.
		/// HideFlags, the source-object pointer and the prefab pointer are not read here and keep
		/// whatever value they held before, so call Reset first if a clean object is needed.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_ConnectedBody.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_EnableCollision = reader.ReadBoolean();
			m_EnablePreprocessing = reader.ReadBoolean();
		}

		/// <summary>
		/// Editor layout: the three editor-only fields come first, then the same six fields in the
		/// same order as ReadRelease. Changing the order here breaks the match with WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_ConnectedBody.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_EnableCollision = reader.ReadBoolean();
			m_EnablePreprocessing = reader.ReadBoolean();
		}

		/// <summary>
		/// Mirror of ReadRelease. Each value is written in the order it is read, and the writes
		/// must stay in step with the reads for a round trip to work.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_ConnectedBody.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_EnableCollision, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_EnablePreprocessing, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor, starting with the uint hide flags.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_ConnectedBody.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			Helpers.WriteEditorMethods.WriteEditor_Boolean(m_EnableCollision, writer);
			Helpers.WriteEditorMethods.WriteEditor_Boolean(m_EnablePreprocessing, writer);
		}

		/// <summary>
		/// Clears all nine fields, including the editor-only ones that ReadRelease leaves
		/// untouched. Pointers use their own Reset, and plain values go to their defaults (0, 0f,
		/// false).
		/// </summary>
		public override void Reset()
		{
			m_BreakForce = default;
			m_BreakTorque = default;
			m_ConnectedBody.Reset();
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = default;
			m_EnablePreprocessing = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields the four pointer fields as (name, pointer) pairs whichever form was read, so
		/// editor-only references appear even after a release read, when they hold only their reset
		/// or earlier values.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written iterator. _stateT starts at 0 on each new instance, and CreateNew builds
		/// such a fresh instance over the same asset.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<FixedJoint_5_5>
		{
			private int _stateT;
			public FetchDependenciesEnumerable(FixedJoint_5_5 _this) : base(_this) { }
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			/// <summary>
			/// Trace: states 0, 1, 2 and 3 each set _current and advance, yielding m_ConnectedBody,
			/// m_CorrespondingSourceObject, m_GameObject and m_PrefabInternal in that order. At
			/// state 4 and any later call it returns false, ending the sequence after exactly four
			/// items.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0: _current = ("m_ConnectedBody", _this.m_ConnectedBody); _stateT = 1; return true;
					case 1: _current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject); _stateT = 2; return true;
					case 2: _current = ("m_GameObject", _this.m_GameObject); _stateT = 3; return true;
					case 3: _current = ("m_PrefabInternal", _this.m_PrefabInternal); _stateT = 4; return true;
					default: return false;
				}
			}
		}
		/// <summary>
		/// Plain values are assigned directly. Each pointer copies through its own CopyValues with
		/// the given converter, so references are translated through the converter instead of being
		/// copied blindly.
		/// </summary>
		public void CopyValues(IFixedJoint source, PPtrConverter converter)
		{
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedBody.CopyValues(source.ConnectedBody, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_EnableCollision = source.EnableCollision;
			m_EnablePreprocessing = source.EnablePreprocessing;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Convenience overload that builds a PPtrConverter from the source and this asset, then
		/// copies with it.
		/// </summary>
		public void CopyValues(IFixedJoint source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// An IFixedJoint source of any layout is copied field by field through the interface. Any
		/// other source is handed to the base class unchanged.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IFixedJoint copySource)
			{
				CopyValues(copySource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release serialization order. DivideAsset runs between fields but not
		/// after the last one. A false EnterField skips only that field while its divider still
		/// runs, and a false EnterAsset skips everything, including ExitAsset.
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
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					Helpers.WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					Helpers.WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					Helpers.WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					Helpers.WalkReleaseMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows editor serialization order. Hide flags and the source object are reported under
		/// the serialized names "m_ObjectHideFlags" and "m_PrefabParentObject", not their member
		/// names, so a walker keyed on names sees these two differently from WalkStandard.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
				if (walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					Helpers.WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					Helpers.WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					Helpers.WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					Helpers.WalkEditorMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all nine fields sorted alphabetically by member name, unlike the serialization
		/// order used by the other two walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					Helpers.WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					Helpers.WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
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
					Helpers.WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					Helpers.WalkStandardMethods.Boolean(m_EnablePreprocessing, walker);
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
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Casts other directly, so passing anything that is not a FixedJoint_5_5 throws
		/// InvalidCastException. The result is three-valued: false at the first mismatch, null if
		/// any pointer comparison is left undecided, otherwise true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			FixedJoint_5_5 otherT = (FixedJoint_5_5)other;
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			// Plain values are tested before the pointers, and a mismatch returns false at once
			// without adding any dependent comparison to the comparer.
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakForce, otherT.m_BreakForce) || !Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakTorque, otherT.m_BreakTorque))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			// A null from a pointer comparison does not stop the check. It lowers result to null
			// while the remaining fields are still tested, so a later false still wins. Example:
			// equal forces, a null body result and all else equal returns null.
			bool? connectedBodyResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedBody, otherT.m_ConnectedBody, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(connectedBodyResult))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (Helpers.EqualityComparisonHelper.IsNull(connectedBodyResult))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			bool? sourceObjectResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(sourceObjectResult))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (Helpers.EqualityComparisonHelper.IsNull(sourceObjectResult))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_EnableCollision, otherT.m_EnableCollision) || !Helpers.EqualityComparisonHelper.EquatableEquals(m_EnablePreprocessing, otherT.m_EnablePreprocessing))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			bool? gameObjectResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(gameObjectResult))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (Helpers.EqualityComparisonHelper.IsNull(gameObjectResult))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			// Hide flags compare as raw uint values, so any differing bit, named in the enum or
			// not, makes the assets unequal.
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			bool? prefabInternalResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(prefabInternalResult))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (Helpers.EqualityComparisonHelper.IsNull(prefabInternalResult))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			// Reaches here only if no field compared false; the value is true, or null if at least
			// one pointer result was null.
			return result;
		}
	}
}
