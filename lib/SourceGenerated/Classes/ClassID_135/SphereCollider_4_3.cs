/*
 * Models a sphere collider asset: its fields are read from and written to binary streams in two
 * layouts, reset, copied from another sphere collider, walked by visitors and compared for
 * equality. The release layout holds the owner object, material, trigger flag, enabled flag,
 * radius and center. The editor layout puts hide flags and two prefab-related references in front
 * of those. Reference fields go through a PPtrConverter when copied and through the comparer's
 * dependent checks when compared. Interface members that this layout lacks return defaults and
 * ignore writes, and the "P" properties resolve references against Collection.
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
using AssetRipper.SourceGenerated.Classes.ClassID_134;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace AssetRipper.SourceGenerated.Classes.ClassID_135
{
	public sealed class SphereCollider_4_3 : Collider_4_3, ISphereCollider
	{
		public SphereCollider_4_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The stream carries no field tags, so the read order must match WriteRelease exactly.
		/// Hide flags, the source object and the prefab reference are absent here and keep whatever
		/// values they already had. m_Enabled is read through the aligning helper, so m_Radius is
		/// read from wherever that helper leaves the reader.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// The order matches WriteEditor: the three leading fields (hide flags, source object,
		/// prefab reference) come first, followed by the same six fields as the release layout.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Center.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step, including the aligning writer after m_Enabled. Hide
		/// flags, m_CorrespondingSourceObject and m_PrefabInternal are not written, so release
		/// output does not carry their values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
			m_Center.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// The three fields missing from the release layout are written first, matching the
			// order in which ReadEditor consumes them.
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
			Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Every field of this layout goes back to zero, false or its own reset state. m_Center and
		/// the references are reset in place rather than replaced with new objects.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = false;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_IsTrigger = false;
			m_Material.Reset();
			m_PrefabInternal.Reset();
			m_Radius = 0.0f;
		}

		/// <summary>
		/// The local iterator is lazy, so the references are read when the result is enumerated,
		/// not when this method is called. It yields the four reference fields under their member
		/// names; the value fields m_Center, m_Radius and the flags are not dependencies.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			IEnumerable<(string, PPtr)> FetchDependenciesEnumerator()
			{
				yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
				yield return ("m_GameObject", m_GameObject);
				yield return ("m_Material", m_Material);
				yield return ("m_PrefabInternal", m_PrefabInternal);
			}
			return FetchDependenciesEnumerator();
		}

		/// <summary>
		/// Value fields are assigned directly and m_Center copies from source.Center. Each
		/// reference is copied through the converter, so references are translated from the
		/// source's context into this asset's context rather than copied raw.
		/// </summary>
		public void CopyValues(ISphereCollider source, PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Radius = source.Radius;
		}

		public void CopyValues(ISphereCollider source)
		{
			// The converter is built with the source as origin and this asset as destination.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Only a source that implements ISphereCollider takes the full field copy; any other
		/// source goes to the base implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ISphereCollider castSource)
			{
				CopyValues(castSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Fields are visited in release stream order. The whole body is skipped when EnterAsset
		/// returns false, and each field is skipped when EnterField returns false. DivideAsset runs
		/// between fields, not after the last one, so six fields give five divisions.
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
					Helpers.WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					Helpers.WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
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
		/// The walker sees the names m_ObjectHideFlags and m_PrefabParentObject here for
		/// m_HideFlags and m_CorrespondingSourceObject. A visitor matching on field names therefore
		/// sees different names in the editor walk and the standard walk.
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
					Helpers.WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					Helpers.WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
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
		/// Visits all nine fields in alphabetical member order, independent of either binary
		/// layout, using member names throughout.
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkStandardMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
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
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsTrigger"))
				{
					Helpers.WalkStandardMethods.Boolean(m_IsTrigger, walker);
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
					Helpers.WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws InvalidCastException if other is not a SphereCollider_4_3. Fields
		/// are checked in alphabetical order, and the first plain mismatch or dependent result of
		/// false returns false. A null dependent result means the comparison is still undecided: it
		/// sets result to null but checking continues. Example: centers equal, the source-object
		/// check yields null and everything else matches, so the method returns null rather than
		/// true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			SphereCollider_4_3 cast = (SphereCollider_4_3)other;
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Center, cast.m_Center))
			{
				bool? addDependentComparison = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, cast.m_CorrespondingSourceObject, comparer);
				if (!Helpers.EqualityComparisonHelper.IsFalse(addDependentComparison))
				{
					if (Helpers.EqualityComparisonHelper.IsNull(addDependentComparison))
					{
						result = Helpers.EqualityComparisonHelper.GetNull();
					}
					if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, cast.m_Enabled))
					{
						bool? addDependentComparison2 = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, cast.m_GameObject, comparer);
						if (!Helpers.EqualityComparisonHelper.IsFalse(addDependentComparison2))
						{
							if (Helpers.EqualityComparisonHelper.IsNull(addDependentComparison2))
							{
								result = Helpers.EqualityComparisonHelper.GetNull();
							}
							if (Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, cast.m_HideFlags))
							{
								if (Helpers.EqualityComparisonHelper.EquatableEquals(m_IsTrigger, cast.m_IsTrigger))
								{
									bool? addDependentComparison3 = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, cast.m_Material, comparer);
									if (!Helpers.EqualityComparisonHelper.IsFalse(addDependentComparison3))
									{
										if (Helpers.EqualityComparisonHelper.IsNull(addDependentComparison3))
										{
											result = Helpers.EqualityComparisonHelper.GetNull();
										}
										bool? addDependentComparison4 = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, cast.m_PrefabInternal, comparer);
										if (!Helpers.EqualityComparisonHelper.IsFalse(addDependentComparison4))
										{
											if (Helpers.EqualityComparisonHelper.IsNull(addDependentComparison4))
											{
												result = Helpers.EqualityComparisonHelper.GetNull();
											}
											// The radius is compared last with exact float
											// equality, so values that differ only by rounding
											// make the assets unequal.
											if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Radius, cast.m_Radius))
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
			return Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// These flags report which optional interface members hold real data in this layout. Only
		/// PrefabInternal does; every other Has_ member returns false, and the matching properties
		/// return defaults.
		/// </summary>
		public bool Has_ExcludeLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_ProvidesContacts() => false;

		/// <summary>
		/// These three value fields back the IsTrigger, Enabled and Radius properties. Both binary
		/// layouts read and write them, and Reset clears them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
		/// <summary>
		/// Center returns the stored instance itself, so a caller can change the collider's center
		/// through it without a setter.
		/// </summary>
		public Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		/// <summary>
		/// This layout has no layer masks, so ExcludeLayers (and IncludeLayers) always return null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ExcludeLayers => default;
		public IPPtr_GameObject GameObject => m_GameObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? IncludeLayers => default;

		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}

		/// <summary>
		/// There is no backing field: the getter returns 0 and the setter discards the value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => default;
			set
			{
			}
		}

		public IPPtr_PhysicsMaterial Material => m_Material;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;
		/// <summary>
		/// NotNull tells nullable analysis that this getter never returns null for this class, even
		/// though the interface type is nullable.
		/// </summary>
		[NotNull]
		public IPPtr_Prefab? PrefabInternal => m_PrefabInternal;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get => default;
			set
			{
			}
		}

		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}

		/// <summary>
		/// Casts the raw uint both ways without validation, so bits with no named enum member are
		/// kept unchanged.
		/// </summary>
		public SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// The getter returns null when the reference cannot be resolved in Collection. The setter
		/// rewrites the reference through SetAsset, so the asset being assigned must be reachable
		/// from Collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : default;
			set => GameObject.SetAsset(Collection, value);
		}

		public IPhysicsMaterial? MaterialP
		{
			get => Material.TryGetAsset(Collection, out IPhysicsMaterial? asset) ? asset : default;
			set => Material.SetAsset(Collection, value);
		}

		/// <summary>
		/// Prefab asset and prefab instance references do not exist in this layout. These
		/// properties always read as null and ignore writes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => default;
			set
			{
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set
			{
			}
		}

		/// <summary>
		/// Resolves m_PrefabInternal, the only prefab reference this layout stores, in the same way
		/// as the other "P" properties.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Metadata reported for this type: the class name "SphereCollider", serialized version 2,
		/// and no flow mapping in YAML.
		/// </summary>
		public override string ClassName => "SphereCollider";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
	}
}
