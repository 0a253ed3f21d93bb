/*
 * Holds one prefab record, made of a modification block, a pointer to a source prefab, a pointer
 * to a root game object and two flags, and moves it between binary readers, writers, walkers and
 * other assets. The release layout reads and writes these fields in a fixed order, and the editor
 * layout puts the hide flags in front of them. WalkRelease and WalkEditor report the fields under
 * their serialized names in stream order, while WalkStandard uses field names in alphabetical
 * order. Copying and equality cover every field, and a lazy enumerator lists every pointer the
 * record holds. The properties at the end resolve those pointers through the asset's Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PrefabModification;
using AssetRipper.SourceGenerated.Subclasses.PropertyModification;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1001
{
	public sealed class Prefab_4_3 : ClassID_0.Object, IPrefabInstance
	{
		/// <summary>
		/// Nested block whose modification list, removed-component list and transform parent are
		/// listed as dependencies by FetchDependenciesEnumerable.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PrefabModification_3_5 m_Modification;
		/// <summary>
		/// Reported as "m_ParentPrefab" by the release and editor walks, but as "m_SourcePrefab" by
		/// the standard walk.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Prefab_3_5 m_SourcePrefab;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_GameObject_3_5 m_RootGameObject;
		/// <summary>
		/// Reported as "m_IsPrefabParent" by the release and editor walks.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsPrefabAsset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsExploded;

		/// <summary>
		/// Read, Reset and CopyValues fill these three objects in place rather than replacing them,
		/// so they must exist before any of those calls.
		/// </summary>
		public Prefab_4_3(AssetInfo info) : base(info)
		{
			m_Modification = new PrefabModification_3_5();
			m_SourcePrefab = new PPtr_Prefab_3_5();
			m_RootGameObject = new PPtr_GameObject_3_5();
		}

		public override string ClassName => "Prefab";

		public override int SerializedVersion => 2;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The release layout has no hide flags, so m_HideFlags keeps whatever value it had; the
		/// field order here must match WriteRelease exactly.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Modification.ReadRelease(ref reader);
			m_SourcePrefab.ReadRelease(ref reader);
			m_RootGameObject.ReadRelease(ref reader);
			m_IsPrefabAsset = reader.ReadBoolean();
			// Only the last boolean goes through the Align helper, matching
			// WriteRelease_BooleanAlign on the write side.
			m_IsExploded = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Same order as ReadRelease, with a leading UInt32 for the hide flags.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_Modification.ReadEditor(ref reader);
			m_SourcePrefab.ReadEditor(ref reader);
			m_RootGameObject.ReadEditor(ref reader);
			m_IsPrefabAsset = reader.ReadBoolean();
			m_IsExploded = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Writes the fields in the same order that ReadRelease reads them.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_Modification.WriteRelease(writer);
			m_SourcePrefab.WriteRelease(writer);
			m_RootGameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsPrefabAsset, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_IsExploded, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_Modification.WriteEditor(writer);
			m_SourcePrefab.WriteEditor(writer);
			m_RootGameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IsPrefabAsset, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_IsExploded, writer);
		}

		/// <summary>
		/// Clears the scalars and resets each sub-object in place, so the instances created by the
		/// constructor are kept.
		/// </summary>
		public override void Reset()
		{
			m_HideFlags = 0u;
			m_IsExploded = false;
			m_IsPrefabAsset = false;
			m_Modification.Reset();
			m_RootGameObject.Reset();
			m_SourcePrefab.Reset();
		}

		/// <summary>
		/// Scalars are copied directly, while the three sub-objects go through the converter, which
		/// handles the pointers they contain.
		/// </summary>
		public void CopyValues(IPrefabInstance source, PPtrConverter converter)
		{
			m_HideFlags = source.HideFlags;
			m_IsExploded = source.IsExploded;
			m_IsPrefabAsset = source.IsPrefabAsset;
			m_Modification.CopyValues(source.Modification, converter);
			m_RootGameObject.CopyValues(source.RootGameObject, converter);
			m_SourcePrefab.CopyValues(source.SourcePrefab_PPtr_Prefab_3_5, converter);
		}

		public void CopyValues(IPrefabInstance source)
		{
			// Builds a converter from the source asset to this one.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources that are not IPrefabInstance fall back to the base copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IPrefabInstance prefab)
			{
				CopyValues(prefab, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// If EnterAsset returns false, the whole asset is skipped; each field is visited only when
		/// EnterField accepts it, and DivideAsset runs between fields but not after the last one.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}

			if (walker.EnterField(this, "m_Modification"))
			{
				m_Modification.WalkRelease(walker);
				walker.ExitField(this, "m_Modification");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_ParentPrefab"))
			{
				m_SourcePrefab.WalkRelease(walker);
				walker.ExitField(this, "m_ParentPrefab");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_RootGameObject"))
			{
				m_RootGameObject.WalkRelease(walker);
				walker.ExitField(this, "m_RootGameObject");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_IsPrefabParent"))
			{
				WalkReleaseMethods.Boolean(m_IsPrefabAsset, walker);
				walker.ExitField(this, "m_IsPrefabParent");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_IsExploded"))
			{
				WalkReleaseMethods.Boolean(m_IsExploded, walker);
				walker.ExitField(this, "m_IsExploded");
			}

			walker.ExitAsset(this);
		}

		/// <summary>
		/// Same sequence as WalkRelease, with m_ObjectHideFlags visited first.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}

			if (walker.EnterField(this, "m_ObjectHideFlags"))
			{
				WalkEditorMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_ObjectHideFlags");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_Modification"))
			{
				m_Modification.WalkEditor(walker);
				walker.ExitField(this, "m_Modification");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_ParentPrefab"))
			{
				m_SourcePrefab.WalkEditor(walker);
				walker.ExitField(this, "m_ParentPrefab");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_RootGameObject"))
			{
				m_RootGameObject.WalkEditor(walker);
				walker.ExitField(this, "m_RootGameObject");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_IsPrefabParent"))
			{
				WalkEditorMethods.Boolean(m_IsPrefabAsset, walker);
				walker.ExitField(this, "m_IsPrefabParent");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_IsExploded"))
			{
				WalkEditorMethods.Boolean(m_IsExploded, walker);
				walker.ExitField(this, "m_IsExploded");
			}

			walker.ExitAsset(this);
		}

		/// <summary>
		/// Visits the fields alphabetically by field name, not in stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}

			if (walker.EnterField(this, "m_HideFlags"))
			{
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_HideFlags");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_IsExploded"))
			{
				WalkStandardMethods.Boolean(m_IsExploded, walker);
				walker.ExitField(this, "m_IsExploded");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_IsPrefabAsset"))
			{
				WalkStandardMethods.Boolean(m_IsPrefabAsset, walker);
				walker.ExitField(this, "m_IsPrefabAsset");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_Modification"))
			{
				m_Modification.WalkStandard(walker);
				walker.ExitField(this, "m_Modification");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_RootGameObject"))
			{
				m_RootGameObject.WalkStandard(walker);
				walker.ExitField(this, "m_RootGameObject");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_SourcePrefab"))
			{
				m_SourcePrefab.WalkStandard(walker);
				walker.ExitField(this, "m_SourcePrefab");
			}

			walker.ExitAsset(this);
		}

		/// <summary>
		/// The caller must pass a Prefab_4_3, because the cast throws InvalidCastException
		/// otherwise. A mismatch in any scalar returns false at once.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Prefab_4_3 otherPrefab = (Prefab_4_3)other;
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherPrefab.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals(m_IsExploded, otherPrefab.m_IsExploded)
				|| !EqualityComparisonHelper.EquatableEquals(m_IsPrefabAsset, otherPrefab.m_IsPrefabAsset))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// The result starts as true and drops to null when a sub-comparison is undecided; any
			// false ends the comparison. Example: modification true, root null, source true gives
			// null.
			bool? result = EqualityComparisonHelper.GetTrue();

			bool? modificationResult = EqualityComparisonHelper.AssetEquals(m_Modification, otherPrefab.m_Modification, comparer);
			if (EqualityComparisonHelper.IsFalse(modificationResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(modificationResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			// A null result from a pointer comparison is handled the same way as one from the
			// modification block.
			bool? rootGameObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_RootGameObject, otherPrefab.m_RootGameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(rootGameObjectResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(rootGameObjectResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			bool? sourcePrefabResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_SourcePrefab, otherPrefab.m_SourcePrefab, comparer);
			if (EqualityComparisonHelper.IsFalse(sourcePrefabResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(sourcePrefabResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			return result;
		}

		/// <summary>
		/// Nothing is read until the caller enumerates.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Yields the pairs in this order: each modification's object reference and then its
		/// target, then each removed component, then the transform parent, the root game object and
		/// the source prefab. Two modifications and one removed component give 4+1+1+2 = 8 pairs.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Prefab_4_3>
		{
			/// <summary>
			/// 0 means still inside the modification block, 1 is next the root game object, 2 is
			/// next the source prefab, and 3 or more means finished.
			/// </summary>
			private int _stateT;
			private int m_Modification_stateT;
			/// <summary>
			/// The L counter is the list index, and the T counter picks which of the current
			/// entry's two pointers comes next.
			/// </summary>
			private int m_Modification_m_Modifications___stateL;
			private int m_Modification_m_Modifications___stateT;
			private int m_Modification_m_RemovedComponents___stateL;

			public FetchDependenciesEnumerable(Prefab_4_3 _this) : base(_this) { }
			/// <summary>
			/// Returns a new enumerable over the same asset, with every counter at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				if (_stateT == 0)
				{
					if (MoveNextModification())
					{
						return true;
					}
					// Once the modification block is exhausted, it is never entered again.
					_stateT = 1;
				}

				switch (_stateT)
				{
					case 1:
						_current = new("m_RootGameObject", _this.m_RootGameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_SourcePrefab", _this.m_SourcePrefab);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}

			private bool MoveNextModification()
			{
				if (m_Modification_stateT == 0)
				{
					// The list and its Count are read on every step, so changing the list during
					// enumeration changes which entries are yielded.
					AssetList<PropertyModification_3_5> modifications = _this.m_Modification.m_Modifications;
					if (m_Modification_m_Modifications___stateL < modifications.Count)
					{
						PropertyModification_3_5 modification = modifications[m_Modification_m_Modifications___stateL];
						if (m_Modification_m_Modifications___stateT == 0)
						{
							_current = new("m_Modification.m_Modifications[].m_ObjectReference", modification.m_ObjectReference);
							m_Modification_m_Modifications___stateT = 1;
						}
						else
						{
							// The index advances only after the second pointer, so each entry
							// yields exactly two pairs.
							_current = new("m_Modification.m_Modifications[].m_Target", modification.m_Target);
							m_Modification_m_Modifications___stateT = 0;
							m_Modification_m_Modifications___stateL++;
						}
						return true;
					}
					// Moves on to the removed-component list once the modification list is done;
					// an empty list moves on immediately.
					m_Modification_stateT = 1;
				}

				if (m_Modification_stateT == 1)
				{
					AssetList<PPtr_Object_3_5> removedComponents = _this.m_Modification.m_RemovedComponents;
					if (m_Modification_m_RemovedComponents___stateL < removedComponents.Count)
					{
						_current = new("m_Modification.m_RemovedComponents[]", removedComponents[m_Modification_m_RemovedComponents___stateL]);
						m_Modification_m_RemovedComponents___stateL++;
						return true;
					}
					m_Modification_stateT = 2;
				}

				if (m_Modification_stateT == 2)
				{
					_current = new("m_Modification.m_TransformParent", _this.m_Modification.m_TransformParent);
					// State 3 makes every later call return false.
					m_Modification_stateT = 3;
					return true;
				}

				return false;
			}
		}

		/// <summary>
		/// Original type: <see cref="UInt32"/>
		/// </summary>
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// Original type: <see cref="Boolean"/>
		/// </summary>
		public bool IsExploded
		{
			get => m_IsExploded;
			set => m_IsExploded = value;
		}
		/// <summary>
		/// Original type: <see cref="Boolean"/>
		/// </summary>
		public bool IsPrefabAsset
		{
			get => m_IsPrefabAsset;
			set => m_IsPrefabAsset = value;
		}
		public IPrefabModification Modification => m_Modification;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject RootGameObject => m_RootGameObject;
		/// <summary>
		/// Original type: <see cref="PPtr{T}"/> where <c>T : <see cref="Prefab_3_5">Prefab</see></c>
		/// </summary>
		[NotNull]
		public PPtr_Prefab_3_5? SourcePrefab_PPtr_Prefab_3_5 => m_SourcePrefab;
		/// <summary>
		/// This variant holds only the Prefab_3_5 pointer, so the other two pointer kinds are
		/// always null here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_5? SourcePrefab_PPtr_Prefab_5 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? SourcePrefab_PPtr_PrefabInstance => null;

		/// <summary>
		/// Serialized as <see cref="UInt32"/>
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			// Plain casts in both directions, with no check, so bits that have no enum name are
			// kept.
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		
		public ClassID_1.IGameObject? RootGameObjectP
		{
			// Returns null when the pointer cannot be resolved through Collection.
			get => RootGameObject.TryGetAsset(Collection, out ClassID_1.IGameObject? result) ? result : default;
			set => RootGameObject.SetAsset(Collection, value);
		}
		
		public IPrefabInstance? SourcePrefab_PPtr_Prefab_3_5P
		{
			get => SourcePrefab_PPtr_Prefab_3_5.TryGetAsset(Collection, out IPrefabInstance? result) ? result : default;
			set => SourcePrefab_PPtr_Prefab_3_5.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? SourcePrefab_PPtr_Prefab_5P
		{
			// The getter always returns null and the setter discards the value.
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? SourcePrefab_PPtr_PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Forwards to the Prefab_3_5 accessor, the only source pointer this record holds.
		/// </summary>
		public IPrefabInstance? SourcePrefabP
		{
			get => SourcePrefab_PPtr_Prefab_3_5P;
			set => SourcePrefab_PPtr_Prefab_3_5P = value;
		}

		/// <summary>
		/// Fixed answers, matching the fields this record actually stores.
		/// </summary>
		public bool Has_IsExploded() => true;

		public bool Has_IsPrefabAsset() => true;

		public bool Has_SourcePrefab_PPtr_Prefab_3_5() => true;

		public bool Has_SourcePrefab_PPtr_Prefab_5() => false;

		public bool Has_SourcePrefab_PPtr_PrefabInstance() => false;

	}
}
