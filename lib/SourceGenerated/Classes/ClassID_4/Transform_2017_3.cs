/*
 * Models the Transform component for one serialized layout and moves it between byte streams,
 * other Transform objects, field walkers and dependency lists. The constructor allocates the
 * sub-objects declared here, and every later step fills or resets them in place instead of
 * replacing them. Reading and writing come in two layouts: the release layout carries only the
 * game object, rotation, position, scale, children and father, while the editor layout also
 * carries hide flags, the source-object and prefab pointers, root order and the Euler hint. The
 * game object, hide flags, source object and prefab fields are inherited and shared with the base
 * class.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Transform;
using AssetRipper.SourceGenerated.Subclasses.Quaternionf;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using System.Collections.Generic;
using System.Diagnostics;


namespace AssetRipper.SourceGenerated.Classes.ClassID_4
{
	/// <summary>
	/// Since 2017.3.0
	/// </summary>
	public class Transform_2017_3 : Component_2017_3, ITransform
	{
		/// <summary>
		/// Allocates only the fields declared in this class; the inherited pointer and flag fields
		/// are not touched here. Read, Reset and CopyValues all assume these objects already exist
		/// and fill them in place.
		/// </summary>
		public Transform_2017_3(AssetInfo info) : base(info)
		{
			m_LocalEulerAnglesHint = new Vector3f();
			m_LocalRotation = new Quaternionf();
			m_LocalPosition = new Vector3f();
			m_LocalScale = new Vector3f();
			m_Children = new AssetList<PPtr_Transform_5>();
			m_Father = new PPtr_Transform_5();
		}

		/// <summary>
		/// Reading is positional, so this order must match WriteRelease exactly. Fields that are
		/// absent from the release layout (hide flags, source object, prefab link, root order,
		/// Euler hint) keep whatever values they held before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_LocalRotation.ReadRelease(ref reader);
			m_LocalPosition.ReadRelease(ref reader);
			m_LocalScale.ReadRelease(ref reader);
			// Fills the existing m_Children list from the stream rather than assigning a new one,
			// which keeps the cached Children_C4 wrapper pointing at live data.
			SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ArrayAlign_Asset(m_Children, ref reader);
			m_Father.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout puts hide flags, the source object and the prefab link before the game
		/// object, and appends root order and the Euler hint after the father. It must stay in step
		/// with WriteEditor.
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
			SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_Children, ref reader);
			m_Father.ReadEditor(ref reader);
			m_RootOrder = reader.ReadInt32();
			m_LocalEulerAnglesHint.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirror of ReadRelease. Changing the order here without changing ReadRelease makes
		/// written data unreadable by this class.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_LocalRotation.WriteRelease(writer);
			m_LocalPosition.WriteRelease(writer);
			m_LocalScale.WriteRelease(writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_Children, writer);
			m_Father.WriteRelease(writer);
		}

		/// <summary>
		/// Mirror of ReadEditor, field for field.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_LocalRotation.WriteEditor(writer);
			m_LocalPosition.WriteEditor(writer);
			m_LocalScale.WriteEditor(writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Children, writer);
			m_Father.WriteEditor(writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_RootOrder, writer);
			m_LocalEulerAnglesHint.WriteEditor(writer);
		}

		/// <summary>
		/// Resets each sub-object in place and clears the children list instead of reallocating it.
		/// As a result, wrappers already handed out, such as Children_C4, remain bound to the same
		/// storage.
		/// </summary>
		public override void Reset()
		{
			m_Children.Clear();
			m_CorrespondingSourceObject.Reset();
			m_Father.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_LocalEulerAnglesHint.Reset();
			m_LocalPosition.Reset();
			m_LocalRotation.Reset();
			m_LocalScale.Reset();
			m_PrefabInternal.Reset();
			m_RootOrder = default;
		}

		/// <summary>
		/// Returns a lazy enumerable, so no pointers are gathered until it is iterated. Only the
		/// pointer fields are yielded; vectors, flags and root order never appear.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies every field from any ITransform. Pointer fields are copied through the converter,
		/// while vectors and the quaternion copy their components into this object's existing
		/// instances. Hide flags and root order are plain assignments.
		/// </summary>
		public void CopyValues(ITransform source, PPtrConverter converter)
		{
			// The source exposes its children through the interface list, so a helper copies them
			// element by element into m_Children using the converter.
			SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetList_PPtr_Transform_5__AccessListBase_IPPtr_Transform(m_Children, source.Children_C4, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C4, converter);
			m_Father.CopyValues(source.Father_C4, converter);
			m_GameObject.CopyValues(source.GameObject_C4, converter);
			m_HideFlags = source.HideFlags_C4;
			m_LocalEulerAnglesHint.CopyValues(source.LocalEulerAnglesHint_C4);
			m_LocalPosition.CopyValues(source.LocalPosition_C4);
			m_LocalRotation.CopyValues(source.LocalRotation_C4);
			m_LocalScale.CopyValues(source.LocalScale_C4);
			m_PrefabInternal.CopyValues(source.PrefabInternal_C4, converter);
			m_RootOrder = source.RootOrder_C4;
		}

		/// <summary>
		/// Builds a converter from the source and this asset, then runs the full typed copy.
		/// </summary>
		public void CopyValues(ITransform source) => CopyValues(source, new PPtrConverter(source, this));
		/// <summary>
		/// Any ITransform, not only this concrete class, takes the full copy. Other asset types
		/// fall back to the base class, which only copies what it knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ITransform sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the same fields, in the same order, as ReadRelease. When EnterAsset returns false
		/// the whole asset is skipped. When EnterField returns false only that field is skipped,
		/// and ExitField is called only for fields that were entered. DivideAsset separates
		/// consecutive fields and is never called after the last one.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalRotation"))
				{
					m_LocalRotation.WalkRelease(walker);
					walker.ExitField(this, "m_LocalRotation");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalPosition"))
				{
					m_LocalPosition.WalkRelease(walker);
					walker.ExitField(this, "m_LocalPosition");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalScale"))
				{
					m_LocalScale.WalkRelease(walker);
					walker.ExitField(this, "m_LocalScale");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Children"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.AssetList_PPtr_Transform_5(m_Children, walker);
					walker.ExitField(this, "m_Children");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Father"))
				{
					m_Father.WalkRelease(walker);
					walker.ExitField(this, "m_Father");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the editor read order but reports serialized names rather than member names.
		/// m_HideFlags is reported as "m_ObjectHideFlags" and m_CorrespondingSourceObject as
		/// "m_PrefabParentObject".
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalRotation"))
				{
					m_LocalRotation.WalkEditor(walker);
					walker.ExitField(this, "m_LocalRotation");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalPosition"))
				{
					m_LocalPosition.WalkEditor(walker);
					walker.ExitField(this, "m_LocalPosition");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalScale"))
				{
					m_LocalScale.WalkEditor(walker);
					walker.ExitField(this, "m_LocalScale");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Children"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.AssetList_PPtr_Transform_5(m_Children, walker);
					walker.ExitField(this, "m_Children");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Father"))
				{
					m_Father.WalkEditor(walker);
					walker.ExitField(this, "m_Father");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RootOrder"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Int32(m_RootOrder, walker);
					walker.ExitField(this, "m_RootOrder");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalEulerAnglesHint"))
				{
					m_LocalEulerAnglesHint.WalkEditor(walker);
					walker.ExitField(this, "m_LocalEulerAnglesHint");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eleven fields in alphabetical order of their member names, independent of
		/// either binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Children"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.AssetList_PPtr_Transform_5(m_Children, walker);
					walker.ExitField(this, "m_Children");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Father"))
				{
					m_Father.WalkStandard(walker);
					walker.ExitField(this, "m_Father");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalEulerAnglesHint"))
				{
					m_LocalEulerAnglesHint.WalkStandard(walker);
					walker.ExitField(this, "m_LocalEulerAnglesHint");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalPosition"))
				{
					m_LocalPosition.WalkStandard(walker);
					walker.ExitField(this, "m_LocalPosition");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalRotation"))
				{
					m_LocalRotation.WalkStandard(walker);
					walker.ExitField(this, "m_LocalRotation");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LocalScale"))
				{
					m_LocalScale.WalkStandard(walker);
					walker.ExitField(this, "m_LocalScale");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RootOrder"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Int32(m_RootOrder, walker);
					walker.ExitField(this, "m_RootOrder");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Produces a three-valued result: true when everything matches, null when some pointer
		/// comparison cannot be decided yet, and false on any mismatch. The cast throws if other is
		/// not a Transform_2017_3. Example: if children, source object, game object and prefab
		/// compare true, father returns null, and all value fields are equal, the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Transform_2017_3 t = (Transform_2017_3)other;
			bool? result = SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// Each pointer check follows the same pattern: false ends the comparison immediately,
			// null downgrades the running result but checking continues.
			bool? childrenResult = SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals(m_Children, t.m_Children, comparer);
			if (!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(childrenResult))
			{
				if (SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(childrenResult))
				{
					result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				}
				bool? sourceObjectResult = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
				if (!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(sourceObjectResult))
				{
					if (SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(sourceObjectResult))
					{
						result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					bool? fatherResult = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_Father, t.m_Father, comparer);
					if (!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(fatherResult))
					{
						if (SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(fatherResult))
						{
							result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						}
						bool? gameObjectResult = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
						if (!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(gameObjectResult))
						{
							if (SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(gameObjectResult))
							{
								result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							// The five value fields use plain equality. Any mismatch skips the
							// remaining checks and reaches the final false.
							if (SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags) && SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_LocalEulerAnglesHint, t.m_LocalEulerAnglesHint) && SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_LocalPosition, t.m_LocalPosition) && SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_LocalRotation, t.m_LocalRotation) && SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_LocalScale, t.m_LocalScale))
							{
								bool? prefabInternalResult = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
								if (!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalResult))
								{
									if (SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalResult))
									{
										result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									}
									// Root order is compared last. Only when it matches does the
									// accumulated true or null get returned.
									if (SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_RootOrder, t.m_RootOrder))
									{
										return result;
									}
								}
							}
						}
					}
				}
			}
			return SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Hand-written enumerator with two counters. _stateT selects the phase: 0 means children,
		/// 1 to 4 mean the single pointers, and 5 means done. m_Children___stateL is the index of
		/// the next child to yield.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : SourceGenerated.Helpers.FetchDependenciesEnumerableBase<Transform_2017_3>
		{
			private int _stateT;
			private int m_Children___stateL;

			public FetchDependenciesEnumerable(Transform_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Creates a fresh enumerator over the same transform, with both counters back at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Example with two children: the first two calls yield children[0] and children[1].
			/// The third call finds index 2 not below the count of 2, switches to state 1 and
			/// yields the source object in that same call. The next three calls yield father, game
			/// object and prefab link, and every call after that returns false. With no children,
			/// the first call yields the source object.
			/// </summary>
			public override bool MoveNext()
			{
				if (_stateT == 0)
				{
					AssetList<PPtr_Transform_5> collection = _this.m_Children;
					// The count is read again on every call, so the bound always reflects the list
					// as it is when MoveNext runs.
					if (m_Children___stateL < collection.Count)
					{
						_current = ("m_Children[]", collection[m_Children___stateL]);
						++m_Children___stateL;
						return true;
					}
					_stateT = 1;
				}

				if (_stateT == 1)
				{
					_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
					_stateT = 2;
					return true;
				}
				else if (_stateT == 2)
				{
					// The state advances before _current is set. Both happen before returning, so
					// the next call resumes at the following pointer.
					_stateT = 3;

					_current = ("m_Father", _this.m_Father);
					return true;
				}
				else if (_stateT == 3)
				{
					_stateT = 4;

					_current = ("m_GameObject", _this.m_GameObject);
					return true;
				}
				else if (_stateT == 4)
				{
					_stateT = 5;

					_current = ("m_PrefabInternal", _this.m_PrefabInternal);
					return true;
				}

				return false;
			}
		}
		/// <summary>
		/// Present only in the editor layout, where it follows m_Father.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_RootOrder;
		/// <summary>
		/// Present only in the editor layout, where it is the last field written.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_LocalEulerAnglesHint;
		/// <summary>
		/// Rotation, position and scale are present in both layouts, always in this order.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Quaternionf m_LocalRotation;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_LocalPosition;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_LocalScale;
		/// <summary>
		/// Wrapped lazily by Children_C4, which captures this list object on first access.
		/// Reassigning the field afterwards would leave that wrapper on the old list, which is why
		/// every method here mutates it in place.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_Transform_5> m_Children;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Transform_5 m_Father;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IPPtr_Transform> _Children_C4_k__BackingField;
		/// <summary>
		/// Creates the interface view over m_Children on first access and caches it for all later
		/// calls.
		/// </summary>
		public AccessListBase<IPPtr_Transform> Children_C4 => _Children_C4_k__BackingField ?? (_Children_C4_k__BackingField = new AccessList<PPtr_Transform_5, IPPtr_Transform>(m_Children));
		/// <summary>
		/// This layout has no such field. The getter returns false, the setter discards the value,
		/// and Has_ConstrainProportionsScale_C4 reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ConstrainProportionsScale_C4
		{
			get => default;
			set
			{
			}
		}
		public IPPtr_EditorExtension CorrespondingSourceObject_C4 => m_CorrespondingSourceObject;
		public IPPtr_Transform Father_C4 => m_Father;
		public IPPtr_GameObject GameObject_C4 => m_GameObject;
		/// <summary>
		/// HideFlags_C4 and HideFlags_C4E share the same uint storage: the enum view is a cast in
		/// each direction.
		/// </summary>
		public uint HideFlags_C4 { get => m_HideFlags; set => m_HideFlags = value; }
		public Vector3f LocalEulerAnglesHint_C4 => m_LocalEulerAnglesHint;
		public Vector3f LocalPosition_C4 => m_LocalPosition;
		public Quaternionf LocalRotation_C4 => m_LocalRotation;
		public Vector3f LocalScale_C4 => m_LocalScale;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C4 => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C4 => default;
		public IPPtr_Prefab PrefabInternal_C4 => m_PrefabInternal;
		public int RootOrder_C4 { get => m_RootOrder; set => m_RootOrder = value; }
		public HideFlags HideFlags_C4E { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Builds a new resolving list on every access, over the cached Children_C4 view and this
		/// asset.
		/// </summary>
		public PPtrAccessList<IPPtr_Transform, ITransform> Children_C4P => new PPtrAccessList<IPPtr_Transform, ITransform>(Children_C4, this);
		/// <summary>
		/// Each _C4P property resolves its pointer against this asset's Collection and returns null
		/// when TryGetAsset fails. The setter stores the reference back through SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObject_C4P { get => CorrespondingSourceObject_C4.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null; set => CorrespondingSourceObject_C4.SetAsset(Collection, value); }
		public ITransform? Father_C4P { get => Father_C4.TryGetAsset(Collection, out ITransform? asset) ? asset : null; set => Father_C4.SetAsset(Collection, value); }
		public IGameObject? GameObject_C4P { get => GameObject_C4.TryGetAsset(Collection, out IGameObject? asset) ? asset : null; set => GameObject_C4.SetAsset(Collection, value); }
		/// <summary>
		/// Absent from this layout: reads return null and writes are ignored.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C4P { get => default; set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C4P { get => default; set
			{
			}
		}
		/// <summary>
		/// Resolves the inherited prefab pointer as an IPrefabMarker, or returns null when it
		/// cannot be resolved.
		/// </summary>
		public IPrefabMarker? PrefabInternal_C4P { get => PrefabInternal_C4.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null; set => PrefabInternal_C4.SetAsset(Collection, value); }
		/// <summary>
		/// Reports the serialized class name, which differs from the C# type name, together with
		/// layout version 1.
		/// </summary>
		public override string ClassName => "Transform";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These report which optional fields exist in this layout. They return true for exactly
		/// those optional fields that the editor read and write methods handle.
		/// </summary>
		public bool Has_ConstrainProportionsScale_C4() => false;
		public bool Has_LocalEulerAnglesHint_C4() => true;
		public bool Has_PrefabAsset_C4() => false;
		public bool Has_PrefabInstance_C4() => false;
		public bool Has_PrefabInternal_C4() => true;
		public bool Has_RootOrder_C4() => true;
	}
}
