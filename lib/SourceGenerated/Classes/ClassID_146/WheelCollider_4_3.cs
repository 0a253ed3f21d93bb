/*
 * Holds one serialized wheel-collider layout and moves it between binary streams, copies,
 * traversals and comparisons. ReadRelease and WriteRelease handle the release field order.
 * ReadEditor and WriteEditor handle the editor order, which puts hide flags, the source-object
 * pointer and the prefab pointer in front of the same body. Fields this layout lacks are exposed
 * as properties that return null, zero or false and drop any value set. The P-suffixed properties
 * resolve or rewrite asset pointers through Collection. The three pointer fields also feed
 * FetchDependencies, CopyValues and the equality check.
 */
#nullable disable
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.JointSpring;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using AssetRipper.SourceGenerated.Subclasses.WheelFrictionCurve;
using UnityHideFlags = AssetRipper.SourceGenerated.Enums.HideFlags;

namespace AssetRipper.SourceGenerated.Classes.ClassID_146
{
	public sealed partial class WheelCollider_4_3 : Collider_4_3, IWheelCollider
	{
		/// <summary>
		/// The scalar and nested fields below are read and written in a fixed order. Any change to
		/// one read or write method must be mirrored in its counterpart, or later fields will be
		/// misread.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SuspensionDistance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal JointSpring m_SuspensionSpring;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Mass;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal WheelFrictionCurve_3_5 m_ForwardFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal WheelFrictionCurve_3_5 m_SidewaysFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;

		public Vector3f Center => m_Center;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		/// <summary>
		/// This layout has no exclude-layer field, so the property returns null, matching
		/// Has_ExcludeLayers returning false. Callers should check the Has_ method before using the
		/// value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => null;

		/// <summary>
		/// Absent in this layout: the getter always yields 0f and the setter discards its value, so
		/// a write followed by a read still gives 0f.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float ForceAppPointDistance
		{
			get => 0f;
			set { }
		}

		public IWheelFrictionCurve ForwardFriction => m_ForwardFriction;

		public IPPtr_GameObject GameObject => m_GameObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		/// <summary>
		/// Same pattern as ExcludeLayers: always null here, in agreement with Has_IncludeLayers
		/// being false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => null;

		/// <summary>
		/// Absent field: reads as 0 and ignores writes, in agreement with Has_LayerOverridePriority
		/// being false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => 0;
			set { }
		}

		public float Mass
		{
			get => m_Mass;
			set => m_Mass = value;
		}

		/// <summary>
		/// Both newer prefab pointers are absent from this layout and return null. The prefab link
		/// lives in PrefabInternal instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;

		/// <summary>
		/// The only prefab pointer in this layout. The NotNull annotation tells callers the getter
		/// does not return null.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Absent field: reads false, and writes are dropped.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get => false;
			set { }
		}

		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}

		public IWheelFrictionCurve SidewaysFriction => m_SidewaysFriction;

		public float SuspensionDistance
		{
			get => m_SuspensionDistance;
			set => m_SuspensionDistance = value;
		}

		public JointSpring SuspensionSpring => m_SuspensionSpring;

		/// <summary>
		/// Absent field: reads 0f, and writes are dropped.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float WheelDampingRate
		{
			get => 0f;
			set { }
		}

		/// <summary>
		/// Typed view over the same m_HideFlags storage as HideFlags, so either property changes
		/// the other. For example, setting HideFlags to 1 makes this getter return
		/// (UnityHideFlags)1.
		/// </summary>
		public UnityHideFlags HideFlagsE
		{
			get => (UnityHideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the source-object pointer against Collection. The success flag of TryGetAsset
		/// is not checked, so the result is whatever the out value holds after the call.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			// Rewrites the stored pointer so it refers to value, resolved relative to Collection.
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		public IGameObject GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// Both resolved prefab views are absent in this layout: they read null and ignore
		/// assignments.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Resolves m_PrefabInternal through Collection in the same way as
		/// CorrespondingSourceObjectP. The setter rewrites that pointer.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Serialized type name, version 1 and non-flow YAML mapping are fixed for this layout.
		/// </summary>
		public override string ClassName => "WheelCollider";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Allocates the spring and both friction curves up front, so the read, reset, copy and
		/// walk methods can call into them without null checks.
		/// </summary>
		public WheelCollider_4_3(AssetInfo assetInfo) : base(assetInfo)
		{
			m_SuspensionSpring = new JointSpring();
			m_ForwardFriction = new WheelFrictionCurve_3_5();
			m_SidewaysFriction = new WheelFrictionCurve_3_5();
		}

		/// <summary>
		/// Reads in release order: game object, center, radius, suspension distance, spring, mass,
		/// forward friction, sideways friction, then the enabled flag, after which the reader is
		/// realigned. Hide flags, source object and prefab pointer are not part of this stream and
		/// keep their prior values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Center.ReadRelease(ref reader);
			m_Radius = reader.ReadSingle();
			m_SuspensionDistance = reader.ReadSingle();
			m_SuspensionSpring.ReadRelease(ref reader);
			m_Mass = reader.ReadSingle();
			m_ForwardFriction.ReadRelease(ref reader);
			m_SidewaysFriction.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Editor order first reads the 32-bit hide flags, the source-object pointer and the
		/// prefab-internal pointer. It then follows exactly the release body.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Center.ReadEditor(ref reader);
			m_Radius = reader.ReadSingle();
			m_SuspensionDistance = reader.ReadSingle();
			m_SuspensionSpring.ReadEditor(ref reader);
			m_Mass = reader.ReadSingle();
			m_ForwardFriction.ReadEditor(ref reader);
			m_SidewaysFriction.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so a stream written here reads back through
		/// ReadRelease.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Center.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SuspensionDistance, writer);
			m_SuspensionSpring.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Mass, writer);
			m_ForwardFriction.WriteRelease(writer);
			m_SidewaysFriction.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor: the three header fields come first, then the release body in the
		/// same order.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Center.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
			WriteEditorMethods.WriteEditor_Single(m_SuspensionDistance, writer);
			m_SuspensionSpring.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Mass, writer);
			m_ForwardFriction.WriteEditor(writer);
			m_SidewaysFriction.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Returns every field to zero, false or its nested default. The steps are independent of
		/// each other, so their order does not matter.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = false;
			m_ForwardFriction.Reset();
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_Mass = 0;
			m_PrefabInternal.Reset();
			m_Radius = 0;
			m_SidewaysFriction.Reset();
			m_SuspensionDistance = 0;
			m_SuspensionSpring.Reset();
		}

		/// <summary>
		/// Returns a lazy enumerable. The pointers are read at the moment each item is produced,
		/// not when this method is called.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written iterator over the three asset pointers. _stateT starts at 0 and records
		/// which pointer comes next. CreateNew builds a new instance whose state starts at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<WheelCollider_4_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(WheelCollider_4_3 _this) : base(_this) { }

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: state 0 yields the source-object pointer and moves to 1; state 1 yields the
			/// game object and moves to 2; state 2 yields the prefab pointer and moves to 3. In
			/// state 3 the switch matches nothing, so the method returns false on every later call.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// The label is the member name m_CorrespondingSourceObject, not the editor
						// field name used by WalkEditor.
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Pointer fields go through the converter so they can be remapped from the source's
		/// collection to this one. Scalars are assigned directly, and nested values copy
		/// themselves. Reading the source only through IWheelCollider lets any layout that
		/// implements it be copied in, with its absent fields simply not read.
		/// </summary>
		public void CopyValues(IWheelCollider source, PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			Enabled = source.Enabled;
			m_ForwardFriction.CopyValues(source.ForwardFriction);
			m_GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			Mass = source.Mass;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			Radius = source.Radius;
			m_SidewaysFriction.CopyValues(source.SidewaysFriction);
			SuspensionDistance = source.SuspensionDistance;
			m_SuspensionSpring.CopyValues(source.SuspensionSpring);
		}

		/// <summary>
		/// Builds a converter that maps pointers from source to this asset, then runs the full
		/// copy.
		/// </summary>
		public void CopyValues(IWheelCollider source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that implements IWheelCollider takes the typed copy above. Any other source is
		/// passed to the base implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IWheelCollider wheelCollider)
			{
				CopyValues(wheelCollider, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// A false result from EnterAsset skips the whole asset, and a false result from EnterField
		/// skips only that field. DivideAsset is called between fields but not after the last one.
		/// The visiting order follows ReadRelease, so the three header fields are never visited.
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
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspensionDistance)))
				{
					WalkReleaseMethods.Single(m_SuspensionDistance, walker);
					walker.ExitField(this, nameof(m_SuspensionDistance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspensionSpring)))
				{
					m_SuspensionSpring.WalkRelease(walker);
					walker.ExitField(this, nameof(m_SuspensionSpring));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mass)))
				{
					WalkReleaseMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ForwardFriction)))
				{
					m_ForwardFriction.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ForwardFriction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SidewaysFriction)))
				{
					m_SidewaysFriction.WalkRelease(walker);
					walker.ExitField(this, nameof(m_SidewaysFriction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks in ReadEditor order. The hide flags and source object are reported under their
		/// serialized names m_ObjectHideFlags and m_PrefabParentObject rather than the member
		/// names.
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
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspensionDistance)))
				{
					WalkEditorMethods.Single(m_SuspensionDistance, walker);
					walker.ExitField(this, nameof(m_SuspensionDistance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspensionSpring)))
				{
					m_SuspensionSpring.WalkEditor(walker);
					walker.ExitField(this, nameof(m_SuspensionSpring));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mass)))
				{
					WalkEditorMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ForwardFriction)))
				{
					m_ForwardFriction.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ForwardFriction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SidewaysFriction)))
				{
					m_SidewaysFriction.WalkEditor(walker);
					walker.ExitField(this, nameof(m_SidewaysFriction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all twelve fields in alphabetical order of member name, using member names
		/// throughout, regardless of stream layout.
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
				if (walker.EnterField(this, nameof(m_ForwardFriction)))
				{
					m_ForwardFriction.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ForwardFriction));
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
				if (walker.EnterField(this, nameof(m_Mass)))
				{
					WalkStandardMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SidewaysFriction)))
				{
					m_SidewaysFriction.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SidewaysFriction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspensionDistance)))
				{
					WalkStandardMethods.Single(m_SuspensionDistance, walker);
					walker.ExitField(this, nameof(m_SuspensionDistance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspensionSpring)))
				{
					m_SuspensionSpring.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SuspensionSpring));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws InvalidCastException if other is not a WheelCollider_4_3. Plain
		/// values are compared immediately, and any mismatch returns false. Pointers go through
		/// MaybeAddDependentComparison, which may leave the answer undecided (null). A null
		/// downgrades the final result to null, but checking continues, since a later field can
		/// still return false. For example, if every value matches but the game-object comparison
		/// gives null, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			WheelCollider_4_3 asset = (WheelCollider_4_3)other;
			bool? isEqual = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_Center, asset.m_Center))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? isCorrespondingSourceObjectEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(isCorrespondingSourceObjectEqual))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(isCorrespondingSourceObjectEqual))
			{
				isEqual = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, asset.m_Enabled))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_ForwardFriction, asset.m_ForwardFriction))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? isGameObjectEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(isGameObjectEqual))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(isGameObjectEqual))
			{
				isEqual = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Mass, asset.m_Mass))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? isPrefabInternalEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(isPrefabInternalEqual))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(isPrefabInternalEqual))
			{
				isEqual = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Radius, asset.m_Radius))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_SidewaysFriction, asset.m_SidewaysFriction))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_SuspensionDistance, asset.m_SuspensionDistance))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_SuspensionSpring, asset.m_SuspensionSpring))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return isEqual;
		}
	}
}
