/*
 * Models a Behaviour asset: a component with an enabled byte plus the object header fields
 * inherited from Component_4_3 (hide flags, corresponding source object, prefab internal and
 * owning game object). It reads and writes two binary layouts. The release layout carries only the
 * game object pointer and the enabled byte. The editor layout carries all five fields in
 * header-first order. Walkers visit the fields per layout, and the standard walk uses alphabetical
 * order. Copying remaps each pointer through a PPtrConverter, and dependency fetching yields the
 * three asset pointers through a small state machine.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
namespace AssetRipper.SourceGenerated.Classes.ClassID_8
{
	public abstract class Behaviour_4_3 : Component_4_3, IBehaviour, IBehaviourMarker, IComponent, IComponentMarker, IEditorExtension, IEditorExtensionMarker, IObject, IObjectMarker
	{
		/// <summary>
		/// Kept as a raw byte rather than a bool, so any nonzero value read from the stream
		/// survives a read/write round trip unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Enabled;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_EditorExtension CorrespondingSourceObject_C8 => m_CorrespondingSourceObject;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte Enabled_C8
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_GameObject GameObject_C8 => m_GameObject;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint HideFlags_C8
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C8 => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C8 => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_Prefab PrefabInternal_C8
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C8E
		{
			// Plain casts in both directions with no validation, so flag bits the HideFlags enum
			// does not name pass through untouched.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IEditorExtension? CorrespondingSourceObject_C8P
		{
			get
			{
				// Resolves the pointer against the owning Collection; the success flag is ignored,
				// so an unresolvable or empty pointer yields null.
				CorrespondingSourceObject_C8.TryGetAsset(Collection, out IEditorExtension? result);
				return result;
			}
			// SetAsset rewrites the stored pointer so that it refers to value from within
			// Collection.
			set => CorrespondingSourceObject_C8.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IGameObject? GameObject_C8P
		{
			get
			{
				GameObject_C8.TryGetAsset(Collection, out IGameObject? result);
				return result;
			}
			set => GameObject_C8.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C8P
		{
			// Callers should check Has_PrefabAsset_C8 first: the getter always returns null and
			// assignments are discarded.
			get => null!;
			set
			{
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C8P
		{
			get => null!;
			set
			{
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabMarker? PrefabInternal_C8P
		{
			get
			{
				PrefabInternal_C8.TryGetAsset(Collection, out IPrefabMarker? result);
				return result;
			}
			set => PrefabInternal_C8.SetAsset(Collection, value);
		}

		public override string ClassName => "Behaviour";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset_C8() => false;

		public bool Has_PrefabInstance_C8() => false;

		public bool Has_PrefabInternal_C8() => true;

		public Behaviour_4_3(AssetInfo info)
			: base(info)
		{
		}

		/// <summary>
		/// Reads fields in stream order. Hide flags, corresponding source object and prefab
		/// internal are not in the release stream and keep whatever values they held before the
		/// call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = global::AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor order is hide flags, source object, prefab internal, game object, enabled.
			// WriteEditor must emit the same order or a reread misaligns every later field.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = global::AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			// Mirrors ReadRelease exactly; adding a field to one side without the other breaks
			// round trips.
			global::AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			global::AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			global::AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Returns every field to its zero state, including the pointers, whether or not the
		/// current layout serializes them.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0u;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Scalars are copied directly; each pointer goes through converter so that it is remapped
		/// from the source's collection into this asset's collection.
		/// </summary>
		public void CopyValues(IBehaviour source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C8, converter);
			m_Enabled = source.Enabled_C8;
			m_GameObject.CopyValues(source.GameObject_C8, converter);
			m_HideFlags = source.HideFlags_C8;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C8, converter);
		}

		/// <summary>
		/// Builds a converter that maps pointers from source's context into this asset's.
		/// </summary>
		public void CopyValues(IBehaviour source) => CopyValues(source, new PPtrConverter(source, this));

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any IBehaviour, including other layouts of it, gets a full field copy; other assets
			// fall back to the base copy of the shared component fields.
			if (source is IBehaviour source2)
			{
				CopyValues(source2, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// DivideAsset marks the boundary between consecutive fields, so it appears between
				// fields but not after the last.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk uses the serialized names m_ObjectHideFlags and
				// m_PrefabParentObject for the fields that the standard walk calls m_HideFlags and
				// m_CorrespondingSourceObject.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					global::AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			// The standard walk visits fields alphabetically by standard name, not in stream
			// order.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		private sealed class FetchDependenciesEnumerable : global::AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<Behaviour_4_3>
		{
			/// <summary>
			/// 0, 1 and 2 select the next pointer to yield; 3 or higher ends the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Behaviour_4_3 _this)
				: base(_this)
			{
			}

			/// <summary>
			/// Produces a fresh enumerator at state 0 over the same asset, so each enumeration
			/// restarts from the first pointer.
			/// </summary>
			private protected sealed override Behaviour_4_3.FetchDependenciesEnumerable CreateNew() => new Behaviour_4_3.FetchDependenciesEnumerable(_this);

			public sealed override bool MoveNext()
			{
				switch (_stateT)
				{
				// Yields three pairs: source object, then game object, then prefab internal. Each
				// pair carries the field name so that consumers can report where a dependency came
				// from.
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
	}
}
