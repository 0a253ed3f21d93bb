/*
 * A box-shaped collider asset type: it reads and writes its fields in two binary layouts, a
 * release one and a longer editor one. It copies values from other box colliders and walks its
 * fields for traversal in three orders. It compares itself with another instance using a
 * three-valued result and lists its object pointers as dependencies. Fields not declared here,
 * such as m_Center, m_GameObject, m_Material, m_HideFlags and the prefab pointers, are inherited
 * from the Collider_5 base. Every read, write and walk method must visit them in the same order as
 * its counterpart.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_65
{
	/// <summary>
	/// Members that return default and have empty setters stand for fields this layout lacks. The
	/// matching Has_ methods return false for them, so callers can tell a real value from a
	/// placeholder.
	/// </summary>
	public sealed class BoxCollider_5_4 : AssetRipper.SourceGenerated.Classes.ClassID_56.Collider_5, IBoxCollider, AssetRipper.Assets.IUnityObjectBase, AssetRipper.Assets.IUnityAssetBase, AssetRipper.IO.Endian.IEndianSpanReadable, AssetRipper.Assets.IO.Writing.IAssetWritable, AssetRipper.SourceGenerated.MarkerInterfaces.IBoxColliderMarker, AssetRipper.SourceGenerated.Classes.ClassID_56.ICollider, AssetRipper.SourceGenerated.MarkerInterfaces.IColliderMarker, AssetRipper.SourceGenerated.Classes.ClassID_2.IComponent, AssetRipper.SourceGenerated.MarkerInterfaces.IComponentMarker, AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension, AssetRipper.SourceGenerated.MarkerInterfaces.IEditorExtensionMarker, AssetRipper.SourceGenerated.Classes.ClassID_0.IObject, AssetRipper.SourceGenerated.MarkerInterfaces.IObjectMarker
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f m_Size;
		#region Properties
		public AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f Center => m_Center;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool Enabled
		{
			get => m_Enabled;
			set
			{
				m_Enabled = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField ExcludeLayers => default;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set
			{
				m_HideFlags = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField IncludeLayers => default;
		public bool IsTrigger
		{
			get => m_IsTrigger;
			set
			{
				m_IsTrigger = value;
			}
		}
		/// <summary>
		/// Writes are discarded and reads always give 0, because this layout stores no layer
		/// override priority. Check Has_LayerOverridePriority before relying on the value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => default;
			set
			{
			}
		}
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial.IPPtr_PhysicsMaterial Material => m_Material;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => default;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => default;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Like LayerOverridePriority, this is a placeholder. Assigning true is silently dropped,
		/// and a later read still returns false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get => default;
			set
			{
			}
		}
		public AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f Size => m_Size;

		/// <summary>
		/// A plain cast in both directions with no validation. A stored value whose bits match no
		/// named HideFlags member passes through unchanged, and setting this updates the same
		/// m_HideFlags that HideFlags exposes.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// The getter resolves the stored pointer against Collection and ignores TryGetAsset's
		/// success flag. A failed lookup is therefore not signalled apart from whatever the out
		/// argument holds. The setter makes the pointer refer to value within Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				_ = CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves and assigns through the m_GameObject pointer the same way as
		/// CorrespondingSourceObjectP.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				_ = GameObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves through m_Material against Collection. The asset is requested as an
		/// IPhysicsMaterial, so a resolved object of another type does not come back as a match.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial MaterialP
		{
			get
			{
				_ = Material.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial? asset);
				return asset;
			}
			set => Material.SetAsset(Collection, value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAssetP { get => default; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstanceP { get => default; set { } }
		/// <summary>
		/// The only prefab link this layout carries. It resolves to IPrefabMarker, and
		/// Has_PrefabInternal is the one prefab Has_ method here that returns true.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				_ = PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		#endregion Properties

		public override string ClassName => "BoxCollider";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;

		public bool Has_ExcludeLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// These flags must agree with the property bodies above. Only PrefabInternal is backed by
		/// a real field; the other six return defaults.
		/// </summary>
		public bool Has_PrefabInternal() => true;
		public bool Has_ProvidesContacts() => false;

		/// <summary>
		/// The base constructor receives the AssetInfo. Only m_Size, the one field this class
		/// declares beyond the two booleans, is created here.
		/// </summary>
		public BoxCollider_5_4(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_Size = new AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f();
		}

		/// <summary>
		/// The release layout omits HideFlags, CorrespondingSourceObject and PrefabInternal; those
		/// fields are not read from the stream here. Fields are consumed strictly in stream order:
		/// GameObject, Material, IsTrigger, Enabled, Size, Center. Reordering any step shifts every
		/// field after it.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			// IsTrigger is read with the plain boolean reader, while Enabled uses the Align
			// helper. WriteRelease mirrors this pairing exactly, so the two stay in step byte for
			// byte.
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Size.ReadRelease(ref reader);
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout prepends HideFlags as a 32-bit unsigned integer, then the
		/// CorrespondingSourceObject and PrefabInternal pointers. After that comes the same
		/// sequence as ReadRelease, read through the editor variants of each field's reader.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Size.ReadEditor(ref reader);
			m_Center.ReadEditor(ref reader);
		}

		/// <summary>
		/// Must emit exactly what ReadRelease consumes, in the same order and with the same Align
		/// placement after Enabled. Otherwise a written asset cannot be read back.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			m_Size.WriteRelease(writer);
			m_Center.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field: HideFlags first as UInt32, then the two
		/// prefab-related pointers, then the fields shared with the release layout.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
			m_Size.WriteEditor(writer);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Brings every stored field back to its empty state: booleans false, HideFlags 0, and
		/// pointers and vectors reset in place. Placeholder properties have no storage, so there is
		/// nothing to clear for them.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = false;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IsTrigger = false;
			m_Material.Reset();
			m_PrefabInternal.Reset();
			m_Size.Reset();
		}

		/// <summary>
		/// Each call returns a new enumerable bound to this asset. It yields the four pointer
		/// fields described in FetchDependenciesEnumerable.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Vector fields are copied by value, while every pointer goes through converter so it can
		/// be remapped between the source's and this asset's collections. Booleans and HideFlags
		/// are assigned directly.
		/// </summary>
		public void CopyValues(IBoxCollider source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Size.CopyValues(source.Size);
		}
		/// <summary>
		/// Builds a converter from the source to this asset, so pointers are translated between
		/// their two contexts.
		/// </summary>
		public void CopyValues(IBoxCollider source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}
		/// <summary>
		/// A source that is any IBoxCollider gets the full copy above. Other asset types fall back
		/// to the base implementation, which only knows the base type's members.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is IBoxCollider s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order and skips the three editor-only fields.
		/// DivideAsset is called between consecutive fields but not after the last one. If
		/// EnterAsset returns false, nothing is visited and ExitAsset is not called.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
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
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Walks in the editor stream order. HideFlags and CorrespondingSourceObject are reported
		/// under the serialized names m_ObjectHideFlags and m_PrefabParentObject rather than their
		/// field names, so a walker keyed on names sees those spellings.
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Visits all nine stored fields under their C# field names, sorted alphabetically from
		/// m_Center to m_Size rather than in stream order. This is the same order
		/// AddToEqualityComparer uses.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_Enabled, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// other is cast directly, so it must be a BoxCollider_5_4; any other type throws
		/// InvalidCastException. The result starts as true and drops to null when any pointer
		/// comparison is undecided. Any field that differs makes the whole result false. Example:
		/// if the centers match, MaybeAddDependentComparison returns null for
		/// CorrespondingSourceObject, and all later fields match, the method returns null. If
		/// m_Size then differs, it returns false instead.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			BoxCollider_5_4 t = (BoxCollider_5_4)other;
			bool? result_ = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			bool? result;
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Center, t.m_Center))
			{
				// Pointer fields cannot be settled by value alone. The helper returns a
				// three-valued result: false ends the comparison, null is remembered in result_,
				// and true continues.
				bool? result0 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
				if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(result0))
				{
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(result0))
					{
						result_ = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, t.m_Enabled))
					{
						bool? result1 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
						if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(result1))
						{
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(result1))
							{
								result_ = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							// HideFlags and IsTrigger are plain values and are checked together. A
							// mismatch in either one yields false without comparing Material,
							// PrefabInternal or Size.
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_IsTrigger, t.m_IsTrigger))
							{
								bool? result2 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, t.m_Material, comparer);
								if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(result2))
								{
									if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(result2))
									{
										result_ = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									}
									bool? result3 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
									if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(result3))
									{
										if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(result3))
										{
											result_ = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
										}
										// Size is the last field in alphabetical order. Only here
										// does the accumulated result_, true or null, become the
										// answer.
										if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Size, t.m_Size))
										{
											result = result_;
										}
										else
										{
											result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
										}
									}
									else
									{
										result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
									}
								}
								else
								{
									result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
								}
							}
							else
							{
								result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
							}
						}
						else
						{
							result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
						}
					}
					else
					{
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
					}
				}
				else
				{
					result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
				}
			}
			else
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		/// <summary>
		/// A hand-written state machine in place of an iterator. _stateT counts how many pointers
		/// have already been yielded.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<BoxCollider_5_4>
		{
			public FetchDependenciesEnumerable(BoxCollider_5_4 _this) : base(_this) { }
			private int _stateT;
			/// <summary>
			/// Gives a fresh enumerator over the same asset with _stateT back at 0, so the
			/// dependency walk can restart from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Yields exactly four named pointers in order: CorrespondingSourceObject, GameObject,
			/// Material, PrefabInternal. Once _stateT reaches 4, every further call returns false.
			/// Pointers are yielded as stored, whether or not they refer to anything.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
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
					default:
						return false;
				}
			}
		}
	}
}
