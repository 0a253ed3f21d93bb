/*
 * Holds the data of one capsule collider and moves it between a binary stream and memory in two
 * layouts. The release layout carries the game object pointer, material pointer, trigger flag,
 * enabled flag, radius, height, direction and center. The editor layout puts hide flags and two
 * prefab pointers in front of that same sequence. Walk methods hand the same fields one by one to
 * an AssetWalker in three different orders. Copy and equality methods transfer or compare them
 * field by field, and a nested enumerator yields the four pointer fields as dependencies. Fields
 * not declared here, such as m_Center, m_GameObject, m_Material, m_HideFlags and the prefab
 * pointers, come from Collider_4_3 and are shared with every member below.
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
using AssetRipper.SourceGenerated.Classes.ClassID_134;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_136
{
	/// <summary>
	/// Each Has_ method reports whether this layout stores the matching interface member; a member
	/// whose Has_ method returns false is backed by a stub near the end of the class that returns
	/// null, zero or false and drops writes.
	/// </summary>
	public sealed class CapsuleCollider_4_3 : Collider_4_3, ICapsuleCollider
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Height;
		/// <summary>
		/// Kept as a raw 32-bit integer; reads, writes and the Direction setter store any value
		/// without a range check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Direction;

		public CapsuleCollider_4_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Each read must happen in exactly this order, because the stream has no field tags.
		/// Release data holds no hide flags or prefab pointers, so those inherited fields keep
		/// whatever values they held before the call, such as those left by Reset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			// Of the two adjacent booleans, only the second goes through the BooleanAlign helper.
			// Both write methods make the same choice, and changing the reader or the writer alone
			// would shift every later field.
			m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Height = reader.ReadSingle();
			m_Direction = reader.ReadInt32();
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// Reads hide flags and the two prefab pointers first, then the same sequence that
		/// ReadRelease reads.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Height = reader.ReadSingle();
			m_Direction = reader.ReadInt32();
			m_Center.ReadEditor(ref reader);
		}

		/// <summary>
		/// Writes fields in the order ReadRelease consumes them, so reading the written bytes back
		/// gives the same values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			writer.Write(m_IsTrigger);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			writer.Write(m_Radius);
			writer.Write(m_Height);
			writer.Write(m_Direction);
			m_Center.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field, including the extra leading hide flags and prefab
		/// pointers.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			writer.Write(m_IsTrigger);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
			writer.Write(m_Radius);
			writer.Write(m_Height);
			writer.Write(m_Direction);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Sets every scalar to zero or false and calls Reset on each nested value. The order is
		/// alphabetical rather than stream order, and no step depends on another.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Direction = 0;
			m_Enabled = false;
			m_GameObject.Reset();
			m_Height = 0;
			m_HideFlags = 0;
			m_IsTrigger = false;
			m_Material.Reset();
			m_PrefabInternal.Reset();
			m_Radius = 0;
		}

		/// <summary>
		/// Returns a lazy sequence of four name and pointer pairs; nothing is read until the caller
		/// enumerates it.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Scalars are assigned directly, the center copies its values from the source vector, and
		/// each pointer is copied together with the converter so it can be translated from the
		/// source's context into this one.
		/// </summary>
		public void CopyValues(ICapsuleCollider source, PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Direction = source.Direction;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_Height = source.Height;
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Radius = source.Radius;
		}

		/// <summary>
		/// Builds a converter from the source to this asset, then takes the converting path.
		/// </summary>
		public void CopyValues(ICapsuleCollider source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any ICapsuleCollider, whatever its layout, takes the field-by-field copy; any other
		/// asset falls back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ICapsuleCollider t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order. If EnterAsset returns false, nothing is visited
		/// and ExitAsset is not called. A field is visited only when EnterField returns true, and
		/// DivideAsset runs between neighbouring fields but not after the last one.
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
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsTrigger"))
				{
					WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					WalkReleaseMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Direction"))
				{
					WalkReleaseMethods.Int32(m_Direction, walker);
					walker.ExitField(this, "m_Direction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as WalkRelease, but over the editor field set. Hide flags and the
		/// corresponding source pointer are reported under the names m_ObjectHideFlags and
		/// m_PrefabParentObject rather than their member names.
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
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsTrigger"))
				{
					WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					WalkEditorMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Direction"))
				{
					WalkEditorMethods.Int32(m_Direction, walker);
					walker.ExitField(this, "m_Direction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eleven fields in alphabetical order of member name and reports them under
		/// those member names, which is not the order either stream uses.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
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
				if (walker.EnterField(this, "m_Direction"))
				{
					WalkStandardMethods.Int32(m_Direction, walker);
					walker.ExitField(this, "m_Direction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					WalkStandardMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsTrigger"))
				{
					WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// other must be a CapsuleCollider_4_3, since the cast throws otherwise. The center and
		/// each scalar must match exactly. Each pointer is passed to MaybeAddDependentComparison:
		/// false ends with false, null turns the final answer into null instead of true, and true
		/// leaves it as it is. Example: if every value matches but the material check returns null,
		/// the result is null; a different radius gives false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			CapsuleCollider_4_3 t = (CapsuleCollider_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_Center, t.m_Center))
			{
				bool? returnedDependency0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(returnedDependency0))
				{
					if (EqualityComparisonHelper.IsNull(returnedDependency0)) result = null;
					if (EqualityComparisonHelper.EquatableEquals(m_Direction, t.m_Direction))
					{
						if (EqualityComparisonHelper.EquatableEquals(m_Enabled, t.m_Enabled))
						{
							bool? returnedDependency1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
							if (!EqualityComparisonHelper.IsFalse(returnedDependency1))
							{
								if (EqualityComparisonHelper.IsNull(returnedDependency1)) result = null;
								if (EqualityComparisonHelper.EquatableEquals(m_Height, t.m_Height))
								{
									if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags))
									{
										if (EqualityComparisonHelper.EquatableEquals(m_IsTrigger, t.m_IsTrigger))
										{
											bool? returnedDependency2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, t.m_Material, comparer);
											if (!EqualityComparisonHelper.IsFalse(returnedDependency2))
											{
												if (EqualityComparisonHelper.IsNull(returnedDependency2)) result = null;
												bool? returnedDependency3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
												if (!EqualityComparisonHelper.IsFalse(returnedDependency3))
												{
													if (EqualityComparisonHelper.IsNull(returnedDependency3)) result = null;
													if (EqualityComparisonHelper.EquatableEquals(m_Radius, t.m_Radius))
													{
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
			// Reached by any mismatched value or any pointer comparison that returned false.
			return false;
		}

		/// <summary>
		/// Name and serialized version reported for this layout.
		/// </summary>
		public override string ClassName => "CapsuleCollider";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public int Direction
		{
			get => m_Direction;
			set => m_Direction = value;
		}
		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		/// <summary>
		/// This layout has no exclude-layers field, so ExcludeLayers further down returns null.
		/// </summary>
		public bool Has_ExcludeLayers() => false;
		public IPPtr_GameObject GameObject => m_GameObject;
		public float Height
		{
			get => m_Height;
			set => m_Height = value;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public bool Has_IncludeLayers() => false;
		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}
		public bool Has_LayerOverridePriority() => false;
		public IPPtr_PhysicsMaterial Material => m_Material;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// PrefabInternal is the only prefab pointer in this layout; Has_PrefabAsset and
		/// Has_PrefabInstance return false.
		/// </summary>
		public bool Has_PrefabInternal() => true;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public bool Has_ProvidesContacts() => false;
		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}
		/// <summary>
		/// Casts the stored uint to the enum and back without a range check.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's Collection and gives null when TryGetAsset
		/// fails, instead of throwing. The setter passes value and the same Collection to SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var result) ? result : default;
			set => GameObject.SetAsset(Collection, value);
		}
		public IPhysicsMaterial? MaterialP
		{
			get => Material.TryGetAsset(Collection, out var result) ? result : default;
			set => Material.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// This layout has no prefab asset pointer, so reads give null and writes are ignored.
			get => null;
			set {}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			// Same as PrefabAssetP: there is no prefab instance pointer in this layout.
			get => null;
			set {}
		}
		public IPrefabMarker? PrefabInternalP
		{
			// Same lookup as the other pointer properties, through the PrefabInternal pointer this
			// layout does store.
			get => PrefabInternal.TryGetAsset(Collection, out var result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Always Stripped
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => null;
		/// <summary>
		/// Always Stripped
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => null;
		/// <summary>
		/// Always Stripped
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			// Constant zero, and the setter is ignored, so a value assigned here is not kept.
			get => 0;
			set {}
		}
		/// <summary>
		/// Always Stripped
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		/// <summary>
		/// Always Stripped
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		/// <summary>
		/// Always Stripped
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			// Constant false, and the setter is ignored.
			get => false;
			set {}
		}

		/// <summary>
		/// State machine equivalent to four yield returns. _stateT runs from 0 to 4, and each
		/// MoveNext sets _current and advances one step. CreateNew builds a new instance over the
		/// same asset, and that instance starts again at state 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<CapsuleCollider_4_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(CapsuleCollider_4_3 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Pairs are yielded in alphabetical order of field name, which is the
						// order Reset and CopyValues use, not stream order.
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_Material", _this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					// From state 4 onward every call returns false, and _current still holds the
					// last pair, m_PrefabInternal.
					default:
						return false;
				}
			}
		}
	}
}
