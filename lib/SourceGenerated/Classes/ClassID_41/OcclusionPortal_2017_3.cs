/*
 * Holds an occlusion portal component's serialized state and moves it between binary streams,
 * copies, walkers, equality checks and dependency lists. Release data carries four fields
 * (GameObject, Open, Center, Size). Editor data puts HideFlags and two prefab links before those
 * four, and each Read/Write pair must keep the same field order. The walkers report fields to an
 * AssetWalker in three orders, and CopyValues and Reset handle all seven fields. Equality checking
 * and dependency enumeration pass the three pointer fields through the comparer and the
 * enumerator.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Enums;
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
	/// <summary>
	/// OcclusionPortal
	/// </summary>
	public sealed class OcclusionPortal_2017_3 : Component_2017_3, IOcclusionPortal
	{
		public OcclusionPortal_2017_3(AssetInfo info) : base(info)
		{
			// Center and Size are created up front because reading, Reset and CopyValues all write
			// into these objects in place rather than replacing them.
			m_Center = new Vector3f();
			m_Size = new Vector3f();
		}

		/// <summary>
		/// Fields are consumed one after another from the span, so this order must match
		/// WriteRelease exactly. Release data has no hide flags or prefab links.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Open is read with the aligning helper, so Center starts where the stream expects it
			// after the one-byte flag.
			m_Open = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Center.ReadRelease(ref reader);
			m_Size.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor data starts with the raw uint hide flags and the two prefab pointers, then the
		/// same four fields as the release layout.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Open = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Center.ReadEditor(ref reader);
			m_Size.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field; any reordering makes previously written data
		/// unreadable.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_Open, writer);
			m_Center.WriteRelease(writer);
			m_Size.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the aligned boolean, so editor output reads back with the
		/// same layout.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_Open, writer);
			m_Center.WriteEditor(writer);
			m_Size.WriteEditor(writer);
		}

		/// <summary>
		/// Clears all seven fields in place. The fields do not depend on each other, so the order
		/// does not matter.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_Open = default;
			m_PrefabInternal.Reset();
			m_Size.Reset();
		}

		public override IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			// Returns a lazy enumerator that yields the three pointer fields and does not collect
			// them into a list first.
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields pass through the converter so their references are rewritten for this
		/// asset's collection. Hide flags, Open and the two vectors are copied as plain values.
		/// </summary>
		public void CopyValues(IOcclusionPortal source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_Open = source.Open;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Size.CopyValues(source.Size);
		}

		public void CopyValues(IOcclusionPortal source)
		{
			// Builds a converter that maps references from the source asset to this one, for
			// callers that have no converter of their own.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// A source that is not an occlusion portal falls back to the base class overload.
			if (source is IOcclusionPortal sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Walks only the four release fields, in serialized order. If EnterAsset returns false,
		/// nothing is visited, including ExitAsset. If EnterField returns false, only that field is
		/// skipped, and DivideAsset still runs between fields.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Open"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_Open, walker);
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

		/// <summary>
		/// Uses serialized names, which differ from the C# names: HideFlags is reported as
		/// m_ObjectHideFlags and CorrespondingSourceObject as m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_Open, walker);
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

		/// <summary>
		/// Visits all seven fields under their C# field names, in alphabetical order rather than
		/// serialized order.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Open"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_Open, walker);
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

		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// The other asset must be this exact type, because the cast throws otherwise.
			OcclusionPortal_2017_3 otherT = (OcclusionPortal_2017_3)other;
			// The result is three-valued: true means equal, false means different, and null means
			// undecided until the dependent comparisons registered with the comparer are resolved.
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Center, otherT.m_Center))
			{
				{
					// Pointer pairs go to the comparer. False ends the check with false, while
					// null lowers the result to null and lets the remaining fields still be
					// checked.
					bool? equal = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
					if (!Helpers.EqualityComparisonHelper.IsFalse(equal))
					{
						if (Helpers.EqualityComparisonHelper.IsNull(equal))
						{
							result = Helpers.EqualityComparisonHelper.GetNull();
						}
						{
							bool? gameObjectEqual = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
							if (!Helpers.EqualityComparisonHelper.IsFalse(gameObjectEqual))
							{
								if (Helpers.EqualityComparisonHelper.IsNull(gameObjectEqual))
								{
									result = Helpers.EqualityComparisonHelper.GetNull();
								}
								if (Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags) &&
									Helpers.EqualityComparisonHelper.EquatableEquals(m_Open, otherT.m_Open))
								{
									{
										bool? prefabInternalEqual = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
										if (!Helpers.EqualityComparisonHelper.IsFalse(prefabInternalEqual))
										{
											if (Helpers.EqualityComparisonHelper.IsNull(prefabInternalEqual))
											{
												result = Helpers.EqualityComparisonHelper.GetNull();
											}
											if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Size, otherT.m_Size))
											{
												// For example, if every value field matches, the
												// GameObject comparison gives null and the other two
												// pointer comparisons give true, then this returns
												// null.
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
			// Reached on the first value mismatch or the first pointer comparison that returns
			// false.
			return Helpers.EqualityComparisonHelper.GetFalse();
		}

		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<OcclusionPortal_2017_3>
		{
			/// <summary>
			/// Counts how many pointers have been yielded. It starts at 0 and stops advancing at 3.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(OcclusionPortal_2017_3 _this) : base(_this) { }

			/// <summary>
			/// Gives a new enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				// Each call yields the next pointer in the order CorrespondingSourceObject,
				// GameObject, PrefabInternal. From state 3 onward, every call returns false.
				switch(_stateT)
				{
					case 0:
					{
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
					default:
						return false;
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Open;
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
		/// <summary>
		/// This class has no prefab asset field, so the property always returns null;
		/// Has_PrefabAsset agrees by returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;
		/// <summary>
		/// Marked NotNull because it is backed directly by the m_PrefabInternal field.
		/// </summary>
		[NotNull]
		public IPPtr_Prefab? PrefabInternal => m_PrefabInternal;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Center;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Size;
		public Vector3f Size => m_Size;
		/// <summary>
		/// Casts between the raw uint and the flags enum in both directions, so bits without a
		/// named flag are kept unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension CorrespondingSourceObjectP
		{
			// Resolves the pointer through Collection and returns null when TryGetAsset cannot
			// find the target. The setter stores a pointer to the given asset through the same
			// collection.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : default;
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// Getter returns null and setter discards its value, because this version has no
			// prefab asset link.
			get => default;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			// Like PrefabAssetP, this is a no-op, since prefab instance links are not stored here.
			get => default;
			set { }
		}
		public IPrefabMarker? PrefabInternalP
		{
			// Resolves the prefab link through Collection the same way as GameObjectP, giving null
			// when it cannot be found.
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public override string ClassName => "OcclusionPortal";
		/// <summary>
		/// Serialized version 1 of the type, and the type is not written in flow style in YAML.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Only PrefabInternal reports as present. The other two prefab members are defaults with
		/// no backing field.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
