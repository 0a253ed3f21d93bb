/*
 * An abstract asset type for the AudioFilter class that holds five fields: hide flags, a
 * source-object pointer, a prefab-internal pointer, a game-object pointer and an enabled byte.
 * ReadRelease/WriteRelease handle only the game object and enabled byte, while
 * ReadEditor/WriteEditor handle all five in a fixed order. The walkers visit fields in three
 * orders, one per layout, and FetchDependencies yields the three pointers. The CopyValues
 * overloads copy scalars directly and pass pointers through a PPtrConverter.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_181
{
	public abstract class AudioFilter_4_3 : Behaviour_4_3, IAudioFilter
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_EditorExtension CorrespondingSourceObject_C181 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte Enabled_C181 { get => m_Enabled; set => m_Enabled = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_GameObject GameObject_C181 => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint HideFlags_C181 { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C181 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C181 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_Prefab? PrefabInternal_C181
		{
			// The property type is nullable for the interface, but this getter returns
			// m_PrefabInternal, so NotNull tells nullable analysis its result is never null.
			[return: NotNull]
			get => m_PrefabInternal;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C181E
		{
			// The enum cast does no validation, so bits outside the named HideFlags values survive
			// a get/set round trip unchanged.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IEditorExtension? CorrespondingSourceObject_C181P
		{
			get
			{
				// The pointer is resolved against this asset's Collection; TryGetAsset's success
				// flag is discarded and the out value is returned as is.
				CorrespondingSourceObject_C181.TryGetAsset(Collection, out IEditorExtension? result);
				return result;
			}
			set => CorrespondingSourceObject_C181.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IGameObject? GameObject_C181P
		{
			get
			{
				GameObject_C181.TryGetAsset(Collection, out IGameObject? result);
				return result;
			}
			set => GameObject_C181.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C181P
		{
			get => null;
			// Assigned values are dropped because there is no field here to store them.
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C181P
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabMarker? PrefabInternal_C181P
		{
			get
			{
				PrefabInternal_C181.TryGetAsset(Collection, out IPrefabMarker? result);
				return result;
			}
			set => PrefabInternal_C181.SetAsset(Collection, value);
		}

		public override string ClassName => "AudioFilter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset_C181() => false;
		public bool Has_PrefabInstance_C181() => false;
		public bool Has_PrefabInternal_C181() => true;

		public AudioFilter_4_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The release layout carries only the game object and the enabled byte; this order must
		/// match WriteRelease or later fields are read from the wrong offsets.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor order is hide flags, source object, prefab internal, game object, enabled;
			// WriteEditor emits the same sequence, and the two must change together.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Reset zeroes both scalars and resets each of the three pointers.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written iterator: _stateT values 0, 1 and 2 each yield one pointer and advance,
		/// and any other value ends the sequence. CreateNew returns a new enumerable over the same
		/// asset with its state at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioFilter_4_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(AudioFilter_4_3 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						// Only pointer fields are yielded; m_Enabled and m_HideFlags hold no
						// references. Each tuple pairs the pointer with its field name.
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
		/// Pointers go through the converter so they can be remapped for the target asset, while
		/// Enabled and HideFlags are plain value copies.
		/// </summary>
		public void CopyValues(IAudioFilter source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C181, converter);
			Enabled_C181 = source.Enabled_C181;
			m_GameObject.CopyValues(source.GameObject_C181, converter);
			HideFlags_C181 = source.HideFlags_C181;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C181, converter);
		}

		public void CopyValues(IAudioFilter source)
		{
			// The converter is built from the source and this asset as the two ends of the copy.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source that is not an IAudioFilter falls back to the Behaviour_4_3 implementation
			// instead of this field-by-field copy.
			if(source is IAudioFilter castSource)
			{
				CopyValues(castSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the two release fields, in the order ReadRelease reads them; the walk stops
		/// early if EnterAsset returns false.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// A field's contents and its ExitField call are skipped when EnterField returns
				// false, so a walker can prune single fields.
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}

				// DivideAsset is called between consecutive fields, never before the first or
				// after the last.
				walker.DivideAsset(this);

				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}

				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The editor walk uses the serialized names m_ObjectHideFlags and
				// m_PrefabParentObject for the m_HideFlags and m_CorrespondingSourceObject values,
				// in ReadEditor order.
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

				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk covers all five fields under their property-side names, ordered
		/// alphabetically rather than in either serialized order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}

				walker.DivideAsset(this);

				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}

				walker.DivideAsset(this);

				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}

				walker.DivideAsset(this);

				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}

				walker.DivideAsset(this);

				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}

				walker.ExitAsset(this);
			}
		}
	}
}
