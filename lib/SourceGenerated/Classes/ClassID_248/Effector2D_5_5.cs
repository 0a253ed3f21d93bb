/*
 * Models one serialized layout of an Effector2D component and moves its fields between byte
 * streams, walkers and other instances. Two byte layouts are handled. The release layout holds the
 * game object pointer, the enabled byte, the collider mask and the use-collider-mask flag. The
 * editor layout puts hide flags, the corresponding source object and the prefab internal pointer
 * in front of those four. CopyValues pulls fields from any IEffector2D and maps pointers through a
 * PPtrConverter. Interface properties expose the fields, and prefab asset and instance members
 * return null because this layout stores neither.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_248
{
	/// <summary>
	/// Effector2D<br/>
	/// Base Classes: <see cref="Behaviour_5_5"/><br/>
	/// Interfaces: <see cref="IBehaviour"/>, <see cref="IComponent"/>, <see cref="IEffector2D"/>, <see cref="IEditorExtension"/>, <see cref="IObject"/>
	/// </summary>
	public abstract class Effector2D_5_5 : Behaviour_5_5, IEffector2D
	{
		public Effector2D_5_5(AssetInfo info) : base(info)
		{
			// The mask is created up front because ReadRelease, ReadEditor, Reset and CopyValues
			// all call into it.
			m_ColliderMask = new BitField();
		}

		/// <summary>
		/// Field order must match the release stream exactly. Hide flags, source object and prefab
		/// internal are not in this layout, so they keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Reads one byte, then skips the alignment padding the format requires before the
			// collider mask.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_ColliderMask.ReadRelease(ref reader);
			m_UseColliderMask = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Reads the three editor-only fields first, then the same four fields as the release
		/// layout, in the same order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_ColliderMask.ReadEditor(ref reader);
			m_UseColliderMask = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step, so reading a stream and writing it back reproduces
		/// the same field sequence.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_ColliderMask.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseColliderMask, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor's order. Changing one of the two methods without the other breaks the
		/// round trip.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_ColliderMask.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseColliderMask, writer);
		}

		/// <summary>
		/// Pointer fields and the mask are reset in place rather than replaced, and value fields go
		/// back to their defaults.
		/// </summary>
		public override void Reset()
		{
			m_ColliderMask.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_UseColliderMask = default;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Each call returns a fresh enumerable, so several callers can walk the dependencies
			// independently.
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields are copied through the converter so their references stay valid for this
		/// asset. The mask and the plain values are copied directly.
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

		public void CopyValues(IEffector2D source)
		{
			// Builds a converter that maps pointers from the source's context into this asset's
			// context.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source that is not an effector falls through to the base copy, which only handles
			// the fields the base class knows.
			if (source is IEffector2D effector2D)
			{
				CopyValues(effector2D, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Skips the whole asset when EnterAsset returns false. DivideAsset is called between
		/// fields but not after the last one, and each field is entered and exited under the same
		/// name.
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
					WalkReleaseMethods.Byte(m_Enabled, walker);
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
					WalkReleaseMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker gets the serialized names m_ObjectHideFlags and m_PrefabParentObject
				// here, not the member names, so editor output matches the serialized form.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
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
					WalkEditorMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk visits every field in alphabetical order of member name, whichever
		/// layout it came from.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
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
					WalkStandardMethods.Byte(m_Enabled, walker);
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					WalkStandardMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hand-written iterator that yields the three pointer fields one per MoveNext call.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Effector2D_5_5>
		{
			/// <summary>
			/// 0 yields the source object, 1 the game object, 2 the prefab internal pointer, and 3
			/// ends the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Effector2D_5_5 _this) : base(_this) { }
			/// <summary>
			/// Gives a new enumerator over the same asset that starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Each pointer is cast to the general PPtr type and paired with its member
						// name, for example ("m_CorrespondingSourceObject", pointer).
						_current = (nameof(_this.m_CorrespondingSourceObject), (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(_this.m_GameObject), (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(_this.m_PrefabInternal), (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					// Once state 3 is reached, this and every later call return false without
					// touching _current.
					default:
						return false;
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ColliderMask_C248 => m_ColliderMask;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_EditorExtension_5 CorrespondingSourceObject_C248 => m_CorrespondingSourceObject;
		/// <summary>
		/// The class name used for this component is Effector2D, whatever derived type is created.
		/// </summary>
		public override string ClassName => "Effector2D";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte Enabled_C248 { get => m_Enabled; set => m_Enabled = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_GameObject_5 GameObject_C248 => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint HideFlags_C248 { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C248 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C248 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_5? PrefabInternal_C248 { [return: NotNull] get => m_PrefabInternal; }
		/// <summary>
		/// Serialized version 1 identifies this field layout.
		/// </summary>
		public override int SerializedVersion => 1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UseColliderMask_C248 { get => m_UseColliderMask; set => m_UseColliderMask = value; }
		/// <summary>
		/// These flags tell callers which optional interface members carry real data: prefab
		/// internal and the use-collider-mask flag do, while prefab asset and instance do not.
		/// </summary>
		public bool Has_PrefabAsset_C248() => false;
		public bool Has_PrefabInstance_C248() => false;
		public bool Has_PrefabInternal_C248() => true;
		public bool Has_UseColliderMask_C248() => true;
		/// <summary>
		/// YAML output writes this component in block style, not flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C248E
		{
			// The cast keeps the raw bits unchanged, so a stored value of 3 reads back as the enum
			// value 3 even if no single flag has that value.
			get => (HideFlags)HideFlags_C248;
			set => HideFlags_C248 = (uint)value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IEditorExtension? CorrespondingSourceObject_C248P
		{
			// Looks the pointer up in this asset's collection and returns null when it cannot be
			// resolved. The setter stores a pointer to the given asset in the same collection.
			get => CorrespondingSourceObject_C248.TryGetAsset(Collection, out IEditorExtension? result) ? result : default;
			set => CorrespondingSourceObject_C248.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IGameObject? GameObject_C248P
		{
			get => GameObject_C248.TryGetAsset(Collection, out IGameObject? result) ? result : default;
			set => GameObject_C248.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C248P
		{
			// Always null, and the setter below discards its value, because the layout has nowhere
			// to store it.
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C248P
		{
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInternal_C248P
		{
			// The prefab internal pointer is resolved as an IPrefabInstance, so the getter returns
			// null when the target does not implement that interface.
			get => PrefabInternal_C248.TryGetAsset(Collection, out IPrefabInstance? result) ? result : default;
			set => PrefabInternal_C248.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal BitField m_ColliderMask;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseColliderMask;
	}
}
