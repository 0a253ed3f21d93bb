/*
 * Models a Unity 2D circle collider in the field layout this class is named for, with one float of
 * its own (the radius) added to the collider fields it inherits from its base class. The same
 * fields feed several parallel paths: binary read and write in a Release and an Editor layout,
 * reset, copying between assets, walking by an AssetWalker, listing outgoing asset references, and
 * equality comparison. Each path names the fields in its own fixed order, so a field added here
 * has to be added to every path. Properties for fields this layout does not store return null or
 * zero and drop writes, and the matching Has_ methods report false for them.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_58
{
	/// <summary>
	/// Sealed, so every override below is the final behaviour for this layout and the type check in
	/// CopyValues cannot meet a further subclass.
	/// </summary>
	public sealed class CircleCollider2D_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_53.Collider2D_2017_3, ICircleCollider2D
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Radius;

		public CircleCollider2D_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// This layout has no composite operation, so the getter always yields None and the setter
		/// discards its value; Has_CompositeOperation returns false to match.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Enums.CompositeOperation CompositeOperationE
		{
			get => AssetRipper.SourceGenerated.Enums.CompositeOperation.None;
			set
			{
			}
		}

		/// <summary>
		/// Typed view of the raw hide-flags word, made by a plain cast each way, so bits with no
		/// named enum member survive a round trip unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the source-object pointer against this asset's Collection and returns whatever
		/// TryGetAsset leaves in the out variable. Its success flag is ignored, so a pointer that
		/// cannot be resolved comes back as the out variable's value rather than an exception. The
		/// setter stores a pointer to the given asset relative to the same Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve and store pattern as CorrespondingSourceObjectP, applied to the owning game
		/// object pointer.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve and store pattern, applied to the physics material pointer; a collider with
		/// no material set gives whatever TryGetAsset yields for that pointer.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_62.IPhysicsMaterial2D MaterialP
		{
			get
			{
				Material.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_62.IPhysicsMaterial2D? asset);
				return asset;
			}
			set => Material.SetAsset(Collection, value);
		}

		/// <summary>
		/// Not stored in this layout: always null, and assignments are dropped, which matches
		/// Has_PrefabAsset returning false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => null;
			set
			{
			}
		}

		/// <summary>
		/// Also absent here, handled like PrefabAssetP: null on read, ignored on write.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}

		/// <summary>
		/// Resolves PrefabInternal, the prefab pointer that this layout does store, through the
		/// same Collection lookup as the other pointer properties.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Unity class name, serialized version 2 and block-style YAML are fixed for this layout
		/// and are the same for every instance.
		/// </summary>
		public override string ClassName => "CircleCollider2D";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The layer-mask BitFields in this layout are all null properties with Has_ methods
		/// returning false; callers are expected to check Has_ before using the value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField CallbackLayers => null;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f Center => null;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int CompositeOperation
		{
			get => 0;
			set
			{
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int CompositeOrder
		{
			get => 0;
			set
			{
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField ContactCaptureLayers => null;

		/// <summary>
		/// Exposes the base class's pointer object directly, so changes made through this reference
		/// change the stored field.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public float Density
		{
			get => m_Density;
			set => m_Density = value;
		}

		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField ExcludeLayers => null;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField ForceReceiveLayers => null;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField ForceSendLayers => null;

		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField IncludeLayers => null;

		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => 0;
			set
			{
			}
		}

		public AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D.IPPtr_PhysicsMaterial2D Material => m_Material;

		/// <summary>
		/// Read-only because the vector object itself is kept; callers change its components in
		/// place, and the NotNull attribute promises analysers a non-null result.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f Offset
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_Offset;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => null;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => null;

		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}

		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}

		public bool UsedByComposite
		{
			get => m_UsedByComposite;
			set => m_UsedByComposite = value;
		}

		public bool UsedByEffector
		{
			get => m_UsedByEffector;
			set => m_UsedByEffector = value;
		}

		/// <summary>
		/// These constants tell generic code which interface members this layout really stores.
		/// Density, Offset, PrefabInternal and the two UsedBy flags are stored; every other Has_
		/// method returns false.
		/// </summary>
		public bool Has_CallbackLayers() => false;
		public bool Has_Center() => false;
		public bool Has_CompositeOperation() => false;
		public bool Has_CompositeOrder() => false;
		public bool Has_ContactCaptureLayers() => false;
		public bool Has_Density() => true;
		public bool Has_ExcludeLayers() => false;
		public bool Has_ForceReceiveLayers() => false;
		public bool Has_ForceSendLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_Offset() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_UsedByComposite() => true;
		public bool Has_UsedByEffector() => true;

		/// <summary>
		/// Release layout: no hide flags, source-object or PrefabInternal pointer are read, so
		/// those fields keep their earlier values. The read order has to match WriteRelease exactly
		/// or every later field is read from the wrong offset.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The Enabled byte goes through the aligning helper, while the three booleans below
			// use plain reads until the last one, UsedByComposite, which uses the aligning variant
			// before the Offset vector.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = reader.ReadBoolean();
			// Aligning after the final flag and not after each one keeps the three booleans packed
			// together, the same way WriteRelease writes them.
			m_UsedByComposite = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
			m_Radius = reader.ReadSingle();
		}

		/// <summary>
		/// Editor layout: the same field sequence as ReadRelease, with the hide-flags word and the
		/// source-object and PrefabInternal pointers read first.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = reader.ReadBoolean();
			m_UsedByComposite = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Offset.ReadEditor(ref reader);
			m_Radius = reader.ReadSingle();
		}

		/// <summary>
		/// Mirror of ReadRelease, writing the same fields with the same alignment points so that a
		/// file written here reads back through ReadRelease.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Density, writer);
			m_Material.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_UsedByEffector, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_UsedByComposite, writer);
			m_Offset.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor; the three leading editor-only fields come before the shared
		/// sequence, in the same order ReadEditor reads them.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Density, writer);
			m_Material.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_UsedByEffector, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_UsedByComposite, writer);
			m_Offset.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
		}

		/// <summary>
		/// Returns every stored field to its default. Pointer and vector fields are reset in place
		/// through their own Reset rather than replaced, so references handed out earlier by
		/// properties such as Offset stay valid.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Density = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IsTrigger = default;
			m_Material.Reset();
			m_Offset.Reset();
			m_PrefabInternal.Reset();
			m_Radius = default;
			m_UsedByComposite = default;
			m_UsedByEffector = default;
		}

		/// <summary>
		/// Lists the outgoing asset references by field name, through a small hand-written
		/// enumerator and not an iterator method.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Enumerator over this collider's four pointer fields. It reads them from the owning asset
		/// at the moment MoveNext runs, so changes made during enumeration show up in the pairs
		/// that follow.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<CircleCollider2D_2017_3>
		{
			/// <summary>
			/// Position in the sequence: 0 to 3 select the next pointer to report, and 4 or above
			/// means the sequence is finished.
			/// </summary>
			private int _stateT;

			/// <summary>
			/// Gives a new enumerator for the same asset with its state at 0, so each enumeration
			/// starts from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
			public FetchDependenciesEnumerable(CircleCollider2D_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Each call stores one name and pointer pair in _current and advances the state. For
			/// example, after three true results the next call reports m_PrefabInternal and sets
			/// the state to 4, and every call after that returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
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
					// Stays at the terminal state, so calls after the end keep returning false
					// without changing _current.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Copies every stored field from another circle collider of any layout. The four pointer
		/// fields go through the converter, which translates references from the source's file
		/// context into this asset's; plain values are copied by assignment.
		/// </summary>
		public void CopyValues(ICircleCollider2D source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Density = source.Density;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			// A vector holds no asset reference, so it is copied without the converter.
			m_Offset.CopyValues(source.Offset);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Radius = source.Radius;
			m_UsedByComposite = source.UsedByComposite;
			m_UsedByEffector = source.UsedByEffector;
		}

		/// <summary>
		/// Convenience overload that builds a converter mapping from the source asset to this one
		/// and then does the full copy.
		/// </summary>
		public void CopyValues(ICircleCollider2D source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Untyped entry point: any ICircleCollider2D gets the full copy, while other assets fall
		/// back to the base class copy, which covers only what the base class handles.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is ICircleCollider2D t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Walks the Release layout in its binary order, using the field names of that layout. If
		/// EnterAsset returns false, the whole asset is skipped, including ExitAsset.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			// A field is visited only when EnterField returns true, and only then is its matching
			// ExitField called, so the walker sees balanced enter and exit pairs.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// DivideAsset is called between consecutive fields, so the walker gets one
				// separator fewer than the number of fields and none after the last field.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Density"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Density, walker);
					walker.ExitField(this, "m_Density");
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
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UsedByEffector"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, "m_UsedByEffector");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UsedByComposite"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, "m_UsedByComposite");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Offset"))
				{
					m_Offset.WalkRelease(walker);
					walker.ExitField(this, "m_Offset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				// Reached only after all nine Release fields have been offered to the walker.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks the Editor layout: the twelve fields in ReadEditor order, with the three
		/// editor-only fields first.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Uses the Unity serialized names m_ObjectHideFlags and, below,
				// m_PrefabParentObject instead of the member names, so output made from this walk
				// uses the names in the Editor format.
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Density"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Density, walker);
					walker.ExitField(this, "m_Density");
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UsedByEffector"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, "m_UsedByEffector");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UsedByComposite"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, "m_UsedByComposite");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Offset"))
				{
					m_Offset.WalkEditor(walker);
					walker.ExitField(this, "m_Offset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks all twelve fields sorted by member name rather than by binary order, using
		/// m_HideFlags and m_CorrespondingSourceObject as the names.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Density"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Density, walker);
					walker.ExitField(this, "m_Density");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				// In this walk the hide flags appear under the member name and not under the
				// m_ObjectHideFlags name that WalkEditor uses.
				if (walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsTrigger"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Offset"))
				{
					m_Offset.WalkStandard(walker);
					walker.ExitField(this, "m_Offset");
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UsedByComposite"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, "m_UsedByComposite");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UsedByEffector"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, "m_UsedByEffector");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Three-valued equality: false as soon as a field differs, null when every plain field
		/// matches but at least one pointer comparison is still undecided, and true otherwise.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// A direct cast, so passing an asset of any other type throws InvalidCastException
			// instead of returning false.
			CircleCollider2D_2017_3 o = (CircleCollider2D_2017_3)other;
			// Starts optimistic; only an undecided pointer comparison can move the result to null
			// before the end.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// Pointer fields are handed to the comparer, which may settle them at once or record
			// them as dependent comparisons and return null.
			bool? value0 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(value0))
			{
				// An undecided pointer does not stop the comparison. For example, if m_GameObject
				// gives null and all other fields match, the method returns null rather than true.
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(value0)) result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				// Plain values are compared in the same member-name order as WalkStandard; a
				// mismatch here skips the rest of the comparison, so later pointers are never
				// handed to the comparer.
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Density, o.m_Density)
					&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
				{
					bool? value1 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
					if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(value1))
					{
						if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(value1)) result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
							&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_IsTrigger, o.m_IsTrigger))
						{
							bool? value2 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, o.m_Material, comparer);
							if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(value2))
							{
								if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(value2)) result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
								if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Offset, o.m_Offset))
								{
									bool? value3 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
									if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(value3))
									{
										if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(value3)) result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
										if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Radius, o.m_Radius)
											&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UsedByComposite, o.m_UsedByComposite)
											&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, o.m_UsedByEffector))
										{
											// Reached only when every field matched or was left
											// undecided, so result is either true or null.
											return result;
										}
									}
								}
							}
						}
					}
				}
			}
			// Shared exit for every mismatch or false pointer comparison at any depth of the
			// nesting.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
	}
}
