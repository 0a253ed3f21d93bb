/*
 * Holds one RaycastCollider asset: pointers to a game object and a physics material, trigger and
 * enabled flags, a center vector and a length. It has two binary layouts. The release layout
 * starts at the game object pointer. The editor layout first adds hide flags, a corresponding
 * source object pointer and a prefab pointer. The read, write and walk methods for each layout
 * visit fields in the same order. FetchDependencies, CopyValues and AddToEqualityComparer treat
 * the four pointer fields apart from the plain values, because pointers must be resolved or
 * remapped through a collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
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

namespace AssetRipper.SourceGenerated.Classes.ClassID_140;

/// <summary>
/// Asset whose ClassName is "RaycastCollider" and whose SerializedVersion is 1; every reference to
/// another asset is stored as a PPtr and resolved against Collection on demand.
/// </summary>
public sealed class RaycastCollider_3_5 : Collider_3_5, IRaycastCollider
{
	public RaycastCollider_3_5(AssetInfo info) : base(info)
	{
	}

	public override string ClassName => "RaycastCollider";
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;

	public Vector3f Center => m_Center;
	/// <summary>
	/// Read with a plain boolean read, with no padding after it, so it sits right next to m_Enabled
	/// in both layouts.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_IsTrigger;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_Enabled;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_Length;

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
	/// Casts the same stored uint both ways with no validation, so bits with no matching enum
	/// member round-trip unchanged.
	/// </summary>
	public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
	{
		get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}

	public IEditorExtension CorrespondingSourceObjectP
	{
		get
		{
			// The success flag from TryGetAsset is discarded, so when the pointer cannot be
			// resolved the property returns whatever the out value holds after a failed lookup.
			CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value);
			return value;
		}
		// The setter stores a pointer to value expressed relative to Collection rather than
		// keeping the object itself.
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}

	public IGameObject GameObjectP
	{
		get
		{
			GameObject.TryGetAsset(Collection, out IGameObject? value);
			return value;
		}
		set => GameObject.SetAsset(Collection, value);
	}

	public IPhysicsMaterial MaterialP
	{
		get
		{
			Material.TryGetAsset(Collection, out IPhysicsMaterial? value);
			return value;
		}
		set => Material.SetAsset(Collection, value);
	}

	public IPrefabInstance PrefabInternalP
	{
		get
		{
			PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? value);
			return value;
		}
		set => PrefabInternal.SetAsset(Collection, value);
	}

	public override void ReadRelease(ref EndianSpanReader reader)
	{
		// Field order here must stay identical to WriteRelease. The enabled flag uses the aligning
		// boolean read so that m_Center starts on an aligned offset. Hide flags, the source object
		// and the prefab pointer are not read in this layout, so they keep whatever values they
		// already had.
		m_GameObject.ReadRelease(ref reader);
		m_Material.ReadRelease(ref reader);
		m_IsTrigger = reader.ReadBoolean();
		m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_Center.ReadRelease(ref reader);
		m_Length = reader.ReadSingle();
	}

	public override void ReadEditor(ref EndianSpanReader reader)
	{
		// The editor layout puts three fields ahead of the shared ones; the remaining steps repeat
		// ReadRelease and must match WriteEditor in order.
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

	public override void WriteRelease(AssetWriter writer)
	{
		// Mirrors ReadRelease step for step. Reordering any line, or swapping the aligning write
		// for a plain one, would shift every later field for readers.
		m_GameObject.WriteRelease(writer);
		m_Material.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
		WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
		m_Center.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_Single(m_Length, writer);
	}

	public override void WriteEditor(AssetWriter writer)
	{
		// Mirrors ReadEditor, including the aligning write after m_Enabled.
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		m_Material.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
		WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
		m_Center.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Single(m_Length, writer);
	}

	public override void Reset()
	{
		// Restores all nine fields to their defaults (pointers reset, flags false, numbers 0); the
		// order has no effect because no field depends on another.
		m_Center.Reset();
		m_CorrespondingSourceObject.Reset();
		m_Enabled = false;
		m_GameObject.Reset();
		m_HideFlags = 0;
		m_IsTrigger = false;
		m_Length = 0;
		m_Material.Reset();
		m_PrefabInternal.Reset();
	}

	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		// Returns a lazy enumerable, so the pointers are read from the asset only while it is
		// being iterated.
		return new FetchDependenciesEnumerable(this);
	}

	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<RaycastCollider_3_5>
	{
		/// <summary>
		/// Progresses 0→1→2→3→4; any value of 4 or more means the sequence is finished.
		/// </summary>
		private int _stateT;

		public FetchDependenciesEnumerable(RaycastCollider_3_5 _this) : base(_this) { }

		/// <summary>
		/// Builds a new instance over the same asset with its state back at 0, so a second
		/// enumeration starts from the first pointer again.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

		/// <summary>
		/// Each call yields one (field name, pointer) pair and advances the state, so exactly four
		/// pairs come out, in this order. The pairs are yielded whether or not a pointer points
		/// anywhere.
		/// </summary>
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0: _current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject); _stateT = 1; return true;
				case 1: _current = ("m_GameObject", _this.m_GameObject); _stateT = 2; return true;
				case 2: _current = ("m_Material", _this.m_Material); _stateT = 3; return true;
				case 3: _current = ("m_PrefabInternal", _this.m_PrefabInternal); _stateT = 4; return true;
				default: return false;
			}
		}
	}

	public void CopyValues(IRaycastCollider source, PPtrConverter converter)
	{
		// Pointer fields go through converter so they can be remapped from the source's collection
		// to this one; the vector, flags and length are copied directly.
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

	public void CopyValues(IRaycastCollider source)
	{
		// Builds a converter between the source and this asset, so the pointers are remapped from
		// the source's collection into this one.
		CopyValues(source, new PPtrConverter(source, this));
	}

	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		// Any other asset type is handed to the base implementation instead of being copied field
		// by field.
		if (source is IRaycastCollider s)
		{
			CopyValues(s, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}
	public override void WalkRelease(AssetWalker walker)
	{
		// Visits fields in release-layout order. DivideAsset falls between each pair of
		// consecutive fields but not after the last one. It is called even when EnterField
		// declined the previous field, so skipping a field does not remove its divider.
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
	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// Uses the serialized names "m_ObjectHideFlags" and "m_PrefabParentObject" rather than
			// the member names, while the other seven fields use their member names.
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
	public override void WalkStandard(AssetWalker walker)
	{
		// Visits all nine fields in alphabetical order of member name, not in a layout order, with
		// dividers only between them.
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

	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		// The direct cast throws InvalidCastException if other is not a RaycastCollider_3_5.
		RaycastCollider_3_5 o = (RaycastCollider_3_5)other;
		// Starts as true. Plain fields must match exactly, and any mismatch returns false. A
		// pointer comparison may come back undecided (null), which turns the result to null but
		// still lets the remaining fields be checked. For example, if every value matches and only
		// the material comparison is null, the method returns null.
		bool? equals = EqualityComparisonHelper.GetTrue();
		if (EqualityComparisonHelper.EquatableEquals(m_Center, o.m_Center))
		{
			bool? comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(comparison))
			{
				if (EqualityComparisonHelper.IsNull(comparison))
				{
					equals = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
				{
					comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(comparison))
					{
						if (EqualityComparisonHelper.IsNull(comparison))
						{
							equals = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
							&& EqualityComparisonHelper.EquatableEquals(m_IsTrigger, o.m_IsTrigger)
							&& EqualityComparisonHelper.EquatableEquals(m_Length, o.m_Length))
						{
							comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, o.m_Material, comparer);
							if (!EqualityComparisonHelper.IsFalse(comparison))
							{
								if (EqualityComparisonHelper.IsNull(comparison))
								{
									equals = EqualityComparisonHelper.GetNull();
								}
								comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(comparison))
								{
									if (EqualityComparisonHelper.IsNull(comparison))
									{
										equals = EqualityComparisonHelper.GetNull();
									}
									// Reached only when every field matched or was undecided, so
									// the result is true or null.
									return equals;
								}
							}
						}
					}
				}
			}
		}
		// Reached on the first value mismatch or on a pointer comparison that returned false.
		return EqualityComparisonHelper.GetFalse();
	}
}
