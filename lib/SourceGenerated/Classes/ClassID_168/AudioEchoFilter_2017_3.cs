/*
 * Holds the serialized fields of an echo audio filter component in one layout and moves them
 * between binary streams, other asset instances and generic field walkers. The release and editor
 * layouts end with the same filter values. The editor layout adds hide flags, a
 * corresponding-source pointer and a prefab pointer before the game object pointer. Reading,
 * writing, copying, walking, dependency listing and equality all visit the same fixed set of
 * fields, so adding or removing a field means changing each of these methods. Properties expose
 * the fields through IAudioEchoFilter, and members for layouts this class lacks return defaults.
 */
#nullable disable
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_181;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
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

namespace AssetRipper.SourceGenerated.Classes.ClassID_168
{
	/// <summary>
	/// Adds the delay, decay ratio and wet and dry mix fields to the inherited component fields
	/// (m_GameObject, m_Enabled, m_HideFlags, m_CorrespondingSourceObject, m_PrefabInternal) that
	/// its methods read and write.
	/// </summary>
	public sealed class AudioEchoFilter_2017_3 : AudioFilter_2017_3, IAudioEchoFilter
	{
		public AudioEchoFilter_2017_3(AssetInfo info) : base(info)
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_Delay;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DecayRatio;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WetMix;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DryMix;

		/// <summary>
		/// The read order must match WriteRelease exactly, since the stream carries no field names.
		/// The release layout has no hide flags or prefab pointers, so those fields keep whatever
		/// values they held before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled flag is a single byte, and WriteRelease pads after it, so the reader
			// must skip that padding before the 32-bit values that follow.
			m_Enabled = global::AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);

			// The four filter values are 4 bytes each, 16 bytes in total, read in this fixed
			// order: delay, decay ratio, wet mix, dry mix.
			m_Delay = reader.ReadUInt32();
			m_DecayRatio = reader.ReadSingle();
			m_WetMix = reader.ReadSingle();
			m_DryMix = reader.ReadSingle();
		}
		/// <summary>
		/// Same tail as ReadRelease, preceded by the header fields that only the editor layout
		/// stores, in the order WriteEditor emits them.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = global::AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);

			m_Delay = reader.ReadUInt32();
			m_DecayRatio = reader.ReadSingle();
			m_WetMix = reader.ReadSingle();
			m_DryMix = reader.ReadSingle();
		}

		/// <summary>
		/// Exact inverse of ReadRelease; reordering any line here or there breaks round-tripping.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			writer.Write(m_Enabled);
			// Pads after the one-byte flag so the following 32-bit values start on an aligned
			// offset, matching the aligned read.
			writer.AlignStream();

			writer.Write(m_Delay);
			writer.Write(m_DecayRatio);
			writer.Write(m_WetMix);
			writer.Write(m_DryMix);
		}
		/// <summary>
		/// Mirrors ReadEditor: header fields first, then the same tail as WriteRelease.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			writer.Write(m_Enabled);
			writer.AlignStream();

			writer.Write(m_Delay);
			writer.Write(m_DecayRatio);
			writer.Write(m_WetMix);
			writer.Write(m_DryMix);
		}

		/// <summary>
		/// Each field is independent, so the order of these assignments does not matter. Pointer
		/// fields are reset in place rather than replaced.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_DecayRatio = default;
			m_Delay = default;
			m_DryMix = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_WetMix = default;
		}

		/// <summary>
		/// Each call returns a new lazy enumerable; nothing is read until it is iterated.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written iterator over the three pointer fields. _stateT counts how many pairs have
		/// been produced, and CreateNew gives another instance over the same asset whose state
		/// starts again at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioEchoFilter_2017_3>
		{
			private int _stateT;
			public FetchDependenciesEnumerable(AudioEchoFilter_2017_3 _this) : base(_this) { }
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			/// <summary>
			/// Trace: the first call yields the corresponding source object and moves to state 1,
			/// the second yields the game object, and the third yields the prefab pointer and moves
			/// to 3. From then on every call hits default and returns false.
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
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Pointer fields go through the converter so their references are remapped for this asset,
		/// while plain values are assigned directly. The delay is taken from the unsigned form
		/// only.
		/// </summary>
		public void CopyValues(IAudioEchoFilter source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_DecayRatio = source.DecayRatio;
			m_Delay = source.Delay_UInt32;
			m_DryMix = source.DryMix;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_WetMix = source.WetMix;
		}

		public void CopyValues(IAudioEchoFilter source)
		{
			// Builds a converter from the source and this asset, for callers that have no
			// converter of their own.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources that are not echo filters fall back to the base copy, so only the fields the
		/// base class handles are copied from them.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioEchoFilter sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order, calling DivideAsset between them. A field whose
		/// EnterField returns false is skipped but the walk goes on. If EnterAsset returns false,
		/// nothing is visited and ExitAsset is not called.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Delay"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.UInt32(m_Delay, walker);
					walker.ExitField(this, "m_Delay");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DecayRatio"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_DecayRatio, walker);
					walker.ExitField(this, "m_DecayRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WetMix"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_WetMix, walker);
					walker.ExitField(this, "m_WetMix");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DryMix"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_DryMix, walker);
					walker.ExitField(this, "m_DryMix");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports m_HideFlags as m_ObjectHideFlags and
				// m_CorrespondingSourceObject as m_PrefabParentObject, so output names differ from
				// the member names here.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Delay"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_Delay, walker);
					walker.ExitField(this, "m_Delay");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DecayRatio"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_DecayRatio, walker);
					walker.ExitField(this, "m_DecayRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WetMix"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_WetMix, walker);
					walker.ExitField(this, "m_WetMix");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DryMix"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_DryMix, walker);
					walker.ExitField(this, "m_DryMix");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk covers every field, release and editor alike, in alphabetical order of
		/// member name rather than stream order.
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
				if (walker.EnterField(this, "m_DecayRatio"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_DecayRatio, walker);
					walker.ExitField(this, "m_DecayRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Delay"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_Delay, walker);
					walker.ExitField(this, "m_Delay");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DryMix"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_DryMix, walker);
					walker.ExitField(this, "m_DryMix");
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WetMix"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_WetMix, walker);
					walker.ExitField(this, "m_WetMix");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The result has three values: false as soon as any field differs, null when all values
		/// match but at least one pointer comparison was left undecided by the comparer, and true
		/// otherwise. For example, if every value matches and only the game object comparison
		/// returns null, the method returns null. The unchecked cast requires other to be this same
		/// type.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Throws InvalidCastException if other is any other type; callers must only pair
			// assets of the same class.
			AudioEchoFilter_2017_3 otherT = (AudioEchoFilter_2017_3)other;
			bool? result = global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// A pointer comparison that returns false ends the method at once, while null only
			// downgrades the running result and checking continues.
			bool? dependent = global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(dependent))
			{
				return global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(dependent))
			{
				result = global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			// The plain fields are compared in one short-circuiting chain, and any mismatch
			// returns false before the game object pointer is examined.
			if (!(global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_DecayRatio, otherT.m_DecayRatio) && global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Delay, otherT.m_Delay) && global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_DryMix, otherT.m_DryMix) && global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled)))
			{
				return global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			dependent = global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
			if (global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(dependent))
			{
				return global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(dependent))
			{
				result = global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			if (!global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
			{
				return global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			dependent = global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
			if (global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(dependent))
			{
				return global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(dependent))
			{
				result = global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			// The wet mix is checked last; when it matches, the accumulated true or null result is
			// returned.
			if (global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_WetMix, otherT.m_WetMix))
			{
				return result;
			}
			return global::AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float DecayRatio { get => m_DecayRatio; set => m_DecayRatio = value; }
		public uint Delay_UInt32 { get => m_Delay; set => m_Delay = value; }
		/// <summary>
		/// This layout has no float delay: the getter always gives 0 and assigned values are
		/// discarded, as Has_Delay_Single reports.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float Delay_Single { get => default; set { } }
		public float DryMix { get => m_DryMix; set => m_DryMix = value; }
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// Prefab asset and instance pointers are absent from this layout, so these always return
		/// null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;
		[NotNull]
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public float WetMix { get => m_WetMix; set => m_WetMix = value; }

		/// <summary>
		/// The class name and serialized version 1 are fixed for every instance of this layout.
		/// </summary>
		public override string ClassName => "AudioEchoFilter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Plain casts in both directions with no range check, so any unsigned value round-trips
		/// unchanged, even one with no named flag.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public IEditorExtension CorrespondingSourceObjectP
		{
			// Resolves the pointer against the owning Collection and gives null when it cannot be
			// resolved; the setter stores a pointer to the given asset.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var result) ? result : default;
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => default;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set { }
		}
		/// <summary>
		/// Same lookup as the other resolving properties, but typed to the prefab marker interface.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Lets shared code choose the populated member. For example, a delay consumer should use
		/// Delay_UInt32 here because only that one returns true.
		/// </summary>
		public bool Has_Delay_UInt32() => true;
		public bool Has_Delay_Single() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
