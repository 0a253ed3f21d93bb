/*
 * Holds the settings of one audio chorus filter component: an enabled byte and seven floats (dry
 * mix, three wet mixes, delay, rate, depth), plus the object and prefab references used by the
 * base types. It moves them between binary streams, other assets, walkers and an equality
 * comparer. The release layout has the game object reference, the enabled byte and the floats. The
 * editor layout puts hide flags, the corresponding source object and the prefab internal reference
 * in front of those. Release and editor walks follow stream order, while WalkStandard, Reset,
 * CopyValues and equality use alphabetical member order; dependency fetching yields the three
 * references through a small state machine.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_181;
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

namespace AssetRipper.SourceGenerated.Classes.ClassID_166
{
	/// <summary>
	/// Feedback, prefab asset and prefab instance are not part of this layout, so their members
	/// return defaults, ignore writes and report false from their Has_ methods.
	/// </summary>
	public sealed class AudioChorusFilter_2017_3 : AudioFilter_2017_3, IAudioChorusFilter
	{
		public AudioChorusFilter_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Must read in exactly the order WriteRelease writes; hide flags, corresponding source
		/// object and prefab internal are not in this layout, so they keep whatever values they had
		/// before the call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled byte goes through the ByteAlign helper rather than a plain byte read, so
			// the seven floats start wherever that helper leaves the reader.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_DryMix = reader.ReadSingle();
			m_WetMix1 = reader.ReadSingle();
			m_WetMix2 = reader.ReadSingle();
			m_WetMix3 = reader.ReadSingle();
			m_Delay = reader.ReadSingle();
			m_Rate = reader.ReadSingle();
			m_Depth = reader.ReadSingle();
		}

		/// <summary>
		/// Same as ReadRelease with three leading fields; hide flags are stored through the
		/// HideFlags property, which writes m_HideFlags.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_DryMix = reader.ReadSingle();
			m_WetMix1 = reader.ReadSingle();
			m_WetMix2 = reader.ReadSingle();
			m_WetMix3 = reader.ReadSingle();
			m_Delay = reader.ReadSingle();
			m_Rate = reader.ReadSingle();
			m_Depth = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field; changing the order or the ByteAlign call on either
		/// side breaks round-tripping.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_DryMix, writer);
			WriteReleaseMethods.WriteRelease_Single(m_WetMix1, writer);
			WriteReleaseMethods.WriteRelease_Single(m_WetMix2, writer);
			WriteReleaseMethods.WriteRelease_Single(m_WetMix3, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Delay, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Rate, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Depth, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, so the output carries the three editor-only fields before the
		/// release fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Single(m_DryMix, writer);
			WriteEditorMethods.WriteEditor_Single(m_WetMix1, writer);
			WriteEditorMethods.WriteEditor_Single(m_WetMix2, writer);
			WriteEditorMethods.WriteEditor_Single(m_WetMix3, writer);
			WriteEditorMethods.WriteEditor_Single(m_Delay, writer);
			WriteEditorMethods.WriteEditor_Single(m_Rate, writer);
			WriteEditorMethods.WriteEditor_Single(m_Depth, writer);
		}

		/// <summary>
		/// Pointer fields are reset in place by their own Reset instead of being replaced, and
		/// plain values go to zero; FeedBack has no storage, so there is nothing to clear.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Delay = default;
			m_Depth = default;
			m_DryMix = default;
			m_Enabled = default;
			m_GameObject.Reset();
			HideFlags = default;
			m_PrefabInternal.Reset();
			m_Rate = default;
			m_WetMix1 = default;
			m_WetMix2 = default;
			m_WetMix3 = default;
		}

		/// <summary>
		/// Returns a lazy enumerable; nothing is read from the asset until it is iterated.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Reference fields are copied through the converter so they are remapped into this asset's
		/// context, and plain values are assigned through the properties; FeedBack and the prefab
		/// asset and instance are skipped because this layout does not store them.
		/// </summary>
		public void CopyValues(IAudioChorusFilter source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			Delay = source.Delay;
			Depth = source.Depth;
			DryMix = source.DryMix;
			Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			Rate = source.Rate;
			WetMix1 = source.WetMix1;
			WetMix2 = source.WetMix2;
			WetMix3 = source.WetMix3;
		}

		/// <summary>
		/// Builds a converter that maps references from the source asset to this one, then uses the
		/// typed overload.
		/// </summary>
		public void CopyValues(IAudioChorusFilter source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any chorus filter, whatever its layout, goes through the typed copy; other assets fall
		/// back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioChorusFilter t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// When EnterAsset returns false nothing is visited and ExitAsset is not called. Each field
		/// is visited only if EnterField accepts it, and DivideAsset falls between fields but not
		/// after the last one. The field order matches ReadRelease.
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
				if (walker.EnterField(this, nameof(m_DryMix)))
				{
					WalkReleaseMethods.Single(m_DryMix, walker);
					walker.ExitField(this, nameof(m_DryMix));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WetMix1)))
				{
					WalkReleaseMethods.Single(m_WetMix1, walker);
					walker.ExitField(this, nameof(m_WetMix1));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WetMix2)))
				{
					WalkReleaseMethods.Single(m_WetMix2, walker);
					walker.ExitField(this, nameof(m_WetMix2));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WetMix3)))
				{
					WalkReleaseMethods.Single(m_WetMix3, walker);
					walker.ExitField(this, nameof(m_WetMix3));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Delay)))
				{
					WalkReleaseMethods.Single(m_Delay, walker);
					walker.ExitField(this, nameof(m_Delay));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Rate)))
				{
					WalkReleaseMethods.Single(m_Rate, walker);
					walker.ExitField(this, nameof(m_Rate));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Depth)))
				{
					WalkReleaseMethods.Single(m_Depth, walker);
					walker.ExitField(this, nameof(m_Depth));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same order as ReadEditor. Hide flags are reported as "m_ObjectHideFlags" and the
		/// corresponding source object as "m_PrefabParentObject", not under their member names.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DryMix)))
				{
					WalkEditorMethods.Single(m_DryMix, walker);
					walker.ExitField(this, nameof(m_DryMix));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WetMix1)))
				{
					WalkEditorMethods.Single(m_WetMix1, walker);
					walker.ExitField(this, nameof(m_WetMix1));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WetMix2)))
				{
					WalkEditorMethods.Single(m_WetMix2, walker);
					walker.ExitField(this, nameof(m_WetMix2));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WetMix3)))
				{
					WalkEditorMethods.Single(m_WetMix3, walker);
					walker.ExitField(this, nameof(m_WetMix3));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Delay)))
				{
					WalkEditorMethods.Single(m_Delay, walker);
					walker.ExitField(this, nameof(m_Delay));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Rate)))
				{
					WalkEditorMethods.Single(m_Rate, walker);
					walker.ExitField(this, nameof(m_Rate));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Depth)))
				{
					WalkEditorMethods.Single(m_Depth, walker);
					walker.ExitField(this, nameof(m_Depth));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field in alphabetical member order, not stream order, and reports hide
		/// flags under the literal name "m_HideFlags".
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Delay)))
				{
					WalkStandardMethods.Single(m_Delay, walker);
					walker.ExitField(this, nameof(m_Delay));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Depth)))
				{
					WalkStandardMethods.Single(m_Depth, walker);
					walker.ExitField(this, nameof(m_Depth));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DryMix)))
				{
					WalkStandardMethods.Single(m_DryMix, walker);
					walker.ExitField(this, nameof(m_DryMix));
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
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Rate)))
				{
					WalkStandardMethods.Single(m_Rate, walker);
					walker.ExitField(this, nameof(m_Rate));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WetMix1)))
				{
					WalkStandardMethods.Single(m_WetMix1, walker);
					walker.ExitField(this, nameof(m_WetMix1));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WetMix2)))
				{
					WalkStandardMethods.Single(m_WetMix2, walker);
					walker.ExitField(this, nameof(m_WetMix2));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WetMix3)))
				{
					WalkStandardMethods.Single(m_WetMix3, walker);
					walker.ExitField(this, nameof(m_WetMix3));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws if other is not this exact type, so callers must match types
		/// first. The result is three-valued: false at the first mismatch, null when any pointer
		/// comparison was deferred to the comparer, and otherwise true. For example, if every float
		/// matches and only the game object comparison returns null, the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioChorusFilter_2017_3 otherT = (AudioChorusFilter_2017_3)other;
			bool? result = true;
			// A pointer comparison returns false to stop at once, null to defer, or true; a null
			// result is kept in result while the checks go on.
			bool? isClassEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(isClassEqual))
			{
				if (EqualityComparisonHelper.IsNull(isClassEqual))
				{
					result = null;
				}
				// Plain fields are compared in the same alphabetical order as the pointers, so the
				// first mismatch in that order ends the chain.
				if (EqualityComparisonHelper.EquatableEquals(m_Delay, otherT.m_Delay) && EqualityComparisonHelper.EquatableEquals(m_Depth, otherT.m_Depth) && EqualityComparisonHelper.EquatableEquals(m_DryMix, otherT.m_DryMix) && EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
				{
					isClassEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(isClassEqual))
					{
						if (EqualityComparisonHelper.IsNull(isClassEqual))
						{
							result = null;
						}
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
						{
							isClassEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(isClassEqual))
							{
								if (EqualityComparisonHelper.IsNull(isClassEqual))
								{
									result = null;
								}
								if (EqualityComparisonHelper.EquatableEquals(m_Rate, otherT.m_Rate) && EqualityComparisonHelper.EquatableEquals(m_WetMix1, otherT.m_WetMix1) && EqualityComparisonHelper.EquatableEquals(m_WetMix2, otherT.m_WetMix2) && EqualityComparisonHelper.EquatableEquals(m_WetMix3, otherT.m_WetMix3))
								{
									return result;
								}
							}
						}
					}
				}
			}
			return false;
		}

		public override string ClassName => "AudioChorusFilter";
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Delay
		{
			get => m_Delay;
			set => m_Delay = value;
		}
		public float Depth
		{
			get => m_Depth;
			set => m_Depth = value;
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
		/// <summary>
		/// Not stored in this layout: always reads 0 and discards assignments.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float FeedBack
		{
			get => default;
			set { }
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;
		/// <summary>
		/// The getter is marked NotNull because it returns the stored field, even though the
		/// interface type is nullable.
		/// </summary>
		public IPPtr_Prefab? PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public float Rate
		{
			get => m_Rate;
			set => m_Rate = value;
		}
		public float WetMix1
		{
			get => m_WetMix1;
			set => m_WetMix1 = value;
		}
		public float WetMix2
		{
			get => m_WetMix2;
			set => m_WetMix2 = value;
		}
		public float WetMix3
		{
			get => m_WetMix3;
			set => m_WetMix3 = value;
		}
		/// <summary>
		/// Version 1 of this class layout; the value is fixed and does not depend on the data read.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Casts between the raw uint and the enum without checks, so bits outside the defined
		/// flags survive in both directions.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the stored reference against the owning collection; the success flag from
		/// TryGetAsset is ignored, so the getter returns whatever it leaves in asset. The setter
		/// rewrites the reference through SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Works like CorrespondingSourceObjectP, but for the game object reference.
		/// </summary>
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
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
		/// Works like CorrespondingSourceObjectP, but for the prefab internal reference, which this
		/// layout does store.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Lets callers check whether a member is stored before trusting its value; only
		/// PrefabInternal is present here.
		/// </summary>
		public bool Has_FeedBack() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Hand-written enumerator that yields each stored reference once with its field name, in
		/// alphabetical order.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioChorusFilter_2017_3>
		{
			/// <summary>
			/// 0, 1 and 2 select the next reference to yield; 3 means the enumeration is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(AudioChorusFilter_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator over the same asset that starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call yields one name and reference pair and moves to the next state. From state
			/// 3 on it returns false, and the state stays 3, so later calls also return false.
			/// References are yielded whether or not they point anywhere.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new(nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new(nameof(m_GameObject), _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new(nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Backing fields are internal and hidden from the debugger, so the debugger shows the
		/// matching properties instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DryMix;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WetMix1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WetMix2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WetMix3;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Delay;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Rate;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Depth;
	}
}
