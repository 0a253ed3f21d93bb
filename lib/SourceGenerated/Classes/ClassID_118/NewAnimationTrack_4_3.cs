/*
 * Defines the 4.3-to-4.5 layout of the NewAnimationTrack asset: a name, a list of Channel_3_5
 * curves and a class ID, plus hide flags and two object pointers that are stored only in the
 * editor layout. The read and write pairs handle the field order of each layout, and each writer
 * must mirror its reader exactly for a round trip to hold. Walk methods report the fields to an
 * AssetWalker, CopyValues clones from any INewAnimationTrack, and FetchDependencies yields the two
 * pointers. Prefab asset and prefab instance members are constant stubs because this layout lacks
 * those fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_110;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.Channel;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_118
{
	/// <summary>
	/// NewAnimationTrack (4.3.0 to 4.5.0)<para/>
	/// AnimationTrack
	/// </summary>
	public sealed class NewAnimationTrack_4_3 : BaseAnimationTrack_3_5, INewAnimationTrack
	{
		public NewAnimationTrack_4_3(AssetInfo info) : base(info) { }

		public override string ClassName => "NewAnimationTrack";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Release data omits hide flags and both pointers, so reading starts at the name. The
		/// string is read aligned, so later fields start at the padded offset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset<Channel_3_5>(m_Curves, ref reader);
			m_ClassID = reader.ReadInt32();
		}

		/// <summary>
		/// Editor layout puts hide flags, the source-object pointer and the prefab pointer ahead of
		/// the release fields. Changing this order misaligns every later read.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<Channel_3_5>(m_Curves, ref reader);
			m_ClassID = reader.ReadInt32();
		}

		/// <summary>
		/// Writes the same three fields in the same order ReadRelease consumes them.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset<Channel_3_5>(m_Curves, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_ClassID, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field, so output from this method can be read back by
		/// ReadEditor.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Array_Asset<Channel_3_5>(m_Curves, writer);
			WriteEditorMethods.WriteEditor_Int32(m_ClassID, writer);
		}

		/// <summary>
		/// Returns every field to its default: zero IDs and flags, an empty name, an empty curve
		/// list and reset pointers. Clearing m_Curves in place keeps any cached Curves wrapper
		/// valid.
		/// </summary>
		public override void Reset()
		{
			m_ClassID = 0;
			m_CorrespondingSourceObject.Reset();
			m_Curves.Clear();
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// The returned enumerable yields the source-object pointer first, then the prefab pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}
		/// <param name="source">The source <see cref="INewAnimationTrack"/> instance.</param>
		public void CopyValues(INewAnimationTrack source, PPtrConverter converter)
		{
			// Values are copied in alphabetical field order. The pointers go through the converter
			// so they can be remapped between collections; the curves are copied element by
			// element through the helper.
			m_ClassID = source.ClassID_R;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CopyValuesHelper.CopyValues__AssetList_Channel_3_5__AccessListBase_IChannel(m_Curves, source.Curves);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}
		/// <param name="source">The source <see cref="INewAnimationTrack"/> instance.</param>
		public void CopyValues(INewAnimationTrack source) => CopyValues(source, new PPtrConverter(source, this));
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any INewAnimationTrack source, of whatever version, is copied field by field. Other
			// sources fall back to the base class copy.
			if (source is INewAnimationTrack t)
			{
				CopyValues(t, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Visits only the three release fields, in serialized order, with DivideAsset between
		/// neighbouring fields. A field is skipped when EnterField returns false, and the whole
		/// asset is skipped when EnterAsset does.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Curves)))
				{
					WalkReleaseMethods.AssetList_Channel_3_5(m_Curves, walker);
					walker.ExitField(this, nameof(m_Curves));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ClassID)))
				{
					WalkReleaseMethods.Int32(m_ClassID, walker);
					walker.ExitField(this, nameof(m_ClassID));
				}
				walker.ExitAsset(this);
			}
		}
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Editor walks report hide flags and the source-object pointer under the names
				// m_ObjectHideFlags and m_PrefabParentObject, not under the member names.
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
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Curves)))
				{
					WalkEditorMethods.AssetList_Channel_3_5(m_Curves, walker);
					walker.ExitField(this, nameof(m_Curves));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ClassID)))
				{
					WalkEditorMethods.Int32(m_ClassID, walker);
					walker.ExitField(this, nameof(m_ClassID));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Standard walks visit all six fields in alphabetical order, not in serialized order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ClassID)))
				{
					WalkStandardMethods.Int32(m_ClassID, walker);
					walker.ExitField(this, nameof(m_ClassID));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Curves)))
				{
					WalkStandardMethods.AssetList_Channel_3_5(m_Curves, walker);
					walker.ExitField(this, nameof(m_Curves));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}


		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			bool? result = EqualityComparisonHelper.GetTrue();
			// Other must be a NewAnimationTrack_4_3, because the cast throws on any other type.
			NewAnimationTrack_4_3 comparisonTarget = (NewAnimationTrack_4_3)other;
			if (!EqualityComparisonHelper.EquatableEquals(m_ClassID, comparisonTarget.m_ClassID))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// Pointer comparisons can return null when the answer depends on comparing other
			// assets. Such a null does not end the check; it only downgrades the final result. For
			// example, if all plain fields match and one pointer comparison is null, the method
			// returns null, not true.
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, comparisonTarget.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison)) result = EqualityComparisonHelper.GetNull();
			// The curve lists must have the same length and equal elements for this check to pass.
			if (!EqualityComparisonHelper.EquatableListEquals(m_Curves, comparisonTarget.m_Curves))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, comparisonTarget.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Name, comparisonTarget.m_Name))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, comparisonTarget.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabInternalComparison))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(prefabInternalComparison)) result = EqualityComparisonHelper.GetNull();
			// True only when every check passed with no null comparisons, and null when some
			// pointer comparison is still undecided.
			return result;
		}

		/// <summary>
		/// These flags match the stub members below: only PrefabInternal holds real data in this
		/// layout.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		public int ClassID_R { get => m_ClassID; set => m_ClassID = value; }
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// The wrapper is made on first access and then cached. It views m_Curves as IChannel items
		/// without copying, so changes show up in both directions.
		/// </summary>
		public AccessListBase<IChannel> Curves => _Curves ??= new AccessList<Channel_3_5, IChannel>(m_Curves);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IChannel>? _Curves;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// Always non-null, since it returns the m_PrefabInternal field directly.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }

		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			// A plain cast in both directions, so bits that no enum member names still survive a
			// round trip.
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// Resolves the pointer against this asset's Collection. The success flag is
				// ignored, and whatever TryGetAsset sets in its out parameter is returned.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Setting stores a pointer to value relative to Collection, not the asset itself.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// No backing field exists in this layout: the getter always gives null and the setter
			// discards its value.
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				// Resolved the same way as CorrespondingSourceObjectP.
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// A hand-written state machine in place of an iterator method. _stateT counts the
		/// dependencies already yielded.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<NewAnimationTrack_4_3>
		{
			private int _stateT;
			public FetchDependenciesEnumerable(NewAnimationTrack_4_3 _this) : base(_this) { }
			/// <summary>
			/// Gives a fresh enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					// State 0 yields the source-object pointer, state 1 yields the prefab pointer,
					// and from state 2 on MoveNext returns false. Exactly two items come out per
					// enumeration.
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;

					case 1:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 2;
						return true;

					default: return false;
				}
			}
		}
	}
}
