/*
 * Holds the fields of an audio chorus filter component and moves them between binary streams,
 * other assets, walkers and an equality comparer. The release layout starts at the game object
 * pointer, then an enabled byte and seven floats; the editor layout first adds hide flags, the
 * corresponding source object pointer and the prefab pointer. Each Read method must stay in the
 * same field order as its matching Write method. FetchDependencies yields the three pointer fields
 * through a small state machine. The properties expose the fields through IAudioChorusFilter, and
 * members this layout lacks return fixed defaults and ignore writes.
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
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using EndianSpanReader = AssetRipper.IO.Endian.EndianSpanReader;

namespace AssetRipper.SourceGenerated.Classes.ClassID_166
{
	/// <remarks>
	/// Inherits <see cref="AudioFilter_4_3"/>.
	/// </remarks>
	public sealed class AudioChorusFilter_4_3 : AudioFilter_4_3, IAudioChorusFilter
	{
		/// <summary>
		/// The float fields declared here keep the default of zero until a read, a copy or a setter
		/// fills them.
		/// </summary>
		public AudioChorusFilter_4_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Matches the FeedBack property below, which returns 0 and discards writes, so callers can
		/// test this before trusting that value.
		/// </summary>
		public bool Has_FeedBack() => false;

		/// <summary>
		/// Matches PrefabAsset and PrefabAssetP below, which return null and discard writes.
		/// </summary>
		public bool Has_PrefabAsset() => false;

		/// <summary>
		/// Matches PrefabInstance and PrefabInstanceP below, which return null and discard writes.
		/// </summary>
		public bool Has_PrefabInstance() => false;

		/// <summary>
		/// True because m_PrefabInternal is read and written in the editor layout and resolved
		/// through PrefabInternalP.
		/// </summary>
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// These seven floats are read, written and release-walked in the order declared here, dry
		/// mix through depth, in both layouts.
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

		/// <summary>
		/// Reads only the release layout, so hide flags, the source object pointer and the prefab
		/// pointer keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled byte goes through the ByteAlign helper, and WriteRelease uses the
			// matching write helper at the same spot, so both sides stay in step before the
			// floats.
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
		/// Reads the three editor-only fields first and then the same sequence as ReadRelease, so
		/// an editor stream is a release stream with a header in front.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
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
		/// Mirrors ReadRelease field for field; changing the order or a type here without changing
		/// it there breaks round trips.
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
		/// Mirrors ReadEditor, with hide flags, source object and prefab pointer written before the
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
		/// Each assignment is independent, so the order of these resets has no effect; all twelve
		/// fields end up zeroed or reset.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_DryMix = 0;
			m_WetMix1 = 0;
			m_WetMix2 = 0;
			m_WetMix3 = 0;
			m_Delay = 0;
			m_Rate = 0;
			m_Depth = 0;
			m_Enabled = 0;
			m_GameObject.Reset();
			m_PrefabInternal.Reset();
			m_HideFlags = 0;
		}

		/// <summary>
		/// Each call builds a new enumerable that yields pairs of a field name and the pointer held
		/// in that field.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Walks the three pointer fields in a fixed order, one per MoveNext call, without
		/// allocating a list.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioChorusFilter_4_3>
		{
			/// <summary>
			/// Values 0 to 2 name the next pointer to yield; 3 means every pointer has been
			/// yielded.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(AudioChorusFilter_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh instance over the same asset whose state starts at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: the first call yields the source object, the second the game object, the
			/// third the prefab pointer, and the fourth returns false; later calls also return
			/// false because the state stays at 3.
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
				}
				return false;
			}
		}

		/// <summary>
		/// Pointer fields are copied through the converter, while floats, the enabled byte and hide
		/// flags are copied as plain values; FeedBack and the prefab asset or instance are not
		/// stored here, so nothing is copied for them.
		/// </summary>
		public void CopyValues(IAudioChorusFilter source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Delay = source.Delay;
			m_Depth = source.Depth;
			m_DryMix = source.DryMix;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Rate = source.Rate;
			m_WetMix1 = source.WetMix1;
			m_WetMix2 = source.WetMix2;
			m_WetMix3 = source.WetMix3;
		}

		/// <summary>
		/// Builds a converter from the source asset to this one and then runs the full copy above.
		/// </summary>
		public void CopyValues(IAudioChorusFilter source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Sources that do not implement IAudioChorusFilter go to the base class copy instead of
		/// this type's field-by-field copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioChorusFilter classSource)
			{
				CopyValues(classSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the release fields in release order; a field whose EnterField returns false is
		/// skipped but DivideAsset still runs between fields, and ExitAsset runs only when
		/// EnterAsset returned true.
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

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker receives m_ObjectHideFlags as the name for hide flags, not the member
				// name used by WalkStandard.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The source object pointer is reported under the name m_PrefabParentObject in
				// this walk.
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
		/// Visits all twelve fields sorted by member name, including the editor-only ones, so the
		/// order here differs from both binary layouts.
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
		/// The cast throws if other is not this exact type. Fields are checked in name order and
		/// the checks stop at the first mismatch; a pointer comparison that comes back null makes
		/// the result null rather than true. Example: if the game object comparison is null and
		/// every other check passes, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioChorusFilter_4_3 otherT = (AudioChorusFilter_4_3)other;
			// Starts at true and can only move to null; a false result is produced only by the
			// final return.
			bool? equals = EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			// A false pointer comparison skips every later check and ends at the false return
			// below.
			if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
				{
					equals = EqualityComparisonHelper.GetNull();
				}
				// Floats are compared with EquatableEquals, so two values that compare unequal
				// under float equality fail here.
				if (EqualityComparisonHelper.EquatableEquals(m_Delay, otherT.m_Delay) && EqualityComparisonHelper.EquatableEquals(m_Depth, otherT.m_Depth) && EqualityComparisonHelper.EquatableEquals(m_DryMix, otherT.m_DryMix) && EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
				{
					bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(gameObjectComparison))
					{
						if (EqualityComparisonHelper.IsNull(gameObjectComparison))
						{
							equals = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
						{
							bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(prefabInternalComparison))
							{
								if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
								{
									equals = EqualityComparisonHelper.GetNull();
								}
								// Reaching this point means every field matched or was undecided,
								// so the accumulated true or null is returned.
								if (EqualityComparisonHelper.EquatableEquals(m_Rate, otherT.m_Rate) && EqualityComparisonHelper.EquatableEquals(m_WetMix1, otherT.m_WetMix1) && EqualityComparisonHelper.EquatableEquals(m_WetMix2, otherT.m_WetMix2) && EqualityComparisonHelper.EquatableEquals(m_WetMix3, otherT.m_WetMix3))
								{
									return equals;
								}
							}
						}
					}
				}
			}
			// Any failed field or pointer check ends here.
			return EqualityComparisonHelper.GetFalse();
		}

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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float FeedBack
		{
			get => 0;//Doesn't exist
			// Writes are discarded, so reading FeedBack after setting it still gives 0.
			set {}
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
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
		/// Converts between the stored uint and the enum by plain casts, with no check on which
		/// bits are set.
		/// </summary>
		public SourceGenerated.Enums.HideFlags HideFlagsE { get => (SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }

		/// <summary>
		/// Resolves the pointer against Collection; the bool result of TryGetAsset is ignored and
		/// whatever it wrote to asset is returned.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Passes the given asset to SetAsset together with Collection, which updates the
			// stored pointer.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves the game object pointer the same way, again ignoring whether the lookup
		/// succeeded.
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
			// Always null, and the setter discards its value, matching Has_PrefabAsset returning
			// false.
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			// Always null, and the setter discards its value, matching Has_PrefabInstance
			// returning false.
			get => null;
			set { }
		}
		/// <summary>
		/// Resolves the prefab pointer through Collection, again ignoring the lookup result.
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
		/// Reports the class name AudioChorusFilter, serialized version 1, and false for
		/// FlowMappedInYaml.
		/// </summary>
		public override string ClassName => "AudioChorusFilter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
