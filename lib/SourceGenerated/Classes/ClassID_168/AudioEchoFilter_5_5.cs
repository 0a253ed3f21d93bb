/*
 * Holds an echo audio filter's four settings (an unsigned delay, a decay ratio, a wet mix and a
 * dry mix) along with hide flags, an enabled byte and references to a game object, a corresponding
 * source object and a prefab. It converts them between binary streams, copies, field-by-field
 * walks and equality checks. Release data carries only the game object reference, the enabled byte
 * and the four settings. Editor data first adds hide flags, the source object and the prefab
 * reference. Each reader and its matching writer must keep the same field order, or streams will
 * be misread.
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
using AssetRipper.SourceGenerated.Classes.ClassID_181;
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
	public sealed partial class AudioEchoFilter_5_5 : AudioFilter_5_5, IAudioEchoFilter
	{
		public AudioEchoFilter_5_5(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		/// <summary>
		/// The four settings are hidden from the debugger view; the public properties further down
		/// expose them, with the delay exposed as Delay_UInt32.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_Delay;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DecayRatio;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WetMix;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DryMix;

		/// <summary>
		/// The order must stay identical to WriteRelease. The enabled byte goes through the
		/// ByteAlign helper, so the delay and the three floats are read from wherever that helper
		/// leaves the reader.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Delay = reader.ReadUInt32();
			m_DecayRatio = reader.ReadSingle();
			m_WetMix = reader.ReadSingle();
			m_DryMix = reader.ReadSingle();
		}

		/// <summary>
		/// Same as the release layout, but prefixed by hide flags, the source object reference and
		/// the prefab reference. Swapping any two reads would shift every later field.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Delay = reader.ReadUInt32();
			m_DecayRatio = reader.ReadSingle();
			m_WetMix = reader.ReadSingle();
			m_DryMix = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so a read-then-write round trip reproduces the
		/// release layout.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_Delay, writer);
			WriteReleaseMethods.WriteRelease_Single(m_DecayRatio, writer);
			WriteReleaseMethods.WriteRelease_Single(m_WetMix, writer);
			WriteReleaseMethods.WriteRelease_Single(m_DryMix, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the three editor-only fields before the game object
		/// reference.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_Delay, writer);
			WriteEditorMethods.WriteEditor_Single(m_DecayRatio, writer);
			WriteEditorMethods.WriteEditor_Single(m_WetMix, writer);
			WriteEditorMethods.WriteEditor_Single(m_DryMix, writer);
		}

		/// <summary>
		/// Reference fields are cleared through their own Reset, while scalars drop to zero. No
		/// field depends on another, so the alphabetical order here has no effect.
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
		/// Dependencies are produced lazily by the state machine below rather than collected into a
		/// list.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written iterator that yields each stored reference paired with its member name.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioEchoFilter_5_5>
		{
			public FetchDependenciesEnumerable(AudioEchoFilter_5_5 _this) : base(_this) { }

			/// <summary>
			/// Holds 0, 1 or 2 before the matching yield, and 3 once all references have been
			/// returned.
			/// </summary>
			private int _stateT = 0;
			/// <summary>
			/// Builds a fresh iterator over the same asset, with _stateT back at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			/// <summary>
			/// Trace: calls one to three yield m_CorrespondingSourceObject, then m_GameObject, then
			/// m_PrefabInternal. The fourth call and every later one land in default and return
			/// false, because _stateT stays at 3.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (@"m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (@"m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (@"m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// References go through the converter so they can be rewritten for the target collection,
		/// while plain values are assigned directly. The delay comes from Delay_UInt32, so any
		/// value a source keeps in Delay_Single is not copied.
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

		/// <summary>
		/// Convenience overload that builds a converter mapping from the source asset to this one.
		/// </summary>
		public void CopyValues(IAudioEchoFilter source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that implements IAudioEchoFilter gets the full copy. Any other source falls
		/// back to the base copy, which leaves the echo settings untouched here.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioEchoFilter child)
			{
				CopyValues(child, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Nothing is visited if EnterAsset returns false. Each field is visited, and exited, only
		/// when EnterField agrees, and DivideAsset separates consecutive fields but does not follow
		/// the last. The order matches ReadRelease.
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
				if (walker.EnterField(this, nameof(m_Delay)))
				{
					WalkReleaseMethods.UInt32(m_Delay, walker);
					walker.ExitField(this, nameof(m_Delay));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DecayRatio)))
				{
					WalkReleaseMethods.Single(m_DecayRatio, walker);
					walker.ExitField(this, nameof(m_DecayRatio));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WetMix)))
				{
					WalkReleaseMethods.Single(m_WetMix, walker);
					walker.ExitField(this, nameof(m_WetMix));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DryMix)))
				{
					WalkReleaseMethods.Single(m_DryMix, walker);
					walker.ExitField(this, nameof(m_DryMix));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hide flags and the source object are reported as m_ObjectHideFlags and
		/// m_PrefabParentObject, not by their member names. Otherwise the walk follows the
		/// ReadEditor order.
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
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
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
				if (walker.EnterField(this, nameof(m_Delay)))
				{
					WalkEditorMethods.UInt32(m_Delay, walker);
					walker.ExitField(this, nameof(m_Delay));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DecayRatio)))
				{
					WalkEditorMethods.Single(m_DecayRatio, walker);
					walker.ExitField(this, nameof(m_DecayRatio));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WetMix)))
				{
					WalkEditorMethods.Single(m_WetMix, walker);
					walker.ExitField(this, nameof(m_WetMix));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DryMix)))
				{
					WalkEditorMethods.Single(m_DryMix, walker);
					walker.ExitField(this, nameof(m_DryMix));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all nine fields by member name in alphabetical order, independent of either
		/// binary layout.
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

				if(walker.EnterField(this, nameof(m_DecayRatio)))
				{
					WalkStandardMethods.Single(m_DecayRatio, walker);
					walker.ExitField(this, nameof(m_DecayRatio));
				}
				walker.DivideAsset(this);

				if(walker.EnterField(this, nameof(m_Delay)))
				{
					WalkStandardMethods.UInt32(m_Delay, walker);
					walker.ExitField(this, nameof(m_Delay));
				}
				walker.DivideAsset(this);

				if(walker.EnterField(this, nameof(m_DryMix)))
				{
					WalkStandardMethods.Single(m_DryMix, walker);
					walker.ExitField(this, nameof(m_DryMix));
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

				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);

				if(walker.EnterField(this, nameof(m_WetMix)))
				{
					WalkStandardMethods.Single(m_WetMix, walker);
					walker.ExitField(this, nameof(m_WetMix));
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns a three-valued result: false at the first mismatch, null if any reference
		/// comparison is still undecided by the comparer, and true otherwise. Example: all plain
		/// values equal and both prefab and source references true, but the game object comparison
		/// null, gives null. A plain value mismatch returns false even after an earlier null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast throws InvalidCastException when other is not an
			// AudioEchoFilter_5_5, so callers must pass a matching type.
			AudioEchoFilter_5_5 asset = (AudioEchoFilter_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison)) result = EqualityComparisonHelper.GetNull();
				if (EqualityComparisonHelper.EquatableEquals(m_DecayRatio, asset.m_DecayRatio)
					&& EqualityComparisonHelper.EquatableEquals(m_Delay, asset.m_Delay)
					&& EqualityComparisonHelper.EquatableEquals(m_DryMix, asset.m_DryMix)
					&& EqualityComparisonHelper.EquatableEquals(m_Enabled, asset.m_Enabled))
				{
					bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(gameObjectComparison))
					{
						if (EqualityComparisonHelper.IsNull(gameObjectComparison)) result = EqualityComparisonHelper.GetNull();
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags))
						{
							bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(prefabInternalComparison))
							{
								if (EqualityComparisonHelper.IsNull(prefabInternalComparison)) result = EqualityComparisonHelper.GetNull();
								if (EqualityComparisonHelper.EquatableEquals(m_WetMix, asset.m_WetMix))
								{
									return result;
								}
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Type name reported for this asset.
		/// </summary>
		public override string ClassName => "AudioEchoFilter";

		/// <summary>
		/// Serialized version number reported for this layout.
		/// </summary>
		public override int SerializedVersion => 1;

		/// <summary>
		/// Reports that the asset is not written in YAML flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float DecayRatio { get => m_DecayRatio; set => m_DecayRatio = value; }
		/// <summary>
		/// The stored delay is an unsigned integer. Delay_Single exists only to satisfy the
		/// interface: it always reads as zero and ignores writes.
		/// </summary>
		public uint Delay_UInt32 { get => m_Delay; set => m_Delay = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float Delay_Single { get => default; set { } }
		public float DryMix { get => m_DryMix; set => m_DryMix = value; }
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// The two prefab-related properties not stored by this layout always return null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;
		/// <summary>
		/// The NotNull annotation on the getter tells callers this reference is always present in
		/// this layout.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public float WetMix { get => m_WetMix; set => m_WetMix = value; }

		/// <summary>
		/// These report which interface members are backed by stored data. Check them before
		/// relying on Delay_Single, PrefabAsset or PrefabInstance, which are inert here.
		/// </summary>
		public bool Has_Delay_UInt32() => true;
		public bool Has_Delay_Single() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// A plain cast in both directions, so flag combinations or values with no named enum
		/// member pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the stored reference against Collection; if resolution fails, the getter yields
		/// null. The setter points the stored reference at the given asset.
		/// </summary>
		public ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out ClassID_18.IEditorExtension? result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve-or-null pattern, applied to the owning game object reference.
		/// </summary>
		public IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : default;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Inert: always reads null and discards assignments, matching Has_PrefabAsset returning
		/// false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => default; set { }
		}
		/// <summary>
		/// Inert in the same way, matching Has_PrefabInstance returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default; set { }
		}
		/// <summary>
		/// Resolves the prefab reference the same way, giving null when TryGetAsset fails; the
		/// setter rewrites the stored reference.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : default; set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
