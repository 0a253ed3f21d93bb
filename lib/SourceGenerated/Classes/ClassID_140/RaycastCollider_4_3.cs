/*
 * Holds a raycast collider asset and moves its nine fields between binary streams, asset walkers,
 * copies and equality checks. Three fields are declared here and the rest are inherited from
 * Collider_4_3. Release data carries six fields, and editor data carries nine by putting hide
 * flags and two prefab pointers in front; each Read method must consume fields in exactly the
 * order its Write twin emits them. The four pointer fields resolve to assets through the inherited
 * Collection, are listed by FetchDependencies, are remapped by a PPtrConverter during copying, and
 * are compared as dependents during equality checks.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_134;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_140
{
	/// <summary>
	/// Sealed, so the cast in AddToEqualityComparer can only succeed when the other asset is
	/// exactly this type.
	/// </summary>
	public sealed class RaycastCollider_4_3 : Collider_4_3, IRaycastCollider
	{
		/// <summary>
		/// Hidden from the debugger view, so the public properties below are what a debugging
		/// session shows instead of the raw fields.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Length;

		public Vector3f Center => m_Center;

		public PPtr_EditorExtension_3_5 CorrespondingSourceObject => m_CorrespondingSourceObject;

		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		public PPtr_GameObject_3_5 GameObject => m_GameObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}

		public float Length
		{
			get => m_Length;
			set => m_Length = value;
		}

		public PPtr_PhysicsMaterial_3_5 Material => m_Material;

		public PPtr_Prefab_3_5 PrefabInternal => m_PrefabInternal;

		/// <summary>
		/// Exposes the same stored uint as HideFlags, cast to the enum; bits with no named member
		/// keep their numeric value through the cast in both directions.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against the asset's Collection; the boolean returned by TryGetAsset
		/// is discarded, so callers receive the out value as-is and must cope with a target that
		/// could not be found.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		public IPhysicsMaterial MaterialP
		{
			get
			{
				Material.TryGetAsset(Collection, out IPhysicsMaterial asset);
				return asset;
			}
			set => Material.SetAsset(Collection, value);
		}

		public IPrefabInstance PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "RaycastCollider";

		/// <summary>
		/// Version number reported for the serialized layout; the read and write methods below
		/// handle only this single layout.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		public RaycastCollider_4_3(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		/// <summary>
		/// The release layout has no hide flags and no prefab pointers, so reading it leaves those
		/// three fields untouched.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			// Enabled goes through a helper paired with WriteRelease_BooleanAlign rather than a
			// bare ReadBoolean, while IsTrigger just before it does not; changing either the read
			// or the write side alone shifts every later field.
			m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Center.ReadRelease(ref reader);
			m_Length = reader.ReadSingle();
		}

		/// <summary>
		/// Editor layout is the release layout with HideFlags, CorrespondingSourceObject and
		/// PrefabInternal placed in front, in that order.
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
			m_Center.ReadEditor(ref reader);
			m_Length = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field; any reordering here must also be made in
		/// ReadRelease, or data written by this method will not read back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			writer.Write(m_IsTrigger);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			m_Center.WriteRelease(writer);
			writer.Write(m_Length);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			writer.Write(m_IsTrigger);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
			m_Center.WriteEditor(writer);
			writer.Write(m_Length);
		}

		/// <summary>
		/// Returns every field, inherited ones included, to its default: false, zero, or a reset
		/// pointer or vector.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = false;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_IsTrigger = false;
			m_Length = 0.0f;
			m_Material.Reset();
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Lists only the four pointer fields, each with its field name; Center, the flags, the
		/// booleans and Length hold no references. The names are the C# field names, unlike
		/// WalkEditor, which reports m_PrefabParentObject for the same pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_GameObject", m_GameObject);
			yield return ("m_Material", m_Material);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Value fields are copied directly, while each pointer goes through the converter so it
		/// can be remapped from the source's collection to this asset's collection.
		/// </summary>
		public void CopyValues(IRaycastCollider source, PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Length = source.Length;
			m_Material.CopyValues(source.Material, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from source to this asset, then runs the full copy.
		/// </summary>
		public void CopyValues(IRaycastCollider source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// When source is not a raycast collider, the work passes to Collider_4_3's CopyValues
		/// instead.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IRaycastCollider s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order and calls DivideAsset between fields but not after
		/// the last one; a false EnterField skips only that field, while a false EnterAsset skips
		/// the whole asset.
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
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Length)))
				{
					WalkReleaseMethods.Single(m_Length, walker);
					walker.ExitField(this, nameof(m_Length));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows editor stream order and reports hide flags and the source pointer as
		/// m_ObjectHideFlags and m_PrefabParentObject instead of their C# field names, so output
		/// keyed by these names differs from WalkStandard.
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
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Length)))
				{
					WalkEditorMethods.Single(m_Length, walker);
					walker.ExitField(this, nameof(m_Length));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all nine fields in alphabetical order of field name, independent of either stream
		/// layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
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
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Length)))
				{
					WalkStandardMethods.Single(m_Length, walker);
					walker.ExitField(this, nameof(m_Length));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Material));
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

#nullable enable
		/// <summary>
		/// Casts other without a type check, so passing anything but a RaycastCollider_4_3 throws
		/// InvalidCastException. Value fields give an answer at once, but a pointer comparison may
		/// return null when its outcome depends on other assets that the comparer has yet to
		/// settle.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			RaycastCollider_4_3 newOther = (RaycastCollider_4_3)other;

			// Starts as true and drops to null whenever a pointer comparison is undecided; any
			// false comparison skips the rest and falls through to return false. Example: with all
			// values equal, GameObject null and the other pointers true, the method returns null.
			bool? comparison = true;
			if (EqualityComparisonHelper.EquatableEquals(m_Center, newOther.m_Center))
			{
				bool? m_CorrespondingSourceObject_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, newOther.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObject_comparison))
				{
					if (EqualityComparisonHelper.IsNull(m_CorrespondingSourceObject_comparison))
					{
						comparison = null;
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, newOther.m_Enabled))
					{
						bool? m_GameObject_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, newOther.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(m_GameObject_comparison))
						{
							if (EqualityComparisonHelper.IsNull(m_GameObject_comparison))
							{
								comparison = null;
							}
							// Three value comparisons share one condition, and the && stops at the
							// first mismatch.
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, newOther.m_HideFlags)
								 && EqualityComparisonHelper.EquatableEquals(m_IsTrigger, newOther.m_IsTrigger)
								 && EqualityComparisonHelper.EquatableEquals(m_Length, newOther.m_Length))
							{
								bool? m_Material_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, newOther.m_Material, comparer);
								if (!EqualityComparisonHelper.IsFalse(m_Material_comparison))
								{
									if (EqualityComparisonHelper.IsNull(m_Material_comparison))
									{
										comparison = null;
									}
									bool? m_PrefabInternal_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, newOther.m_PrefabInternal, comparer);
									if (!EqualityComparisonHelper.IsFalse(m_PrefabInternal_comparison))
									{
										if (EqualityComparisonHelper.IsNull(m_PrefabInternal_comparison))
										{
											comparison = null;
										}
										// Reached only when no comparison returned false, so this
										// is either true or null.
										return comparison;
									}
								}
							}
						}
					}
				}
			}
			return false;
		}
#nullable disable
	}
}
