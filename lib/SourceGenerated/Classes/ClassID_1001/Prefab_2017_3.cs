/*
 * Holds one serialized prefab record: a modification block, a pointer to a source prefab, a
 * pointer to a root game object and a prefab-asset flag, plus the hide flags kept by the base
 * object. Release and editor reads and writes visit the fields in one fixed order, and only the
 * editor form carries the hide flags. The walk methods report the same data under serialized names
 * in release and editor mode and under member names in standard mode. Copying remaps pointers
 * through a converter, and a nested state machine lists the pointers lazily as dependencies.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PropertyModification;
using AssetRipper.SourceGenerated.Subclasses.PrefabModification;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1001
{
	/// <summary>
	/// Members for other layouts are fixed stubs: IsExploded and the Prefab_3_5 and PrefabInstance
	/// source pointers read as false or null and ignore writes. The Has_ methods report which of
	/// these members this layout really stores.
	/// </summary>
	public sealed class Prefab_2017_3 : ClassID_0.Object, IPrefabInstance
	{
		/// <summary>
		/// Created once in the constructor and then filled in place by reads, copies and Reset, so
		/// it is never null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PrefabModification_2017 m_Modification;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Prefab_5 m_SourcePrefab;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_GameObject_5 m_RootGameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsPrefabAsset;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		/// <summary>
		/// Always false, and the setter discards the value because this layout stores no such
		/// field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsExploded
		{
			get => false;
			set { }
		}

		public bool IsPrefabAsset
		{
			get => m_IsPrefabAsset;
			set => m_IsPrefabAsset = value;
		}

		public IPrefabModification Modification => m_Modification;

		public IPPtr_GameObject RootGameObject => m_RootGameObject;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_3_5? SourcePrefab_PPtr_Prefab_3_5 => null;

		public PPtr_Prefab_5 SourcePrefab_PPtr_Prefab_5
		{
			[return: NotNull]
			get => m_SourcePrefab;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? SourcePrefab_PPtr_PrefabInstance => null;

		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer through this asset's Collection. The success flag from TryGetAsset
		/// is ignored and the out value is returned directly.
		/// </summary>
		public IGameObject? RootGameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)RootGameObject).TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)RootGameObject).SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? SourcePrefab_PPtr_Prefab_3_5P
		{
			get => null;
			set { }
		}

		public IPrefabInstance? SourcePrefab_PPtr_Prefab_5P
		{
			get
			{
				SourcePrefab_PPtr_Prefab_5.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => SourcePrefab_PPtr_Prefab_5.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? SourcePrefab_PPtr_PrefabInstanceP
		{
			get => null;
			set { }
		}

		public override string ClassName => "Prefab";

		public override int SerializedVersion => 2;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Forwards to the PPtr_Prefab_5 variant, the only source pointer this layout stores.
		/// </summary>
		public IPrefabInstance? SourcePrefabP
		{
			get => SourcePrefab_PPtr_Prefab_5P;
			set => SourcePrefab_PPtr_Prefab_5P = value;
		}

		public bool Has_IsExploded() => false;

		public bool Has_IsPrefabAsset() => true;

		public bool Has_SourcePrefab_PPtr_Prefab_3_5() => false;

		public bool Has_SourcePrefab_PPtr_Prefab_5() => true;

		public bool Has_SourcePrefab_PPtr_PrefabInstance() => false;

		/// <summary>
		/// Allocates every sub-object up front so that read, copy and reset can work on existing
		/// instances.
		/// </summary>
		public Prefab_2017_3(AssetInfo info) : base(info)
		{
			m_Modification = new PrefabModification_2017();
			m_SourcePrefab = new PPtr_Prefab_5();
			m_RootGameObject = new PPtr_GameObject_5();
		}

		/// <summary>
		/// The release layout has no hide flags and starts directly with the modification. The
		/// field order must match WriteRelease exactly, and the trailing boolean is followed by
		/// alignment padding.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Modification.ReadRelease(ref reader);
			m_SourcePrefab.ReadRelease(ref reader);
			m_RootGameObject.ReadRelease(ref reader);
			m_IsPrefabAsset = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Same sequence as ReadRelease, but prefixed by a 32-bit hide-flags value.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_Modification.ReadEditor(ref reader);
			m_SourcePrefab.ReadEditor(ref reader);
			m_RootGameObject.ReadEditor(ref reader);
			m_IsPrefabAsset = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step. Reordering either method breaks round-tripping of
		/// release data.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_Modification.WriteRelease(writer);
			m_SourcePrefab.WriteRelease(writer);
			m_RootGameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_IsPrefabAsset, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the hide flags first.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_Modification.WriteEditor(writer);
			m_SourcePrefab.WriteEditor(writer);
			m_RootGameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_IsPrefabAsset, writer);
		}

		/// <summary>
		/// Clears scalars to default and resets the sub-objects in place, so references held to
		/// them stay valid.
		/// </summary>
		public override void Reset()
		{
			m_HideFlags = default;
			m_IsPrefabAsset = default;
			m_Modification.Reset();
			m_RootGameObject.Reset();
			m_SourcePrefab.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointers are copied through the converter so their file references are remapped from the
		/// source's collection to this one. Only the PPtr_Prefab_5 source pointer is read from the
		/// source.
		/// </summary>
		public void CopyValues(IPrefabInstance source, PPtrConverter converter)
		{
			m_HideFlags = source.HideFlags;
			m_IsPrefabAsset = source.IsPrefabAsset;
			m_Modification.CopyValues(source.Modification, converter);
			m_RootGameObject.CopyValues(source.RootGameObject, converter);
			m_SourcePrefab.CopyValues(source.SourcePrefab_PPtr_Prefab_5, converter);
		}

		public void CopyValues(IPrefabInstance source)
		{
			// Builds a converter that maps from the source asset to this one, then copies.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not an IPrefabInstance falls back to the base copy, which leaves this
		/// type's own fields untouched.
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
		/// When EnterAsset returns false nothing is visited and ExitAsset is not called. The
		/// release walk omits hide flags and reports the source pointer and flag as m_ParentPrefab
		/// and m_IsPrefabParent.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}
			// A refused field is skipped, but DivideAsset still runs between fields so the walker
			// sees a constant field separation.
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
			walker.ExitAsset(this);
		}

		/// <summary>
		/// Same as the release walk, with m_ObjectHideFlags visited first.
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
			walker.ExitAsset(this);
		}

		/// <summary>
		/// Uses member names and a different order: hide flags, flag, modification, root object,
		/// then source prefab.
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
		/// Three-valued comparison: false means unequal, null means undecided pending other
		/// comparisons, true means equal. The direct cast requires other to be a Prefab_2017_3, and
		/// any other type throws.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Prefab_2017_3 otherPrefab = (Prefab_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// Cheap scalar checks run first so a mismatch returns false before any sub-object is
			// compared.
			if (!EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, otherPrefab.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals<bool>(m_IsPrefabAsset, otherPrefab.m_IsPrefabAsset))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			bool? modification = EqualityComparisonHelper.AssetEquals<PrefabModification_2017>(m_Modification, otherPrefab.m_Modification, comparer);
			if (EqualityComparisonHelper.IsFalse(modification))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// An undecided part does not stop the loop; it downgrades the final result from true
			// to null while later parts can still return false.
			if (EqualityComparisonHelper.IsNull(modification))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			// A pointer comparison may be handed to the comparer as a dependent comparison, which
			// shows up here as null.
			bool? rootGameObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_RootGameObject, otherPrefab.m_RootGameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(rootGameObject))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(rootGameObject))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			bool? sourcePrefab = EqualityComparisonHelper.MaybeAddDependentComparison(m_SourcePrefab, otherPrefab.m_SourcePrefab, comparer);
			if (EqualityComparisonHelper.IsFalse(sourcePrefab))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(sourcePrefab))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			return result;
		}

		/// <summary>
		/// Lazy dependency enumerator: each property modification's object reference then target,
		/// each removed component, the transform parent, the root game object, and finally the
		/// source prefab.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Prefab_2017_3>
		{
			/// <summary>
			/// Outer phase: 0 while modification pointers remain, 1 root object next, 2 source
			/// prefab next, 3 finished.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Inner phase: 0 property modifications, 1 removed components, 2 transform parent, 3
			/// finished.
			/// </summary>
			private int m_Modification_stateT;
			/// <summary>
			/// Index into m_Modifications, advanced only after both pointers of an entry have been
			/// yielded.
			/// </summary>
			private int m_Modification_m_Modifications___stateL;
			/// <summary>
			/// Toggles between the object reference (0) and the target (1) of the current entry.
			/// </summary>
			private int m_Modification_m_Modifications___stateT;
			private int m_Modification_m_RemovedComponents___stateL;

			public FetchDependenciesEnumerable(Prefab_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Starts a fresh enumerator over the same asset with all state counters at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// For 2 property modifications and 1 removed component this yields 2×2 + 1 + 1
			/// (transform parent) + 2 = 8 items before returning false.
			/// </summary>
			public override bool MoveNext()
			{
				if (_stateT == 0)
				{
					if (MoveNextModification())
					{
						return true;
					}
					// Reached only after MoveNextModification returns false, so the root object
					// follows the modification pointers in the same call.
					_stateT = 1;
				}

				switch (_stateT)
				{
					case 1:
						_current = ("m_RootGameObject", _this.m_RootGameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_SourcePrefab", _this.m_SourcePrefab);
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
					AssetList<PropertyModification_5> modifications = _this.m_Modification.m_Modifications;
					// Count is checked again on every step rather than captured once.
					if (m_Modification_m_Modifications___stateL < modifications.Count)
					{
						PropertyModification_5 modification = modifications[m_Modification_m_Modifications___stateL];
						if (m_Modification_m_Modifications___stateT == 0)
						{
							_current = ("m_Modification.m_Modifications[].m_ObjectReference", modification.m_ObjectReference);
							m_Modification_m_Modifications___stateT = 1;
						}
						else
						{
							_current = ("m_Modification.m_Modifications[].m_Target", modification.m_Target);
							m_Modification_m_Modifications___stateT = 0;
							m_Modification_m_Modifications___stateL++;
						}
						return true;
					}
					// An empty list falls through to removed components within the same call, so
					// no call returns without an item while items remain.
					m_Modification_stateT = 1;
				}

				if (m_Modification_stateT == 1)
				{
					AssetList<PPtr_Object_5> removedComponents = _this.m_Modification.m_RemovedComponents;
					if (m_Modification_m_RemovedComponents___stateL < removedComponents.Count)
					{
						_current = ("m_Modification.m_RemovedComponents[]", removedComponents[m_Modification_m_RemovedComponents___stateL]);
						m_Modification_m_RemovedComponents___stateL++;
						return true;
					}
					m_Modification_stateT = 2;
				}

				// The transform parent is yielded exactly once, whatever the list sizes.
				if (m_Modification_stateT == 2)
				{
					_current = ("m_Modification.m_TransformParent", _this.m_Modification.m_TransformParent);
					m_Modification_stateT = 3;
					return true;
				}

				return false;
			}
		}
	}
}
