/*
 * Models an occlusion portal component with an open flag, a center and a size, and moves it
 * between binary streams, asset walkers, other instances and dependency lists. Reads and writes
 * come in release and editor forms: the release form carries only the game object pointer and the
 * portal fields, while the editor form first adds hide flags and two prefab-related pointers, and
 * each write mirrors its read field for field. Three walk methods visit the fields under different
 * names and orders, calling DivideAsset between fields. Equality checks and copying work over all
 * seven fields, routing the three pointers through the comparer or converter.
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
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_41
{
	public sealed class OcclusionPortal_4_3 : Component_4_3, IOcclusionPortal
	{
		/// <summary>
		/// Paired with an aligned boolean helper on read and write, so both sides must use the same
		/// helper to keep the following fields at matching offsets.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Open;
		/// <summary>
		/// Center and Size are allocated once in the constructor and afterwards filled, reset or
		/// copied in place rather than replaced.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Center;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Size;

		public OcclusionPortal_4_3(AssetInfo info) : base(info)
		{
			// Both vectors must exist before ReadRelease, ReadEditor, Reset or CopyValues run,
			// because those methods write into them instead of assigning new ones.
			m_Center = new Vector3f();
			m_Size = new Vector3f();
		}

		/// <summary>
		/// The release stream holds no hide flags, source object or prefab pointer, so a release
		/// read leaves those three fields at whatever value they had before.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Open = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Center.ReadRelease(ref reader);
			m_Size.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags come first as a raw 32-bit value, then the two prefab-related pointers,
			// and only then the fields shared with the release layout.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Open = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Center.ReadEditor(ref reader);
			m_Size.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// Field order must stay identical to ReadRelease; reordering either method alone
			// breaks round trips of the same data.
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Open, writer);
			m_Center.WriteRelease(writer);
			m_Size.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// Mirrors ReadEditor step for step, starting with the raw hide flags value.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Open, writer);
			m_Center.WriteEditor(writer);
			m_Size.WriteEditor(writer);
		}

		/// <summary>
		/// Set all fields to their default value
		/// </summary>
		public override void Reset()
		{
			// Clears every field, including the three that only the editor stream fills.
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_Open = false;
			m_PrefabInternal.Reset();
			m_Size.Reset();
		}

		/// <summary>
		/// Enumerates dependencies classified by the name of the field that references them
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// The enumerable keeps a reference to this instance and reads each pointer in
			// MoveNext, so it reports the pointer values at enumeration time, not at the time of
			// this call.
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copy values from the source to the current instance using a custom method for converting PPtrs
		/// </summary>
		public void CopyValues(IOcclusionPortal source, PPtrConverter converter)
		{
			// The three pointers are translated through the converter; vectors, flags and the open
			// state are copied as plain values.
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_Open = source.Open;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Size.CopyValues(source.Size);
		}

		/// <summary>
		/// Copy values from the source to the current instance
		/// </summary>
		public void CopyValues(IOcclusionPortal source)
		{
			// Builds a converter from the source to this instance for callers that do not supply
			// one.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any IOcclusionPortal, not only this class, takes the typed path; every other source
			// is handed to the base implementation.
			if (source is IOcclusionPortal castSource)
			{
				CopyValues(castSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// If the walker declines the asset, nothing is visited and ExitAsset is not called.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// DivideAsset runs between neighbouring fields even when the walker declined the
				// field before it.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Open"))
				{
					WalkReleaseMethods.Boolean(m_Open, walker);
					walker.ExitField(this, "m_Open");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					m_Size.WalkRelease(walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports the serialized names m_ObjectHideFlags and
				// m_PrefabParentObject for the values held in m_HideFlags and
				// m_CorrespondingSourceObject.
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
				if (walker.EnterField(this, "m_Open"))
				{
					WalkEditorMethods.Boolean(m_Open, walker);
					walker.ExitField(this, "m_Open");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					m_Size.WalkEditor(walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The standard walk visits fields alphabetically by their in-memory names rather
				// than in stream order.
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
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
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Open"))
				{
					WalkStandardMethods.Boolean(m_Open, walker);
					walker.ExitField(this, "m_Open");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					m_Size.WalkStandard(walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast is unchecked, so passing any other type throws InvalidCastException instead
			// of returning false.
			OcclusionPortal_4_3 o = (OcclusionPortal_4_3)other;
			// The result starts true and is downgraded to null whenever a pointer comparison is
			// left undecided by the comparer; any failed check falls through to false. For
			// example, equal centers, an undecided source pointer and all remaining fields equal
			// return null.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_Center, o.m_Center))
			{
				bool? dependentResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if(!EqualityComparisonHelper.IsFalse(dependentResult))
				{
					if (EqualityComparisonHelper.IsNull(dependentResult))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					dependentResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
					if(!EqualityComparisonHelper.IsFalse(dependentResult))
					{
						if (EqualityComparisonHelper.IsNull(dependentResult))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						// Plain values are compared directly before the prefab pointer, so a
						// mismatch here skips the remaining comparisons.
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_Open, o.m_Open))
						{
							bool? dependentResult2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
							if(!EqualityComparisonHelper.IsFalse(dependentResult2))
							{
								if (EqualityComparisonHelper.IsNull(dependentResult2))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								if (EqualityComparisonHelper.EquatableEquals(m_Size, o.m_Size))
								{
									return result;
								}
							}
						}
					}
				}
			}
			result = EqualityComparisonHelper.GetFalse();
			return result;
		}

		/// <summary>
		/// This layout stores only the prefab internal pointer, so the other two prefab accessors
		/// report absence and return null.
		/// </summary>
		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public bool Open
		{
			get => m_Open;
			set => m_Open = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public Vector3f Size => m_Size;

		public override string ClassName => "OcclusionPortal";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Reinterprets the same stored number as the enum; setting it overwrites the value seen
		/// through HideFlags.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Resolves the pointer against this asset's Collection and yields null when it cannot
			// be resolved.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// Reads always give null and writes are discarded because this layout has no field
			// behind the property.
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		public IPrefabMarker? PrefabInternalP
		{
			// Setting the property stores a pointer to the given marker through the same
			// Collection.
			get => PrefabInternal.TryGetAsset(Collection, out var asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<OcclusionPortal_4_3>
		{
			/// <summary>
			/// Counts the pointers already yielded, from 0 up to 3, and selects which one MoveNext
			/// reports next.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(OcclusionPortal_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a new enumerator for the same instance that starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						// Dependencies are reported in the order source object, game object,
						// prefab internal, each paired with its field name.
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
					// Once all three pointers have been yielded, every further call returns false.
					default:
						return false;
				}
			}
		}
	}
}
