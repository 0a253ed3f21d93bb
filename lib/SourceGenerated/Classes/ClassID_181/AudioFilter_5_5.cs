/*
 * Models a serialized audio-filter behaviour made of a hide-flags word, three object pointers and
 * a one-byte enabled flag, and moves that data between binary streams, copies and field walkers.
 * Release streams carry only the game object pointer and the enabled byte. Editor streams carry
 * all five fields in a fixed order, which the read and write methods must share. The plain pointer
 * properties expose the raw references, while the properties ending in P resolve or store them
 * through the asset's Collection. The prefab asset and prefab instance slots are absent here, so
 * their properties give null and ignore writes.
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
using AssetRipper.SourceGenerated.Classes.ClassID_181;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_181
{
	/// <summary>
	/// Abstract, so it is only used through derived types; this level holds the shared fields and
	/// their serialization.
	/// </summary>
	public abstract class AudioFilter_5_5 : Behaviour_5_5, IAudioFilter
	{
		public AudioFilter_5_5(AssetInfo info) : base(info)
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_EditorExtension CorrespondingSourceObject_C181 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte Enabled_C181
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_GameObject GameObject_C181 => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint HideFlags_C181
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C181 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C181 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_Prefab? PrefabInternal_C181
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C181E
		{
			// Both views cast over the one uint field, so a change through either is seen by the
			// other, and values outside the named flags pass through unchanged.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IEditorExtension? CorrespondingSourceObject_C181P
		{
			// A pointer that cannot be resolved in Collection yields null here.
			get => m_CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default;
			set => m_CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IGameObject? GameObject_C181P
		{
			get => m_GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : default;
			set => m_GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C181P
		{
			// Setting this does nothing, so a caller that assigns a prefab asset and reads it back
			// gets null.
			get => default;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C181P
		{
			get => default;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabMarker? PrefabInternal_C181P
		{
			get => m_PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : default;
			set => m_PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "AudioFilter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These report which prefab slots this layout stores, and only the internal prefab pointer
		/// is present.
		/// </summary>
		public bool Has_PrefabAsset_C181() => false;
		public bool Has_PrefabInstance_C181() => false;
		public bool Has_PrefabInternal_C181() => true;

		/// <summary>
		/// Release order is game object, then enabled byte. Hide flags, source object and prefab
		/// pointer keep whatever they held, which after Reset is their default.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The byte-align helper pairs the flag read with the stream alignment, so data that
			// follows starts where the format expects it.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// This order must match WriteEditor exactly, since the stream holds no field names;
		/// swapping two reads would shift every later value.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease, so a release round trip keeps only the game object and the enabled
		/// flag.
		/// </summary>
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
		/// Returns every field to its default, including the ones that release streams never touch.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields the three pointer fields, each paired with its serialized name, for callers that
		/// trace references between assets.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioFilter_5_5>
		{
			/// <summary>
			/// State 0 yields the source object, 1 the game object and 2 the prefab pointer; any
			/// value from 3 up ends the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(AudioFilter_5_5 _this) : base(_this) { }

			/// <summary>
			/// A fresh enumerator starts at state 0, so each new enumeration sees all three
			/// pointers again.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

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
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					// Once past state 2, MoveNext keeps returning false without changing _current.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Pointers go through the converter so they refer into this asset's collection rather than
		/// the source's, while plain values are copied directly.
		/// </summary>
		public void CopyValues(IAudioFilter source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C181, converter);
			m_Enabled = source.Enabled_C181;
			m_GameObject.CopyValues(source.GameObject_C181, converter);
			m_HideFlags = source.HideFlags_C181;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C181, converter);
		}

		public void CopyValues(IAudioFilter source)
		{
			// Builds a converter from the source to this asset, for callers that have none.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any IAudioFilter source takes the typed path, and any other source falls through to
			// the base copy.
			if (source is IAudioFilter s)
			{
				CopyValues(s, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// A false from EnterAsset skips the whole asset, including ExitAsset. A false from
			// EnterField skips that field and its ExitField.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// DivideAsset sits between fields and never after the last one, so a walker can
				// place separators.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Editor walks use the serialized names m_ObjectHideFlags and m_PrefabParentObject
				// for the hide-flags and source-object fields, while the standard walk uses the
				// member names.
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
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk visits all five fields in alphabetical member order, unlike the editor
		/// walk, which follows stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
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
					WalkStandardMethods.Byte(m_Enabled, walker);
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
					WalkStandardMethods.UInt32(m_HideFlags, walker);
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
	}
}
