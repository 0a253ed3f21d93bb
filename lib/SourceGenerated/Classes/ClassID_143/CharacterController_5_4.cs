/*
 * Holds one versioned layout of a character controller component: trigger and enabled flags, six
 * float settings and a center vector, plus pointer and flag fields (hide flags, source object,
 * prefab link, owning game object, material) that this class uses but does not declare, so they
 * come from the base type. Two binary layouts are read and written: the release layout starts at
 * the game object, while the editor layout first carries hide flags, source object and prefab
 * link. Three walk methods visit the same data in release order, editor order with editor field
 * names, or alphabetical order. Members that this layout lacks answer null or default, and the
 * matching Has_ method answers false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS8618
namespace AssetRipper.SourceGenerated.Classes.ClassID_143
{
	/// <summary>
	/// Callers that use the ICharacterController interface should check the Has_ methods first,
	/// because several interface members on this layout are stubs that hold no data.
	/// </summary>
	public sealed class CharacterController_5_4 : AssetRipper.SourceGenerated.Classes.ClassID_56.Collider_5, ICharacterController
	{
		/// <summary>
		/// Nothing is initialized here, so every field declared in this class stays at its default
		/// until a Read, CopyValues or property setter assigns it.
		/// </summary>
		public CharacterController_5_4(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Fixed string, so the reported name does not depend on the versioned C# type name.
		/// </summary>
		public override string ClassName => "CharacterController";

		/// <summary>
		/// The raw fields are hidden from the debugger; the properties below show the same values.
		/// The fields are internal rather than private, so other code in the assembly can reach
		/// them directly.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Height;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_SlopeLimit;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_StepOffset;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_SkinWidth;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_MinMoveDistance;

		public bool Enabled
		{
			get
			{
				return m_Enabled;
			}

			set
			{
				m_Enabled = value;
			}
		}
		/// <summary>
		/// There is no backing field; the getter always returns null and there is no setter.
		/// Has_ExcludeLayers returns false to match.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField ExcludeLayers
		{
			get
			{
				return null;
			}
		}

		public float Height
		{
			get
			{
				return m_Height;
			}

			set
			{
				m_Height = value;
			}
		}

		/// <summary>
		/// Like ExcludeLayers, this always returns null and has no storage in this layout.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField IncludeLayers
		{
			get
			{
				return null;
			}
		}

		public bool IsTrigger
		{
			get
			{
				return m_IsTrigger;
			}

			set
			{
				m_IsTrigger = value;
			}
		}

		/// <summary>
		/// The getter always returns 0, and the setter discards its value, so a write followed by a
		/// read gives 0 back.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get
			{
				return default;
			}

			set
			{
			}
		}

		/// <summary>
		/// Read-only here; the value is changed through CopyValues, Reset or the Read methods,
		/// which all act on the stored vector in place.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f Center => m_Center;

		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;

		/// <summary>
		/// Raw storage for the flags. HideFlagsE below reads and writes this same field, so the two
		/// views cannot drift apart.
		/// </summary>
		public uint HideFlags
		{
			get
			{
				return m_HideFlags;
			}

			set
			{
				m_HideFlags = value;
			}
		}

		/// <summary>
		/// The NotNull return annotation tells callers that the getter never yields null, so they
		/// can dereference the pointer object without a check.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial.IPPtr_PhysicsMaterial Material
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]get => m_Material;
		}

		public float MinMoveDistance
		{
			get
			{
				return m_MinMoveDistance;
			}

			set
			{
				m_MinMoveDistance = value;
			}
		}

		/// <summary>
		/// Always null, with no setter; Has_PrefabAsset returns false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Always null, with no setter; Has_PrefabInstance returns false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// This layout's prefab link. The P-suffixed accessor further down resolves it to an asset.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]get => m_PrefabInternal;
		}

		/// <summary>
		/// Like LayerOverridePriority, writes are dropped and reads always return false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get
			{
				return default;
			}

			set
			{
			}
		}

		public float Radius
		{
			get
			{
				return m_Radius;
			}

			set
			{
				m_Radius = value;
			}
		}

		public float SkinWidth
		{
			get
			{
				return m_SkinWidth;
			}

			set
			{
				m_SkinWidth = value;
			}
		}

		public float SlopeLimit
		{
			get
			{
				return m_SlopeLimit;
			}

			set
			{
				m_SlopeLimit = value;
			}
		}

		public float StepOffset
		{
			get
			{
				return m_StepOffset;
			}

			set
			{
				m_StepOffset = value;
			}
		}

		/// <summary>
		/// A constant for this class. It does not change with the data that is read.
		/// </summary>
		public override int SerializedVersion => 2;
		/// <summary>
		/// Tells YAML export not to write this asset in compact flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// An unchecked cast in both directions, so bits that the enum does not name survive a
		/// round trip. For example, a raw value of 0x80000001 reads back unchanged after a set.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get
			{
				return (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			}

			set
			{
				m_HideFlags = (uint)value;
			}
		}
		/// <summary>
		/// The getter resolves the stored pointer against this asset's Collection. It ignores the
		/// bool returned by TryGetAsset and returns whatever the out value holds. The setter goes
		/// through SetAsset, which points the stored pointer at the given asset relative to the
		/// same Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? temp);
				return temp;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve-and-store pattern as CorrespondingSourceObjectP, typed to the owning game
		/// object.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? temp);
				return temp;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).SetAsset(Collection, value);
		}
		/// <summary>
		/// Same pattern, resolving the material pointer to a physics material asset.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial MaterialP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial>)Material).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial? temp);
				return temp;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial>)Material).SetAsset(Collection, value);
		}
		/// <summary>
		/// A stub: the getter always returns null and the setter ignores its value, because this
		/// layout stores no prefab asset pointer.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		/// <summary>
		/// A stub like PrefabAssetP: reads give null and writes are dropped.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		/// <summary>
		/// Resolves the prefab link through the marker interface rather than a concrete prefab
		/// type. The success flag is ignored, as in the other resolvers.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? temp);
				return temp;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}
		/// <summary>
		/// Constant answers for this layout. True means the matching property has real storage, and
		/// false means it is a stub.
		/// </summary>
		public bool Has_Enabled() => true;
		public bool Has_ExcludeLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_IsTrigger() => true;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_Material() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_ProvidesContacts() => false;

		/// <summary>
		/// Fields are read in stored byte order, so a change in order shifts every later value.
		/// Hide flags, source object and prefab link are not in the release layout; they are not
		/// touched here and keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			// IsTrigger is read as a plain byte, and Enabled uses the aligning variant. The two
			// booleans are packed together and the reader is realigned before the floats begin.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Height = reader.ReadSingle();
			m_Radius = reader.ReadSingle();
			m_SlopeLimit = reader.ReadSingle();
			m_StepOffset = reader.ReadSingle();
			m_SkinWidth = reader.ReadSingle();
			m_MinMoveDistance = reader.ReadSingle();
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout puts hide flags, source object and prefab link first and then follows
		/// the same sequence as ReadRelease, so both methods must be changed together.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Height = reader.ReadSingle();
			m_Radius = reader.ReadSingle();
			m_SlopeLimit = reader.ReadSingle();
			m_StepOffset = reader.ReadSingle();
			m_SkinWidth = reader.ReadSingle();
			m_MinMoveDistance = reader.ReadSingle();
			m_Center.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, including the alignment after Enabled, so the
		/// output reads back with ReadRelease.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Height, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_SlopeLimit, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_StepOffset, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_SkinWidth, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_MinMoveDistance, writer);
			m_Center.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the three header fields first. Any change to ReadEditor's
		/// order must be repeated here.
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
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Height, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_SlopeLimit, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_StepOffset, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_SkinWidth, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_MinMoveDistance, writer);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Sets every field of this layout back to its default, including the inherited ones.
		/// Pointer and vector sub-objects are reset in place rather than replaced, so existing
		/// references to them stay valid.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_Height = default;
			m_HideFlags = default;
			m_IsTrigger = default;
			m_Material.Reset();
			m_MinMoveDistance = default;
			m_PrefabInternal.Reset();
			m_Radius = default;
			m_SkinWidth = default;
			m_SlopeLimit = default;
			m_StepOffset = default;
		}

		/// <summary>
		/// A new enumerable is created on each call, and nothing is visited until it is enumerated.
		/// Each item pairs a field name with the pointer stored in that field.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
		/// <summary>
		/// A hand-written iterator that steps through this asset's four pointer fields in a fixed
		/// order.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<CharacterController_5_4>
		{
			/// <summary>
			/// The next field to yield: 0 through 3 pick a field, and 4 means finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(CharacterController_5_4 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh instance over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: the first call yields the source object and sets state 1, then come the game
			/// object, the material and the prefab link. The fifth call finds state 4, hits the
			/// default case and returns false. Every later call also returns false, because the
			/// state no longer changes.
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
					default: return false;
				}
			}
		}

		/// <summary>
		/// Scalars are assigned directly. Pointer fields go through the converter, so references
		/// are remapped from the source's context to this one. The explicit cast of source.Center
		/// throws InvalidCastException if that object does not implement IVector3f.
		/// </summary>
		public void CopyValues(ICharacterController source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_Center.CopyValues((AssetRipper.SourceGenerated.Subclasses.Vector3f.IVector3f)source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_Height = source.Height;
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_MinMoveDistance = source.MinMoveDistance;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Radius = source.Radius;
			m_SkinWidth = source.SkinWidth;
			m_SlopeLimit = source.SlopeLimit;
			m_StepOffset = source.StepOffset;
		}

		/// <summary>
		/// Builds a converter between the source and this asset, then does the full copy.
		/// </summary>
		public void CopyValues(ICharacterController source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that implements ICharacterController gets the full copy. Any other source falls
		/// back to the base copy, and fields declared only in this class keep their current values.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if(source is ICharacterController t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false, the whole asset is skipped. Each field is visited only if
		/// EnterField agrees, and ExitField is called only for fields that were entered. The order
		/// matches ReadRelease.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// DivideAsset is called between each pair of neighbouring fields, never before the
				// first or after the last. With eleven fields that gives ten calls.
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_IsTrigger"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SlopeLimit"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_SlopeLimit, walker);
					walker.ExitField(this, "m_SlopeLimit");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_StepOffset"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_StepOffset, walker);
					walker.ExitField(this, "m_StepOffset");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SkinWidth"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_SkinWidth, walker);
					walker.ExitField(this, "m_SkinWidth");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MinMoveDistance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_MinMoveDistance, walker);
					walker.ExitField(this, "m_MinMoveDistance");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same protocol as WalkRelease, in ReadEditor order. Hide flags and the source object are
		/// reported under their editor names, m_ObjectHideFlags and m_PrefabParentObject, not under
		/// their C# field names.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_IsTrigger"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SlopeLimit"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_SlopeLimit, walker);
					walker.ExitField(this, "m_SlopeLimit");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_StepOffset"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_StepOffset, walker);
					walker.ExitField(this, "m_StepOffset");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SkinWidth"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_SkinWidth, walker);
					walker.ExitField(this, "m_SkinWidth");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MinMoveDistance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_MinMoveDistance, walker);
					walker.ExitField(this, "m_MinMoveDistance");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all fourteen fields alphabetically by C# field name, from m_Center to
		/// m_StepOffset. This order is unrelated to either binary layout and uses m_HideFlags and
		/// m_CorrespondingSourceObject as the field names.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_IsTrigger"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MinMoveDistance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_MinMoveDistance, walker);
					walker.ExitField(this, "m_MinMoveDistance");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SkinWidth"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_SkinWidth, walker);
					walker.ExitField(this, "m_SkinWidth");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SlopeLimit"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_SlopeLimit, walker);
					walker.ExitField(this, "m_SlopeLimit");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_StepOffset"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_StepOffset, walker);
					walker.ExitField(this, "m_StepOffset");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not this exact class. The result starts as true. A mismatch
		/// in any scalar, or a false from any pointer comparison, returns false. A pointer
		/// comparison that cannot be decided yet (null) turns the result to null, and checking
		/// continues. Fields are checked in alphabetical order.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			CharacterController_5_4 t = (CharacterController_5_4)other;
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			bool? nextResult;
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f>(m_Center, t.m_Center))
			{
				// MaybeAddDependentComparison compares the two pointers through the comparer and
				// may return null when the answer depends on the assets they refer to.
				nextResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
				if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(nextResult))
				{
					// Null is kept, not treated as failure. For example, if every scalar matches
					// and only the material comparison is undecided, the method returns null
					// rather than true.
					if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(nextResult))
					{
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(m_Enabled, t.m_Enabled))
					{
						nextResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
						if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(nextResult))
						{
							if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(nextResult))
							{
								result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							// The three conditions are joined with &&, so a Height mismatch such
							// as 2.0 against 1.8 skips the HideFlags and IsTrigger checks and goes
							// straight to the final false.
							if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(m_Height, t.m_Height)
								&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, t.m_HideFlags)
								&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(m_IsTrigger, t.m_IsTrigger))
							{
								nextResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, t.m_Material, comparer);
								if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(nextResult))
								{
									if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(nextResult))
									{
										result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									}
									if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(m_MinMoveDistance, t.m_MinMoveDistance))
									{
										nextResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
										if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(nextResult))
										{
											if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(nextResult))
											{
												result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
											}
											if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(m_Radius, t.m_Radius)
												&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(m_SkinWidth, t.m_SkinWidth)
												&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(m_SlopeLimit, t.m_SlopeLimit)
												&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(m_StepOffset, t.m_StepOffset))
											{
												// Reached only when every field matched. This
												// returns true, or null if any pointer comparison
												// along the way was undecided.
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
			// Every failed check anywhere in the nested chain ends here.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
	}
}
