/*
 * Defines the abstract 2D effector asset: a behaviour that adds a collider mask (a BitField) and a
 * flag saying whether that mask is used. Its fields are read and written in two binary layouts,
 * and Read and Write for each layout must handle the fields in the same order. The release layout
 * holds only the game object pointer, the enabled byte, the mask and the flag. The editor layout
 * puts the hide flags, the source object pointer and the prefab pointer first. The same fields
 * feed dependency listing, copying between assets, and three walk orders for visitors.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_248
{
	public abstract class Effector2D_2017_3 : Behaviour_2017_3, IEffector2D
	{
		/// <summary>
		/// Only m_ColliderMask is allocated here; Reset and the read methods later fill it in
		/// place, so it must not be left null.
		/// </summary>
		public Effector2D_2017_3(AssetInfo info) : base(info)
		{
			m_ColliderMask = new BitField();
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal BitField m_ColliderMask;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_UseColliderMask;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ColliderMask_C248 => m_ColliderMask;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_EditorExtension_5 CorrespondingSourceObject_C248 => m_CorrespondingSourceObject;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public byte Enabled_C248
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_GameObject_5 GameObject_C248 => m_GameObject;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public uint HideFlags_C248
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C248 => null;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C248 => null;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_Prefab_5 PrefabInternal_C248
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool UseColliderMask_C248
		{
			get => m_UseColliderMask;
			set => m_UseColliderMask = value;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C248E
		{
			// A plain cast with no check, so a stored number that matches no named HideFlags
			// member is still returned as that number, and setting it stores the enum's underlying
			// value as is (an enum value numbered 5 stores 5).
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public IEditorExtension? CorrespondingSourceObject_C248P
		{
			get
			{
				// The success flag from TryGetAsset is ignored; the getter returns whatever the
				// out value holds, so a pointer that does not resolve in Collection gives no error
				// here.
				CorrespondingSourceObject_C248.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// The pointer is updated in place through Collection, so the target asset must be one
			// that Collection can refer to.
			set => CorrespondingSourceObject_C248.SetAsset(Collection, value);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public IGameObject? GameObject_C248P
		{
			get
			{
				GameObject_C248.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject_C248.SetAsset(Collection, value);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C248P
		{
			get => null;
			// Values set here are discarded, because this asset stores no such pointer.
			set
			{
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C248P
		{
			get => null;
			set
			{
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInternal_C248P
		{
			get
			{
				// Resolves the PPtr_Prefab_5 field as an IPrefabInstance, through the same
				// Collection lookup as the other pointer properties.
				PrefabInternal_C248.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal_C248.SetAsset(Collection, value);
		}

		public override string ClassName => "Effector2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset_C248() => false;
		public bool Has_PrefabInstance_C248() => false;
		public bool Has_PrefabInternal_C248() => true;
		public bool Has_UseColliderMask_C248() => true;

		/// <summary>
		/// Release layout: the game object pointer, then the enabled byte and the mask bool, each
		/// followed by alignment. Hide flags, source object and prefab pointer are not read and
		/// keep their earlier values.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_ColliderMask.ReadRelease(ref reader);
			m_UseColliderMask = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The editor layout reads three extra leading fields before the same four that
			// ReadRelease reads, in the same order.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_ColliderMask.ReadEditor(ref reader);
			m_UseColliderMask = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Must mirror ReadRelease field for field, including both aligned writes, or a file
		/// written here will not read back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_ColliderMask.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseColliderMask, writer);
		}

		/// <summary>
		/// Must mirror ReadEditor. If the three leading fields are reordered, every field after
		/// them shifts.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_ColliderMask.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_UseColliderMask, writer);
		}

		/// <summary>
		/// Sets every field back to its empty value. Pointer fields and the mask are reset in place
		/// rather than replaced.
		/// </summary>
		public override void Reset()
		{
			m_ColliderMask.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
			m_UseColliderMask = false;
		}

		/// <summary>
		/// Yields the three pointer fields by name, in the order source object, game object, prefab
		/// pointer. The mask and plain values are not reported.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<Effector2D_2017_3>
		{
			/// <summary>
			/// 0, 1 and 2 mark the next pointer to yield; any other value means the sequence has
			/// ended.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Effector2D_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Creates a fresh enumerator over the same asset, starting at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				// Each call stores one name and pointer pair in _current and advances the state.
				// For example, the third call yields m_PrefabInternal and sets the state to 3, so
				// the fourth call returns false.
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
					_current = ("m_PrefabInternal", _this.m_PrefabInternal);
					_stateT = 3;
					return true;
					default:
					return false;
				}
			}
		}

		/// <summary>
		/// The converter maps each pointer from the source's collection into this asset's
		/// collection. Plain values and the mask are copied directly, with no conversion.
		/// </summary>
		public void CopyValues(IEffector2D source, PPtrConverter converter)
		{
			m_ColliderMask.CopyValues(source.ColliderMask_C248);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C248, converter);
			m_Enabled = source.Enabled_C248;
			m_GameObject.CopyValues(source.GameObject_C248, converter);
			m_HideFlags = source.HideFlags_C248;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C248, converter);
			m_UseColliderMask = source.UseColliderMask_C248;
		}

		/// <summary>
		/// Builds a converter that maps pointers from the source asset to this one, for callers
		/// that have none.
		/// </summary>
		public void CopyValues(IEffector2D source) => CopyValues(source, new PPtrConverter(source, this));

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources that are not effectors fall back to the base copy, which handles only the
			// fields the base type knows.
			if (source is IEffector2D t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the release fields, in release read order. DivideAsset comes between fields
		/// but not after the last one, and each field is entered only if the walker agrees.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ColliderMask)))
				{
					m_ColliderMask.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ColliderMask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Editor walking reports the hide flags and source object under the names
				// m_ObjectHideFlags and m_PrefabParentObject rather than their field names, so
				// visitors see those names for these fields.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ColliderMask)))
				{
					m_ColliderMask.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ColliderMask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			// Visits all seven fields in alphabetical order of field name, not in either binary
			// layout's order.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ColliderMask)))
				{
					m_ColliderMask.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ColliderMask));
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.ExitAsset(this);
			}
		}
	}
}
