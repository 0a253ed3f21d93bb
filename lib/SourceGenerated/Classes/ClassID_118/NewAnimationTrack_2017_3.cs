/*
 * Holds a serialized animation track: a name, a list of channel curves and an integer class ID,
 * plus hide flags, a source-object pointer and a prefab pointer that appear only in the editor
 * layout. Release reading and writing cover just name, curves and class ID. Editor reading and
 * writing put hide flags and the two pointers before those, in one fixed order that reader and
 * writer must share. The walk methods visit fields in release, editor or member-name order,
 * FetchDependencies yields the two pointers, and copying and equality cover all six fields.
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
using AssetRipper.SourceGenerated.Classes.ClassID_110;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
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
	public sealed class NewAnimationTrack_2017_3 : BaseAnimationTrack_2017, INewAnimationTrack
	{
		public NewAnimationTrack_2017_3(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "NewAnimationTrack";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Exposes m_ClassID, which is the last field in both the release and editor streams.
		/// </summary>
		public int ClassID_R
		{
			get => m_ClassID;
			set => m_ClassID = value;
		}
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public AccessListBase<IChannel> Curves
		{
			get
			{
				// The wrapper is built on first access and cached, so later reads return the same
				// wrapper object over m_Curves.
				_Curves_k__BackingField ??= new AccessList<Channel_2017, IChannel>(m_Curves);
				return _Curves_k__BackingField;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IChannel>? _Curves_k__BackingField;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			// Returns the m_PrefabInternal field directly, which is why the getter is marked as
			// never null.
			[return: NotNull]get => m_PrefabInternal;
		}

		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// The result of TryGetAsset is ignored, and the out value is returned whether or
				// not the lookup through Collection succeeded.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			// The setter is a no-op, so any assigned value is discarded.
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
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// These flags mirror the properties above: only PrefabInternal is backed by a stored
		/// field.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Release layout is name, then curves, then a 32-bit class ID, with the string and array
		/// read in their aligned forms; the order must match WriteRelease or later fields read
		/// garbage.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<Channel_2017>(m_Curves, ref reader);
			m_ClassID = reader.ReadInt32();
		}

		/// <summary>
		/// Editor layout prefixes the release fields with hide flags and the two pointers, in the
		/// same order that WriteEditor emits them.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<Channel_2017>(m_Curves, ref reader);
			m_ClassID = reader.ReadInt32();
		}

		/// <summary>
		/// Writes the same three fields in the same order that ReadRelease consumes them.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<Channel_2017>(m_Curves, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_ClassID, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field, so a round trip reproduces the editor stream.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<Channel_2017>(m_Curves, writer);
			WriteEditorMethods.WriteEditor_Int32(m_ClassID, writer);
		}

		/// <summary>
		/// Returns every field to its default: zero numbers, an empty name, a cleared curve list
		/// and reset pointers.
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
		/// Yields pairs of field name and pointer; only the two pointer fields are reported, and
		/// the curves are not walked for dependencies.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<NewAnimationTrack_2017_3>
		{
			/// <summary>
			/// State 0 yields the source-object pointer, state 1 yields the prefab pointer, and any
			/// later state ends the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(NewAnimationTrack_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a fresh enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Pointer fields go through the converter so they can be remapped between collections,
		/// while the numbers and the name are assigned directly and the curves are copied by a
		/// helper.
		/// </summary>
		public void CopyValues(INewAnimationTrack source, PPtrConverter converter)
		{
			m_ClassID = source.ClassID_R;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CopyValuesHelper.CopyValues__AssetList_Channel_2017__AccessListBase_IChannel(m_Curves, source.Curves);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(INewAnimationTrack source)
		{
			// Builds a converter from the source asset to this one, so pointers are mapped
			// relative to the two assets' collections.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources of any other type are handed to the base implementation.
			if(source is INewAnimationTrack sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order, calling DivideAsset between them; a field is
		/// skipped when EnterField returns false, and nothing is visited when EnterAsset returns
		/// false.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Curves)))
				{
					WalkReleaseMethods.AssetList_Channel_2017(m_Curves, walker);
					walker.ExitField(this, nameof(m_Curves));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ClassID)))
				{
					WalkReleaseMethods.Int32(m_ClassID, walker);
					walker.ExitField(this, nameof(m_ClassID));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The editor walk reports hide flags and the source pointer as "m_ObjectHideFlags"
				// and "m_PrefabParentObject" rather than by their member names.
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
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Curves)))
				{
					WalkEditorMethods.AssetList_Channel_2017(m_Curves, walker);
					walker.ExitField(this, nameof(m_Curves));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ClassID)))
				{
					WalkEditorMethods.Int32(m_ClassID, walker);
					walker.ExitField(this, nameof(m_ClassID));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			// The standard walk visits all six fields in alphabetical order of member name, not in
			// stream order.
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_ClassID)))
				{
					WalkStandardMethods.Int32(m_ClassID, walker);
					walker.ExitField(this, nameof(m_ClassID));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Curves)))
				{
					WalkStandardMethods.AssetList_Channel_2017(m_Curves, walker);
					walker.ExitField(this, nameof(m_Curves));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws if other is not this exact type, so callers must pass a matching
			// asset.
			NewAnimationTrack_2017_3 otherT = (NewAnimationTrack_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if(EqualityComparisonHelper.EquatableEquals(m_ClassID, otherT.m_ClassID))
			{
				// A pointer comparison can be true, false or null, and a null result is carried
				// into the final answer instead of ending the comparison.
				bool? m_CorrespondingSourceObject_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
				if(!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObject_comparison))
				{
					if(EqualityComparisonHelper.IsNull(m_CorrespondingSourceObject_comparison))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					// Curves, hide flags and name are compared by value only after the class ID
					// and source pointer have passed.
					if(EqualityComparisonHelper.EquatableListEquals<Channel_2017>(m_Curves, otherT.m_Curves)
						&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)
						&& EqualityComparisonHelper.EquatableEquals(m_Name, otherT.m_Name))
					{
						bool? m_PrefabInternal_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
						if(!EqualityComparisonHelper.IsFalse(m_PrefabInternal_comparison))
						{
							// Example: the class IDs match, the source pointer gives null, and the
							// curves, flags, name and prefab pointer all match, so the method
							// returns null rather than true.
							if(EqualityComparisonHelper.IsNull(m_PrefabInternal_comparison))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							return result;
						}
					}
				}
			}
			// Reached on any mismatch or any false pointer comparison.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
