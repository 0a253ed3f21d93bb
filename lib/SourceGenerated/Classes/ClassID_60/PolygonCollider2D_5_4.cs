/*
 * Holds one layout of a polygon 2D collider and moves its fields between binary streams, visitors,
 * copies and comparisons. The release stream carries the game object, enabled byte, density,
 * material, trigger flag, effector flag, offset and points. The editor stream carries hide flags,
 * corresponding source object and prefab internal first, then the same sequence. The read, write
 * and walk methods for each form must keep the same field order. Properties for data this layout
 * lacks return defaults and ignore assignment, and the Has_ methods report which fields exist. The
 * P properties resolve pointers through the owning Collection.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_53;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Polygon2D;
using AssetRipper.SourceGenerated.Subclasses.SpriteTilingProperty;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_60
{
	/// <summary>
	/// 5.4.0 and greater
	/// </summary>
	public sealed class PolygonCollider2D_5_4 : Collider2D_5_3, IPolygonCollider2D
	{
		/// <summary>
		/// The polygon data, created in the constructor and never replaced afterwards. Reset and
		/// CopyValues work on this same object instead of assigning a new one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Polygon2D_4_3 m_Points;

		/// <summary>
		/// Only m_Points is created here. The other members used below, such as m_GameObject,
		/// m_Material and m_Offset, are not declared in this class and come from the base.
		/// </summary>
		public PolygonCollider2D_5_4(AssetInfo info) : base(info)
		{
			m_Points = new Polygon2D_4_3();
		}

		/// <summary>
		/// Hide flags, corresponding source object and prefab internal are not read here, so they
		/// keep the values they had before the call. Every step must match WriteRelease in order
		/// and in alignment variant.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The Align readers skip the alignment padding after this byte.
			// WriteRelease_ByteAlign must write that same padding, or the release stream stops
			// round-tripping.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			// The trigger flag is read with no alignment, so it sits directly before the effector
			// flag. Only the aligned read of the effector flag skips padding, after both bytes.
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
			m_Points.ReadRelease(ref reader);
		}

		/// <summary>
		/// Reads the three editor-only members first, in the order WriteEditor writes them, then
		/// the same sequence as ReadRelease. A stream written by WriteRelease cannot be read here,
		/// because the first four bytes would be taken as hide flags.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Offset.ReadEditor(ref reader);
			m_Points.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field. Swapping two lines, or using an aligned writer
		/// where the reader is unaligned, shifts every later field for the reader.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Density, writer);
			m_Material.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UsedByEffector, writer);
			m_Offset.WriteRelease(writer);
			m_Points.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor: the three editor-only members come first, then the release sequence
		/// with the same alignment calls.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Single(m_Density, writer);
			m_Material.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UsedByEffector, writer);
			m_Offset.WriteEditor(writer);
			m_Points.WriteEditor(writer);
		}

		/// <summary>
		/// Clears all eleven fields, the editor-only ones included. Composite members are reset
		/// through their own Reset and plain values are set to default. No field depends on
		/// another, so the order has no effect.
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
			m_Points.Reset();
			m_PrefabInternal.Reset();
			m_UsedByEffector = default;
		}

		/// <summary>
		/// A small state machine that yields the four pointer fields as name and pointer pairs.
		/// Offset and Points hold no pointers, so they are never yielded. CreateNew gives a new
		/// instance over the same asset, starting again at state 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<PolygonCollider2D_5_4>
		{
			private int _stateT = 0;

			public FetchDependenciesEnumerable(PolygonCollider2D_5_4 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Each call returns the pair for the current state and advances _stateT by one. For
			/// example, the first call yields m_CorrespondingSourceObject and sets the state to 1,
			/// and the fourth call yields m_PrefabInternal and sets it to 4.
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
				}
				// From state 4 on, no case matches, so every further call returns false and
				// _current keeps the last pair.
				return false;
			}
		}

		/// <summary>
		/// Each call builds a new enumerable at state 0, so separate enumerations never share
		/// _stateT.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		///<inheritdoc cref="IPolygonCollider2D.CopyValues(IPolygonCollider2D)"/>
		public void CopyValues(IPolygonCollider2D source)
		{
			// Builds a converter from the source and this asset, then defers to the overload
			// below.
			CopyValues(source, new(source, this));
		}

		///<inheritdoc cref="IPolygonCollider2D.CopyValues(IPolygonCollider2D, PPtrConverter)"/>
		public void CopyValues(IPolygonCollider2D source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Density = source.Density;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_Offset.CopyValues(source.Offset);
			m_Points.CopyValues(source.Points);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UsedByEffector = source.UsedByEffector;
		}

		///<inheritdoc cref="Component.CopyValues(IUnityAssetBase, PPtrConverter)"/>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any IPolygonCollider2D takes the typed path, whatever its layout. Other sources fall
			// back to the base copy, which can only handle the members the base knows.
			if(source is IPolygonCollider2D t)
			{
				CopyValues(t, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Visits fields in release stream order. DivideAsset falls between each pair of fields and
		/// not after the last. If EnterAsset returns false, nothing is visited and ExitAsset is not
		/// called. If EnterField returns false, that field and its ExitField are skipped, but the
		/// following DivideAsset still runs.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Density)))
				{
					WalkReleaseMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkReleaseMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Points)))
				{
					m_Points.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Points));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as WalkRelease, in editor stream order. Two fields are reported under
		/// serialized names that differ from the member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The walker sees hide flags as m_ObjectHideFlags, and further down the
				// corresponding source object as m_PrefabParentObject. Both names appear twice and
				// the pairs must stay equal.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Density)))
				{
					WalkEditorMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkEditorMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Points)))
				{
					m_Points.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Points));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eleven fields in alphabetical order of member name, not stream order, and
		/// includes the editor-only members. Here every field is reported under its member name.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Density)))
				{
					WalkStandardMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Points)))
				{
					m_Points.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Points));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkStandardMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// AutoTiling and the other hidden members below are not part of this layout. Reads give
		/// the type default, writes are discarded, and the matching Has_ method returns false.
		/// Callers should check that method before trusting a value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool AutoTiling
		{
			get => default;
			set {}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? CallbackLayers => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOperation
		{
			get => default;
			set {}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOrder
		{
			get => default;
			set {}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ContactCaptureLayers => default;
		/// <summary>
		/// Exposes the pointer field through its interface. There is no setter, so changes go
		/// through the returned object or through CorrespondingSourceObjectP.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ExcludeLayers => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ForceReceiveLayers => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ForceSendLayers => default;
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => default;
			set {}
		}
		public IPPtr_PhysicsMaterial2D Material => m_Material;
		/// <summary>
		/// Returns the field itself, so changes made through the result reach this asset. NotNull
		/// holds because the field is always assigned.
		/// </summary>
		public Vector2f Offset
		{
			[return: NotNull]
			get => m_Offset;
		}
		public IPolygon2D Points
		{
			[return: NotNull]
			get => m_Points;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Polygon2D_4_3? Poly => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public SpriteTilingProperty? SpriteTilingProperty => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UsedByComposite
		{
			get => default;
			set {}
		}
		public bool UsedByEffector
		{
			get => m_UsedByEffector;
			set => m_UsedByEffector = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UseDelaunayMesh
		{
			get => default;
			set {}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Enums.CompositeOperation CompositeOperationE
		{
			// Returns CompositeOperation.None instead of a stored value and ignores assignment.
			// This matches the absent CompositeOperation field.
			get => Enums.CompositeOperation.None;
			set {}
		}

		///<inheritdoc cref="IComponent.HideFlagsE"/>
		public Enums.HideFlags HideFlagsE
		{
			// A plain cast in both directions with no validation, so bits with no named flag
			// survive a round trip unchanged.
			get => (Enums.HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}
		/// <summary>
		/// The bool from TryGetAsset is discarded, and the out value is returned as is. The setter
		/// points the stored pointer at value within Collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				_ = CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value);
				return value;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get
			{
				_ = GameObject.TryGetAsset(Collection, out IGameObject? value);
				return value;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		public IPhysicsMaterial2D? MaterialP
		{
			get
			{
				_ = Material.TryGetAsset(Collection, out IPhysicsMaterial2D? value);
				return value;
			}
			set => Material.SetAsset(Collection, value);
		}
		/// <summary>
		/// No prefab asset pointer exists in this layout. The getter returns null and the setter
		/// does nothing, unlike PrefabInternalP, which resolves a real field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => default;
			set {}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set {}
		}
		public MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get
			{
				_ = PrefabInternal.TryGetAsset(Collection, out MarkerInterfaces.IPrefabMarker? value);
				return value;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Names the class for serialization. Version 1 is reported no matter which stream form was
		/// read.
		/// </summary>
		public override string ClassName => "PolygonCollider2D";
		public override int SerializedVersion => 1;
		/// <summary>
		/// The Has_ methods that follow return true only for Density, Offset, Points,
		/// PrefabInternal and UsedByEffector. Each of these is backed by a field here. Every other
		/// Has_ method returns false and matches a property that only returns a default.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		/// <inheritdoc cref="IPolygonCollider2D.AutoTiling"/>
		public bool Has_AutoTiling() => false;
		/// <inheritdoc cref="IPolygonCollider2D.CallbackLayers"/>
		public bool Has_CallbackLayers() => false;
		/// <inheritdoc cref="IPolygonCollider2D.CompositeOperation"/>
		public bool Has_CompositeOperation() => false;
		/// <inheritdoc cref="IPolygonCollider2D.CompositeOrder"/>
		public bool Has_CompositeOrder() => false;
		/// <inheritdoc cref="IPolygonCollider2D.ContactCaptureLayers"/>
		public bool Has_ContactCaptureLayers() => false;
		/// <inheritdoc cref="IPolygonCollider2D.Density"/>
		public bool Has_Density() => true;
		/// <inheritdoc cref="IPolygonCollider2D.ExcludeLayers"/>
		public bool Has_ExcludeLayers() => false;
		/// <inheritdoc cref="IPolygonCollider2D.ForceReceiveLayers"/>
		public bool Has_ForceReceiveLayers() => false;
		/// <inheritdoc cref="IPolygonCollider2D.ForceSendLayers"/>
		public bool Has_ForceSendLayers() => false;
		/// <inheritdoc cref="IPolygonCollider2D.IncludeLayers"/>
		public bool Has_IncludeLayers() => false;
		/// <inheritdoc cref="IPolygonCollider2D.LayerOverridePriority"/>
		public bool Has_LayerOverridePriority() => false;
		/// <inheritdoc cref="IPolygonCollider2D.Offset"/>
		public bool Has_Offset() => true;
		/// <inheritdoc cref="IPolygonCollider2D.Points"/>
		public bool Has_Points() => true;
		/// <inheritdoc cref="IPolygonCollider2D.Poly"/>
		public bool Has_Poly() => false;
		/// <inheritdoc cref="IPolygonCollider2D.PrefabAsset"/>
		public bool Has_PrefabAsset() => false;
		/// <inheritdoc cref="IPolygonCollider2D.PrefabInstance"/>
		public bool Has_PrefabInstance() => false;
		/// <inheritdoc cref="IPolygonCollider2D.PrefabInternal"/>
		public bool Has_PrefabInternal() => true;
		/// <inheritdoc cref="IPolygonCollider2D.SpriteTilingProperty"/>
		public bool Has_SpriteTilingProperty() => false;
		/// <inheritdoc cref="IPolygonCollider2D.UsedByComposite"/>
		public bool Has_UsedByComposite() => false;
		/// <inheritdoc cref="IPolygonCollider2D.UsedByEffector"/>
		public bool Has_UsedByEffector() => true;
		/// <inheritdoc cref="IPolygonCollider2D.UseDelaunayMesh"/>
		public bool Has_UseDelaunayMesh() => false;

		/// <summary>
		/// Casts other directly, so it must be a PolygonCollider2D_5_4, or an InvalidCastException
		/// follows. Fields are checked alphabetically, and any plain mismatch returns false at
		/// once. A pointer comparison that returns null sets result to null, but checking
		/// continues. For example, if only the game object comparison is null and every other field
		/// matches, the result is null. If IsTrigger also differs, the result is false.
		/// </summary>
		public override System.Boolean? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PolygonCollider2D_5_4 o = (PolygonCollider2D_5_4)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if(EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison)) return EqualityComparisonHelper.GetFalse();
			if(EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_Density, o.m_Density)) return EqualityComparisonHelper.GetFalse();
			if(!EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled)) return EqualityComparisonHelper.GetFalse();
			bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if(EqualityComparisonHelper.IsFalse(gameObjectComparison)) return EqualityComparisonHelper.GetFalse();
			if(EqualityComparisonHelper.IsNull(gameObjectComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)) return EqualityComparisonHelper.GetFalse();
			if(!EqualityComparisonHelper.EquatableEquals(m_IsTrigger, o.m_IsTrigger)) return EqualityComparisonHelper.GetFalse();
			bool? materialComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, o.m_Material, comparer);
			if(EqualityComparisonHelper.IsFalse(materialComparison)) return EqualityComparisonHelper.GetFalse();
			if(EqualityComparisonHelper.IsNull(materialComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_Offset, o.m_Offset)) return EqualityComparisonHelper.GetFalse();
			// The whole polygon is compared through its own equality in one step, with no
			// per-point comparison here.
			if(!EqualityComparisonHelper.EquatableEquals(m_Points, o.m_Points)) return EqualityComparisonHelper.GetFalse();
			bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if(EqualityComparisonHelper.IsFalse(prefabInternalComparison)) return EqualityComparisonHelper.GetFalse();
			if(EqualityComparisonHelper.IsNull(prefabInternalComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, o.m_UsedByEffector)) return EqualityComparisonHelper.GetFalse();
			// Still true only if no pointer comparison returned null.
			return result;
		}
	}
}
