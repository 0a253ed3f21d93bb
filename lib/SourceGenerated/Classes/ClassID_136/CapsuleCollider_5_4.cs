/*
 * Holds one capsule collider asset's serialized fields and moves them between two binary layouts.
 * The release layout has the game object and material pointers, the trigger and enabled flags, the
 * radius, height and direction, and the center. The editor layout puts the hide flags, the
 * source-object pointer and the prefab-internal pointer in front of the same sequence. The three
 * walk methods report the fields to an AssetWalker in release order, editor order and alphabetical
 * order. The members ending in P resolve stored pointers against Collection. Features this layout
 * lacks report Has_ as false, return null or default, and ignore writes.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_136
{
	/// <summary>
	/// The sealed collider builds on Collider_5, which supplies m_GameObject, m_Material, m_Center,
	/// m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal; this class adds only the five
	/// capsule scalars below.
	/// </summary>
	public sealed class CapsuleCollider_5_4 : AssetRipper.SourceGenerated.Classes.ClassID_56.Collider_5, ICapsuleCollider
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Height;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_Direction;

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
		public float Height
		{
			get => m_Height;
			set => m_Height = value;
		}
		/// <summary>
		/// Exposes the same uint storage that HideFlagsE casts to and from the enum, so a write
		/// through either property shows up in the other.
		/// </summary>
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
		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}
		/// <summary>
		/// Returns the stored vector object itself, with no setter, so a caller changes the center
		/// by mutating the returned object.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f Center => m_Center;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// The getter casts the stored pointer to IPPtr of IEditorExtension and resolves it in
		/// Collection. The boolean result of TryGetAsset is discarded, so when the lookup fails the
		/// getter returns whatever the out argument was left holding.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension asset;
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out asset);
				return asset;
			}
			// Assigning calls SetAsset on the same stored pointer with Collection, so the
			// pointer's contents are rewritten in place rather than replaced.
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		/// <summary>
		/// Returns true because this layout stores m_PrefabInternal, although only the editor read,
		/// write and walk touch it.
		/// </summary>
		public bool Has_PrefabInternal() => true;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			// The attribute promises callers a non-null result, which holds only because it
			// returns the base's pointer field directly.
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Resolves the same way as CorrespondingSourceObjectP, but against the prefab marker type;
		/// the TryGetAsset result is ignored here too.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker asset;
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}
		/// <summary>
		/// Returns false because this layout has no prefab-instance field; callers should test it
		/// before relying on the null values below.
		/// </summary>
		public bool Has_PrefabInstance() => false;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstanceP
		{
			get => null;
			// The empty setter silently drops the assigned value instead of throwing, so a write
			// here cannot be read back.
			set { }
		}
		/// <summary>
		/// Returns false because prefab-asset data is absent from this layout; both members below
		/// are fixed at null.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAssetP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Returns false; the property below always reads as 0 and discards assignments.
		/// </summary>
		public bool Has_LayerOverridePriority() => false;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => default;
			set { }
		}
		/// <summary>
		/// Returns false; ExcludeLayers always reads null, and so does IncludeLayers after its own
		/// Has_ check.
		/// </summary>
		public bool Has_ExcludeLayers() => false;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField ExcludeLayers => null;
		public bool Has_IncludeLayers() => false;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField IncludeLayers => null;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial.IPPtr_PhysicsMaterial Material => m_Material;
		/// <summary>
		/// Resolves m_Material against Collection as a physics material; as with the other P
		/// properties, a failed lookup does not throw.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial MaterialP
		{
			get
			{
				AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial asset;
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial>)Material).TryGetAsset(Collection, out asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial>)Material).SetAsset(Collection, value);
		}
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		/// <summary>
		/// Resolves the owning game object through Collection; the setter rewrites the stored
		/// pointer in place through SetAsset.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject asset;
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).TryGetAsset(Collection, out asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).SetAsset(Collection, value);
		}
		/// <summary>
		/// Returns false; ProvidesContacts always reads false and ignores writes.
		/// </summary>
		public bool Has_ProvidesContacts() => false;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get => default;
			set { }
		}
		public override string ClassName => "CapsuleCollider";
		/// <summary>
		/// Fixed version number reported for this layout; it is constant and does not depend on the
		/// data that was read.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Only forwards the asset info to the base; the field values are filled later by
		/// ReadRelease or ReadEditor, or by CopyValues.
		/// </summary>
		public CapsuleCollider_5_4(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{

		}

		/// <summary>
		/// Reads only the release layout, so m_HideFlags, m_CorrespondingSourceObject and
		/// m_PrefabInternal keep whatever they held before the call. The step order is the stream
		/// format and must stay in step with WriteRelease.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			// The aligned read here matches WriteRelease_BooleanAlign; swapping it for a plain
			// read would shift every later field.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Height = reader.ReadSingle();
			m_Direction = reader.ReadInt32();
			m_Center.ReadRelease(ref reader);
		}
		/// <summary>
		/// Editor layout: three extra leading fields, followed by exactly the release sequence,
		/// including the aligned read of m_Enabled.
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
			m_Radius = reader.ReadSingle();
			m_Height = reader.ReadSingle();
			m_Direction = reader.ReadInt32();
			m_Center.ReadEditor(ref reader);
		}
		/// <summary>
		/// Writes in the same order as ReadRelease, so a round trip reproduces the stream; the
		/// three editor-only fields are not written.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			// Must stay the aligned variant to mirror the read side; m_IsTrigger on the line above
			// is written without alignment.
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Height, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_Direction, writer);
			m_Center.WriteRelease(writer);
		}
		/// <summary>
		/// Mirrors ReadEditor step for step: hide flags, the two editor pointers, then the shared
		/// release sequence.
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
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Height, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_Direction, writer);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Scalars go to their defaults, and pointer and vector fields are reset in place instead
		/// of being replaced, so references that callers already hold stay valid.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Direction = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_Height = default;
			m_HideFlags = default;
			m_IsTrigger = default;
			m_Material.Reset();
			m_PrefabInternal.Reset();
			m_Radius = default;
		}

		/// <summary>
		/// Each call builds a new enumerable that starts at state 0, so the dependencies can be
		/// listed more than once.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
		/// <summary>
		/// A hand-written state machine: _stateT runs from 0 to 3 and yields one named pointer at
		/// each step, then reaches 4, where MoveNext returns false. The pointers are yielded
		/// whether or not they point anywhere.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<CapsuleCollider_5_4>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(CapsuleCollider_5_4 _this) : base(_this)
			{

			}

			/// <summary>
			/// Builds a fresh instance over the same asset, with its state back at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						// The label is the field name, not the editor walk's name
						// m_PrefabParentObject for the same field.
						_current = ("m_CorrespondingSourceObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_Material", (AssetRipper.Assets.Metadata.PPtr)_this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", (AssetRipper.Assets.Metadata.PPtr)_this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}
		
		/// <summary>
		/// Scalars are assigned directly and the four pointers go through the converter. m_Center
		/// is copied without it because it holds no pointer.
		/// </summary>
		public void CopyValues(ICapsuleCollider source, AssetRipper.Assets.Cloning.PPtrConverter converter)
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
		public void CopyValues(ICapsuleCollider source)
		{
			// Builds a converter from the source and this asset, then runs the main overload.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}
		/// <summary>
		/// Capsule sources are copied in full. Any other source goes to the base copy, which sets
		/// only what the base handles.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if(source is ICapsuleCollider sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		
		/// <summary>
		/// If EnterAsset returns false, nothing is visited and ExitAsset is skipped. Each field is
		/// visited only when EnterField accepts it, and its ExitField is paired inside that branch.
		/// DivideAsset runs between fields, never after the last one.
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
				if(walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Direction"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_Direction, walker);
					walker.ExitField(this, "m_Direction");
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
		/// Uses the editor names: m_HideFlags is reported as m_ObjectHideFlags and
		/// m_CorrespondingSourceObject as m_PrefabParentObject, so a visitor keying on names sees
		/// different labels than in WalkStandard.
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
				if(walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Direction"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_Direction, walker);
					walker.ExitField(this, "m_Direction");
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
		/// Visits every field, editor-only ones included, in alphabetical order of the field names
		/// rather than stream order.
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
				if(walker.EnterField(this, "m_Direction"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_Direction, walker);
					walker.ExitField(this, "m_Direction");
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
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// other is cast without a check, so a non-CapsuleCollider_5_4 argument throws
		/// InvalidCastException. The result starts as true. Any plain field mismatch returns false
		/// at once. A pointer comparison can return false, which also ends the method, or null,
		/// which downgrades the final result to null while the comparer resolves that dependency
		/// later.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			CapsuleCollider_5_4 cast = (CapsuleCollider_5_4)other;
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// Center is compared first, and a mismatch there ends the method before any pointer
			// comparison is queued.
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Center, cast.m_Center))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			// Example: if every scalar matches and only this comparison is null, the method goes
			// on checking and finally returns null, not true.
			bool? sourceObjectResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, cast.m_CorrespondingSourceObject, comparer);
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(sourceObjectResult))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(sourceObjectResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			// Both fields use the same early return as Center; the first one that differs decides,
			// and the second is not checked.
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Direction, cast.m_Direction) || !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, cast.m_Enabled))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			bool? gameObjectResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, cast.m_GameObject, comparer);
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(gameObjectResult))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(gameObjectResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			// Height, hide flags and the trigger flag are checked together; the short-circuit
			// stops at the first mismatch.
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Height, cast.m_Height) || !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, cast.m_HideFlags) || !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_IsTrigger, cast.m_IsTrigger))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			bool? materialResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, cast.m_Material, comparer);
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(materialResult))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(materialResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			// m_PrefabInternal takes part even though it is editor-only, so two assets that differ
			// only in it still compare unequal.
			bool? prefabInternalResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, cast.m_PrefabInternal, comparer);
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalResult))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Radius, cast.m_Radius))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			// The value is true only if every scalar matched and no pointer comparison returned
			// null; otherwise it is null, since any false has already returned.
			return result;
		}
	}
}
