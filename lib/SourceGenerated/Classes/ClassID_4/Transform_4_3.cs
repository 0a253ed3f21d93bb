/*
 * Models a Unity Transform component for this class version: local rotation, position and scale, a
 * list of child Transform pointers and a parent pointer, on top of the fields inherited from
 * Component_4_3. It reads and writes that data in two binary layouts: the editor one leads with
 * hide flags, source object and prefab pointers, while the release one starts at the GameObject
 * pointer. The same data can be walked field by field, listed as outgoing pointers, copied from
 * another ITransform through a PPtrConverter, and compared for equality. The ITransform members
 * that this version lacks return defaults, and their Has_ checks return false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_4;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Transform;
using AssetRipper.SourceGenerated.Subclasses.Quaternionf;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_4
{
	public sealed class Transform_4_3 : Component_4_3, ITransform
	{
		/// <summary>
		/// Creates the transform-specific sub-objects so reads and copies can fill them in place;
		/// the hide flags and the source-object, prefab and GameObject pointers come from
		/// Component_4_3.
		/// </summary>
		public Transform_4_3(AssetInfo info) : base(info)
		{
			m_LocalRotation = new Quaternionf();
			m_LocalPosition = new Vector3f();
			m_LocalScale = new Vector3f();
			m_Children = new();
			m_Father = new PPtr_Transform_3_5();
		}

		/// <summary>
		/// Field order must match the editor binary layout exactly, since each read continues from
		/// where the previous one stopped; WriteEditor and WalkEditor follow the same order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_LocalRotation.ReadEditor(ref reader);
			m_LocalPosition.ReadEditor(ref reader);
			m_LocalScale.ReadEditor(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_Children, ref reader);
			m_Father.ReadEditor(ref reader);
		}
		/// <summary>
		/// The release layout has no hide flags, source object or prefab pointer, so those fields
		/// keep whatever values they held before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_LocalRotation.ReadRelease(ref reader);
			m_LocalPosition.ReadRelease(ref reader);
			m_LocalScale.ReadRelease(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Children, ref reader);
			m_Father.ReadRelease(ref reader);
		}

		/// <summary>
		/// Mirrors ReadEditor step for step, so that output written here can be read back by
		/// ReadEditor.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_LocalRotation.WriteEditor(writer);
			m_LocalPosition.WriteEditor(writer);
			m_LocalScale.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_Children, writer);
			m_Father.WriteEditor(writer);
		}

		/// <summary>
		/// Mirrors ReadRelease and leaves out the three editor-only fields.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_LocalRotation.WriteRelease(writer);
			m_LocalPosition.WriteRelease(writer);
			m_LocalScale.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Children, writer);
			m_Father.WriteRelease(writer);
		}

		/// <summary>
		/// Returns every field, including the editor-only ones, to its default, and empties the
		/// children list rather than replacing it.
		/// </summary>
		public override void Reset()
		{
			m_Children.Clear();
			m_CorrespondingSourceObject.Reset();
			m_Father.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_LocalPosition.Reset();
			m_LocalRotation.Reset();
			m_LocalScale.Reset();
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields each child pointer labelled "m_Children[]", then the source object, father,
		/// GameObject and prefab pointers. With two children the sequence has six items before
		/// MoveNext returns false.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Hand-written iterator: _stateT selects the phase, and m_Children___stateL is the index
		/// of the next child while _stateT is 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Transform_4_3>
		{
			private int _stateT;
			private int m_Children___stateL;

			public FetchDependenciesEnumerable(Transform_4_3 _this) : base(_this) { }
			/// <summary>
			/// Hands out a fresh enumerator over the same transform whose counters start again at
			/// zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				// Phase 0 emits one child per call and only moves on to phase 1 once the index
				// reaches Count. It then falls through into the switch, so that call already
				// returns the first single pointer.
				if (_stateT == 0)
				{
					if (m_Children___stateL < _this.m_Children.Count)
					{
						_current = ("m_Children[]", (PPtr)_this.m_Children[m_Children___stateL]);
						m_Children___stateL++;
						return true;
					}
					// The children list is read live on every call, so changing it during
					// enumeration changes what gets yielded.
					_stateT = 1;
				}
				switch (_stateT)
				{
					case 1:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_Father", (PPtr)_this.m_Father);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 4;
						return true;
					case 4:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 5;
						return true;
					// State 5 and above marks the end, so further calls keep returning false.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Walks the fields in editor serialization order and calls DivideAsset between
		/// neighbouring fields. The hide flags and source object are reported under their
		/// serialized names "m_ObjectHideFlags" and "m_PrefabParentObject", not the field names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			// If the walker declines the asset, nothing inside is visited and ExitAsset is not
			// called; likewise a field is exited only when it was entered.
			if (walker.EnterAsset(this))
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
				if(walker.EnterField(this, nameof(m_LocalRotation)))
				{
					m_LocalRotation.WalkEditor(walker);
					walker.ExitField(this, nameof(m_LocalRotation));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_LocalPosition)))
				{
					m_LocalPosition.WalkEditor(walker);
					walker.ExitField(this, nameof(m_LocalPosition));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_LocalScale)))
				{
					m_LocalScale.WalkEditor(walker);
					walker.ExitField(this, nameof(m_LocalScale));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Children)))
				{
					WalkEditorMethods.AssetList_PPtr_Transform_3_5(m_Children, walker);
					walker.ExitField(this, nameof(m_Children));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Father)))
				{
					m_Father.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Father));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits only the fields present in the release layout, in the same order ReadRelease
		/// uses.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_LocalRotation)))
				{
					m_LocalRotation.WalkRelease(walker);
					walker.ExitField(this, nameof(m_LocalRotation));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_LocalPosition)))
				{
					m_LocalPosition.WalkRelease(walker);
					walker.ExitField(this, nameof(m_LocalPosition));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_LocalScale)))
				{
					m_LocalScale.WalkRelease(walker);
					walker.ExitField(this, nameof(m_LocalScale));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Children)))
				{
					WalkReleaseMethods.AssetList_PPtr_Transform_3_5(m_Children, walker);
					walker.ExitField(this, nameof(m_Children));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Father)))
				{
					m_Father.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Father));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field in alphabetical order of its name, not in serialization order, and
		/// uses the field names as written in this class.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_Children)))
				{
					WalkStandardMethods.AssetList_PPtr_Transform_3_5(m_Children, walker);
					walker.ExitField(this, nameof(m_Children));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Father)))
				{
					m_Father.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Father));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_LocalPosition)))
				{
					m_LocalPosition.WalkStandard(walker);
					walker.ExitField(this, nameof(m_LocalPosition));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_LocalRotation)))
				{
					m_LocalRotation.WalkStandard(walker);
					walker.ExitField(this, nameof(m_LocalRotation));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_LocalScale)))
				{
					m_LocalScale.WalkStandard(walker);
					walker.ExitField(this, nameof(m_LocalScale));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Pointer fields go through the converter, which can rewrite them for the destination's
		/// collection. The hide flags are assigned directly, and the vectors and quaternion copy
		/// their values into the existing objects here.
		/// </summary>
		public void CopyValues(ITransform source, PPtrConverter converter)
		{
			// The child list is copied from the source's Children_C4 accessor, so any ITransform
			// can serve as the source, not only this class.
			CopyValuesHelper.CopyValues__AssetList_PPtr_Transform_3_5__AccessListBase_IPPtr_Transform(m_Children, source.Children_C4, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C4, converter);
			m_Father.CopyValues(source.Father_C4, converter);
			m_GameObject.CopyValues(source.GameObject_C4, converter);
			m_HideFlags = source.HideFlags_C4;
			m_LocalPosition.CopyValues((Vector3f)source.LocalPosition_C4);
			m_LocalRotation.CopyValues((Quaternionf)source.LocalRotation_C4);
			m_LocalScale.CopyValues((Vector3f)source.LocalScale_C4);
			m_PrefabInternal.CopyValues(source.PrefabInternal_C4, converter);
		}

		public void CopyValues(ITransform source)
		{
			// Builds a converter between the source and this asset, for callers that have none.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Only ITransform sources are accepted; any other asset type throws ArgumentException.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ITransform casted)
			{
				CopyValues(casted, converter);
			}
			else
			{
				throw new ArgumentException($"Source is not {nameof(ITransform)}", nameof(source));
			}
		}
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast expects other to be a Transform_4_3 and throws InvalidCastException
			// otherwise.
			Transform_4_3 o = (Transform_4_3)other;
			// The result starts as true and stays true, becomes null (undecided) or turns into
			// false.
			bool? equality = EqualityComparisonHelper.GetTrue();
			// Checks run left to right and stop at the first definite mismatch. Pointer
			// comparisons that depend on other assets can leave the result undecided, while hide
			// flags and transform values must match exactly. For example, if the children match
			// but the father comparison is undecided, the method returns null, provided the
			// remaining fields match.
			if (Merge(EqualityComparisonHelper.AssetListEquals(m_Children, o.m_Children, comparer), ref equality)
				&& Merge(EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer), ref equality)
				&& Merge(EqualityComparisonHelper.MaybeAddDependentComparison(m_Father, o.m_Father, comparer), ref equality)
				&& Merge(EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer), ref equality)
				&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && //UInt32
				EqualityComparisonHelper.EquatableEquals(m_LocalPosition, o.m_LocalPosition) && //Vector3f_1
				EqualityComparisonHelper.EquatableEquals(m_LocalRotation, o.m_LocalRotation) && //Quaternionf_1
				EqualityComparisonHelper.EquatableEquals(m_LocalScale, o.m_LocalScale)
				&& Merge(EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer), ref equality))
			{
				return equality;
			}
			return EqualityComparisonHelper.GetFalse();

			// Merge returns false only on a definite false, which ends the && chain. On null it
			// lowers equality to null and keeps going, so an undecided result is never raised back
			// to true.
			static bool Merge(bool? result, ref bool? equality)
			{
				if (EqualityComparisonHelper.IsFalse(result))
				{
					return false;
				}
				if (EqualityComparisonHelper.IsNull(result))
				{
					equality = EqualityComparisonHelper.GetNull();
				}
				return true;
			}
		}

		public override string ClassName => "Transform";
		public override int SerializedVersion => 1;
		/// <summary>
		/// The asset is emitted in YAML's block style, not in flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// This version has no ConstrainProportionsScale field; the matching property reads false
		/// and ignores writes.
		/// </summary>
		public bool Has_ConstrainProportionsScale_C4() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Quaternionf m_LocalRotation;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_LocalPosition;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_LocalScale;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_Transform_3_5> m_Children;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Transform_3_5 m_Father;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ConstrainProportionsScale_C4 { get => default; set {} }
		/// <summary>
		/// The wrapper that exposes m_Children as interface pointers is built on first access and
		/// then reused from _Children_C4.
		/// </summary>
		public AccessListBase<IPPtr_Transform> Children_C4 => _Children_C4 ??= new AccessList<PPtr_Transform_3_5, IPPtr_Transform>(m_Children);
		public IPPtr_EditorExtension CorrespondingSourceObject_C4 => m_CorrespondingSourceObject;
		public IPPtr_Transform Father_C4 => m_Father;
		public IPPtr_GameObject GameObject_C4 => m_GameObject;
		public uint HideFlags_C4 { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector3f? LocalEulerAnglesHint_C4 => default;
		public Vector3f LocalPosition_C4 => m_LocalPosition;
		public Quaternionf LocalRotation_C4 => m_LocalRotation;
		public Vector3f LocalScale_C4 => m_LocalScale;
		public bool Has_LocalEulerAnglesHint_C4() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C4 => default;
		public bool Has_PrefabAsset_C4() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C4 => default;
		public bool Has_PrefabInstance_C4() => false;
		public IPPtr_Prefab PrefabInternal_C4 { [return: NotNull] get => m_PrefabInternal; }
		public bool Has_PrefabInternal_C4() => true;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int RootOrder_C4 { get => default; set {} }
		public bool Has_RootOrder_C4() => false;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IPPtr_Transform>? _Children_C4;

		/// <summary>
		/// Exposes the raw hide flags as the HideFlags enum through plain casts, so bits without a
		/// named flag are kept as they are.
		/// </summary>
		public HideFlags HideFlags_C4E { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Each access creates a new list object that resolves the child pointers against this
		/// asset.
		/// </summary>
		public PPtrAccessList<IPPtr_Transform, ITransform> Children_C4P => new PPtrAccessList<IPPtr_Transform, ITransform>(Children_C4, this);
		public IEditorExtension? CorrespondingSourceObject_C4P
		{
			get
			{
				// TryGetAsset's success flag is ignored, so the caller gets only the out value and
				// must check it for null.
				CorrespondingSourceObject_C4.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Points the stored pointer at the given asset through this asset's collection,
			// without replacing the pointer object.
			set => CorrespondingSourceObject_C4.SetAsset(Collection, value);
		}
		public ITransform? Father_C4P
		{
			get
			{
				// Resolves the parent transform the same way as the source object above: only the
				// out value is returned.
				Father_C4.TryGetAsset(Collection, out ITransform? asset);
				return asset;
			}
			set => Father_C4.SetAsset(Collection, value);
		}
		public IGameObject? GameObject_C4P
		{
			get
			{
				// Resolves the owning GameObject through this asset's collection; the caller gets
				// only the out value.
				GameObject_C4.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject_C4.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C4P { get => default; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C4P { get => default; set {} }
		public IPrefabMarker? PrefabInternal_C4P
		{
			get
			{
				// Resolves the prefab link through this asset's collection as an IPrefabMarker;
				// the caller gets only the out value.
				PrefabInternal_C4.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal_C4.SetAsset(Collection, value);
		}
	}
}
