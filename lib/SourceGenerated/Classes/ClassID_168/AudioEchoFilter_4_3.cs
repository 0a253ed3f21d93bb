/*
 * Holds one audio echo filter component: its payload of delay, decay ratio, wet mix, dry mix and
 * an enabled byte, plus the object header fields kept in the base class. The payload moves between
 * binary streams, asset walkers, copies and equality checks. The release binary form carries only
 * the game object pointer and the payload. The editor form first adds hide flags, the
 * corresponding source object pointer and the prefab-internal pointer. Properties for members this
 * layout lacks return fixed values, and the Has_ methods report which members exist.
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
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_168
{
	public sealed class AudioEchoFilter_4_3 : AudioFilter_4_3, IAudioEchoFilter
	{
		/// <summary>
		/// Delay is stored only as an unsigned integer in this layout. Delay_Single and
		/// Has_Delay_Single reflect that, so code reading the delay should check Has_Delay_UInt32
		/// first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_Delay;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DecayRatio;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WetMix;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DryMix;

		public IPPtr_EditorExtension CorrespondingSourceObject
		{
			get => m_CorrespondingSourceObject;
		}

		public float DecayRatio
		{
			get => m_DecayRatio;
			set => m_DecayRatio = value;
		}

		public uint Delay_UInt32
		{
			get => m_Delay;
			set => m_Delay = value;
		}

		/// <summary>
		/// Reads 0 and drops assigned values, because this layout has no floating-point delay;
		/// Has_Delay_Single returns false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float Delay_Single
		{
			get => 0f;
			set { }
		}

		public float DryMix
		{
			get => m_DryMix;
			set => m_DryMix = value;
		}

		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		public IPPtr_GameObject GameObject
		{
			get => m_GameObject;
		}

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		/// <summary>
		/// No prefab asset or prefab instance pointer exists in this layout, so these getters
		/// return null and the matching Has_ methods return false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset
		{
			get => null;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance
		{
			get => null;
		}

		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public float WetMix
		{
			get => m_WetMix;
			set => m_WetMix = value;
		}

		/// <summary>
		/// Casts the raw uint to the enum and back with no range check, so bits that the enum does
		/// not name survive a round trip unchanged.
		/// </summary>
		public global::AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (global::AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against this asset's Collection. The boolean from TryGetAsset is
		/// discarded, so a caller cannot tell a failed lookup from the out value. The setter
		/// rewrites the pointer through SetAsset relative to the same Collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Assignments are ignored and reads give null, matching Has_PrefabAsset and
		/// Has_PrefabInstance returning false.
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

		public IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "AudioEchoFilter";

		/// <summary>
		/// Reported as serialized version 1. FlowMappedInYaml being false means this asset is not
		/// written in YAML flow style.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		public AudioEchoFilter_4_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads the release layout in this order: game object pointer, enabled byte, delay, decay
		/// ratio, wet mix, dry mix. Hide flags, the source object pointer and the prefab-internal
		/// pointer are not touched, so they keep whatever values they held before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Uses the ByteAlign helper for the single enabled byte, so the stream position before
			// the uint delay follows that helper's alignment rule. WriteRelease uses the matching
			// helper.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Delay = reader.ReadUInt32();
			m_DecayRatio = reader.ReadSingle();
			m_WetMix = reader.ReadSingle();
			m_DryMix = reader.ReadSingle();
		}

		/// <summary>
		/// Reads the three header fields ahead of the release layout. The order must match
		/// WriteEditor exactly, or every later field is read from the wrong offset.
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
		/// Mirrors ReadRelease field for field. Reordering either method alone breaks round trips
		/// of release data.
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
		/// Returns every field to its default. The pointer fields are reset in place through their
		/// own Reset rather than being replaced.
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
		/// Returns a lazy sequence; see FetchDependenciesEnumerable for what it yields.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		public bool Has_Delay_UInt32() => true;
		public bool Has_Delay_Single() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Pointer fields go through the converter, which maps references from the source's
		/// collection into this one. Scalars are copied directly, and the delay is taken from
		/// Delay_UInt32 only.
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
		/// Builds a converter from the source and this asset, then delegates to the typed overload.
		/// </summary>
		public void CopyValues(IAudioEchoFilter source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Sources that implement IAudioEchoFilter get the full field copy. Any other source falls
		/// back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioEchoFilter translatedSource)
			{
				CopyValues(translatedSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in the same order as ReadRelease, calling DivideAsset between them. A
		/// false EnterAsset skips the whole asset. A false EnterField skips only that field; the
		/// walk continues with the next one.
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
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Delay"))
				{
					WalkReleaseMethods.UInt32(m_Delay, walker);
					walker.ExitField(this, "m_Delay");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DecayRatio"))
				{
					WalkReleaseMethods.Single(m_DecayRatio, walker);
					walker.ExitField(this, "m_DecayRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WetMix"))
				{
					WalkReleaseMethods.Single(m_WetMix, walker);
					walker.ExitField(this, "m_WetMix");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DryMix"))
				{
					WalkReleaseMethods.Single(m_DryMix, walker);
					walker.ExitField(this, "m_DryMix");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject for the HideFlags
		/// and CorrespondingSourceObject fields, in the same order as ReadEditor.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Delay"))
				{
					WalkEditorMethods.UInt32(m_Delay, walker);
					walker.ExitField(this, "m_Delay");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DecayRatio"))
				{
					WalkEditorMethods.Single(m_DecayRatio, walker);
					walker.ExitField(this, "m_DecayRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WetMix"))
				{
					WalkEditorMethods.Single(m_WetMix, walker);
					walker.ExitField(this, "m_WetMix");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DryMix"))
				{
					WalkEditorMethods.Single(m_DryMix, walker);
					walker.ExitField(this, "m_DryMix");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all nine fields by their member names in alphabetical order, not in serialized
		/// order.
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
					WalkStandardMethods.Single(m_DecayRatio, walker);
					walker.ExitField(this, "m_DecayRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Delay"))
				{
					WalkStandardMethods.UInt32(m_Delay, walker);
					walker.ExitField(this, "m_Delay");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DryMix"))
				{
					WalkStandardMethods.Single(m_DryMix, walker);
					walker.ExitField(this, "m_DryMix");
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WetMix"))
				{
					WalkStandardMethods.Single(m_WetMix, walker);
					walker.ExitField(this, "m_WetMix");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns a three-valued result. It is false as soon as any scalar differs or any pointer
		/// comparison returns false. It is null if every check passes but at least one pointer
		/// comparison comes back null and is left to the comparer. Otherwise it is true. For
		/// example, equal scalars with a null GameObject comparison and true results for the other
		/// pointers give null. The cast throws if other is not an AudioEchoFilter_4_3.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioEchoFilter_4_3 otherT = (AudioEchoFilter_4_3)other;
			bool? isEqual = true;
			bool? m_CorrespondingSourceObject_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if(!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObject_comparison))
			{
				// A null pointer result does not stop the comparison; it only downgrades the final
				// answer from true to null.
				if(EqualityComparisonHelper.IsNull(m_CorrespondingSourceObject_comparison))
				{
					isEqual = null;
				}
				if(EqualityComparisonHelper.EquatableEquals(m_DecayRatio, otherT.m_DecayRatio) && EqualityComparisonHelper.EquatableEquals(m_Delay, otherT.m_Delay) && EqualityComparisonHelper.EquatableEquals(m_DryMix, otherT.m_DryMix) && EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
				{
					bool? m_GameObject_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
					if(!EqualityComparisonHelper.IsFalse(m_GameObject_comparison))
					{
						if(EqualityComparisonHelper.IsNull(m_GameObject_comparison))
						{
							isEqual = null;
						}
						if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
						{
							bool? m_PrefabInternal_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
							if(!EqualityComparisonHelper.IsFalse(m_PrefabInternal_comparison))
							{
								if(EqualityComparisonHelper.IsNull(m_PrefabInternal_comparison))
								{
									isEqual = null;
								}
								if(EqualityComparisonHelper.EquatableEquals(m_WetMix, otherT.m_WetMix))
								{
									return isEqual;
								}
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Hand-written enumerator that yields this asset's pointer fields with their names,
		/// tracking its position in _stateT.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioEchoFilter_4_3>
		{
			private int _stateT = 0;

			public FetchDependenciesEnumerable(AudioEchoFilter_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a new enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Yields exactly three pairs in this order: m_CorrespondingSourceObject, m_GameObject,
			/// m_PrefabInternal. After the third, _stateT stays at 3, so every further call returns
			/// false.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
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
	}
}
