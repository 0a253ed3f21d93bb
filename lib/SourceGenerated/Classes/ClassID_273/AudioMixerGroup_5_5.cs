/*
 * Models a Unity AudioMixerGroup asset for 5.5 and later, with its name, owning mixer, group GUID
 * and child groups, plus the hide flags, source-object and prefab pointers that the class does not
 * declare and so inherits from its base. Two binary layouts are read and written: release holds
 * name, mixer, group ID and children, and editor puts hide flags and the two prefab-related
 * pointers in front of them. Traversal walks the same fields in release order, editor order, or
 * alphabetical order. Around this sit a lazy enumeration of every pointer field, copying from any
 * IAudioMixerGroup, and a tri-state comparison that can defer pointer equality to the comparer.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_240;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixer;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_273
{
	/// <summary>
	/// 5.5.0 and greater
	/// </summary>
	public class AudioMixerGroup_5_5 : NamedObject_5, IAudioMixerGroup
	{
		public AudioMixerGroup_5_5(AssetInfo info) : base(info)
		{
			m_AudioMixer = new();
			m_GroupID = new();
			m_Children = new();
		}

		/// <summary>
		/// Field order must match WriteRelease exactly. Hide flags and the two prefab-related
		/// pointers are not part of this layout, so they keep whatever values they already held.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AudioMixer.ReadRelease(ref reader);
			m_GroupID.ReadRelease(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup>(m_Children, ref reader);
		}

		/// <summary>
		/// The editor layout is the release layout with a UInt32 hide-flags value and two pointers
		/// in front of it. WriteEditor must keep this same order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AudioMixer.ReadEditor(ref reader);
			m_GroupID.ReadEditor(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup>(m_Children, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_AudioMixer.WriteRelease(writer);
			m_GroupID.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup>(m_Children, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_AudioMixer.WriteEditor(writer);
			m_GroupID.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup>(m_Children, writer);
		}

		/// <summary>
		/// The children list is cleared rather than replaced, so a list obtained earlier through
		/// Children_C273 still refers to this asset's data.
		/// </summary>
		public override void Reset()
		{
			m_AudioMixer.Reset();
			m_Children.Clear();
			m_CorrespondingSourceObject.Reset();
			m_GroupID.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Returns a lazy enumerable, so nothing is read until iteration starts. Pairs come in a
		/// fixed order: the mixer, each child in index order, the source object, then the prefab
		/// pointer. For example, two children yield five pairs.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioMixerGroup_5_5>
		{
			public FetchDependenciesEnumerable(AudioMixerGroup_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator over the same asset whose state starts back at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// A hand-written state machine. State 0 yields the mixer. State 1 yields one child per
			/// call. Once the children run out, it falls through and yields the source object.
			/// State 3 yields the prefab pointer, and any later state ends the sequence. With no
			/// children, the second call yields the source object directly.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new ValueTuple<string, PPtr>("m_AudioMixer", _this.m_AudioMixer);
						_stateT = 1;
						return true;
					case 1:
					case 2:
						if (_stateT == 1)
						{
							// The list is read again on each call, so a change to m_Children
							// during iteration affects which children are produced.
							AssetList<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup> childrenX = _this.m_Children;
							if (m_Children___stateL < childrenX.Count)
							{
								// Every child is reported under the same name, with no index in
								// it.
								_current = new ValueTuple<string, PPtr>("m_Children[]", childrenX[m_Children___stateL]);
								m_Children___stateL++;
								return true;
							}
							// Marks the children as finished so the code below yields the source
							// object in this same call.
							_stateT = 2;
						}
						_current = new ValueTuple<string, PPtr>("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 3;
						return true;
					case 3:
						_current = new ValueTuple<string, PPtr>("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}

			/// <summary>
			/// The current phase of the sequence; see MoveNext for what each value means.
			/// </summary>
			private int _stateT = 0;
			/// <summary>
			/// The index of the next child to yield while in state 1.
			/// </summary>
			private int m_Children___stateL = 0;
		}

		/// <summary>
		/// Copies every field. Pointer fields and the children list go through the converter so
		/// their references can be mapped to this asset's collection. GroupID, hide flags and name
		/// are copied directly.
		/// </summary>
		public void CopyValues(IAudioMixerGroup source, PPtrConverter converter)
		{
			m_AudioMixer.CopyValues(source.AudioMixer_C273, converter);
			CopyValuesHelper.CopyValues__AssetList_PPtr_AudioMixerGroup__AssetList_PPtr_AudioMixerGroup(m_Children, source.Children_C273, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C273, converter);
			m_GroupID.CopyValues(source.GroupID_C273);
			m_HideFlags = source.HideFlags_C273;
			m_Name = source.Name_C273;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C273, converter);
		}

		public void CopyValues(IAudioMixerGroup source)
		{
			// Builds a converter that maps pointers from the source's context to this asset's
			// context.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is any IAudioMixerGroup gets the full typed copy. Any other source falls
		/// back to the base copy, which leaves this class's own fields alone.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioMixerGroup sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release binary order, with DivideAsset between them. ExitField is
		/// called only for fields the walker agreed to enter, and ExitAsset only if it entered the
		/// asset.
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
				if (walker.EnterField(this, nameof(m_AudioMixer)))
				{
					m_AudioMixer.WalkRelease(walker);
					walker.ExitField(this, nameof(m_AudioMixer));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GroupID)))
				{
					m_GroupID.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GroupID));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Children)))
				{
					WalkReleaseMethods.AssetList_PPtr_AudioMixerGroup(m_Children, walker);
					walker.ExitField(this, nameof(m_Children));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the ReadEditor order. Hide flags and the source object are reported under the
		/// serialized names "m_ObjectHideFlags" and "m_PrefabParentObject" rather than the member
		/// names.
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
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AudioMixer)))
				{
					m_AudioMixer.WalkEditor(walker);
					walker.ExitField(this, nameof(m_AudioMixer));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GroupID)))
				{
					m_GroupID.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GroupID));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Children)))
				{
					WalkEditorMethods.AssetList_PPtr_AudioMixerGroup(m_Children, walker);
					walker.ExitField(this, nameof(m_Children));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all seven fields in alphabetical order of member name, independent of either
		/// binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AudioMixer)))
				{
					m_AudioMixer.WalkStandard(walker);
					walker.ExitField(this, nameof(m_AudioMixer));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Children)))
				{
					WalkStandardMethods.AssetList_PPtr_AudioMixerGroup(m_Children, walker);
					walker.ExitField(this, nameof(m_Children));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GroupID)))
				{
					m_GroupID.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GroupID));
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

		/// <summary>
		/// A direct cast, so passing an asset of another type throws. Fields are compared in order:
		/// mixer, children, source object, the three plain values, then the prefab pointer. The
		/// first definite mismatch returns false. A null from any pointer comparison turns the
		/// final result into null, meaning undecided, unless a later field returns false.
		/// </summary>
		public override bool? AddToEqualityComparer(
			IUnityAssetBase other,
			AssetEqualityComparer comparer)
		{
			AudioMixerGroup_5_5 otherT = (AudioMixerGroup_5_5)other;
			bool? result = true;
			bool? tempEquals;
			tempEquals = EqualityComparisonHelper.MaybeAddDependentComparison(m_AudioMixer, otherT.m_AudioMixer, comparer);
			if (!EqualityComparisonHelper.IsFalse(tempEquals))
			{
				if (EqualityComparisonHelper.IsNull(tempEquals))
				{
					result = null;
				}
				tempEquals = EqualityComparisonHelper.AssetListEquals(m_Children, otherT.m_Children, comparer);
				if (!EqualityComparisonHelper.IsFalse(tempEquals))
				{
					if (EqualityComparisonHelper.IsNull(tempEquals))
					{
						result = null;
					}
					tempEquals = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(tempEquals))
					{
						if (EqualityComparisonHelper.IsNull(tempEquals))
						{
							result = null;
						}
						// GroupID, hide flags and name are plain values and are compared directly,
						// with no comparer involved.
						if (EqualityComparisonHelper.EquatableEquals(m_GroupID, otherT.m_GroupID) && EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_Name, otherT.m_Name))
						{
							tempEquals = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(tempEquals))
							{
								if (EqualityComparisonHelper.IsNull(tempEquals))
								{
									result = null;
								}
								return result;
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// In this version only the PrefabInternal pointer exists. The PrefabAsset and
		/// PrefabInstance members below always return null, and their setters discard the value.
		/// </summary>
		public bool Has_PrefabAsset_C273() => false;

		public bool Has_PrefabInstance_C273() => false;

		public bool Has_PrefabInternal_C273() => true;

		public AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixer.PPtr_AudioMixer AudioMixer_C273 => m_AudioMixer;
		public AssetList<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup> Children_C273 => m_Children;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.PPtr_EditorExtension_5 CorrespondingSourceObject_C273 => m_CorrespondingSourceObject;
		public AssetRipper.SourceGenerated.Subclasses.GUID.GUID GroupID_C273 => m_GroupID;
		public uint HideFlags_C273 { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_C273 { get => m_Name; set => m_Name = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C273 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C273 => null;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_5 PrefabInternal_C273 { [return: NotNull] get => m_PrefabInternal; }

		/// <summary>
		/// Reinterprets the raw UInt32 as the enum in both directions, so bits with no named flag
		/// are kept as they are.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlags_C273E { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the pointer through this asset's Collection. The getter returns whatever
		/// TryGetAsset put in its out value. The setter repoints the stored pointer at the given
		/// asset.
		/// </summary>
		public IAudioMixer? AudioMixer_C273P
		{
			get
			{
				AudioMixer_C273.TryGetAsset(Collection, out IAudioMixer? asset);
				return asset;
			}
			set => AudioMixer_C273.SetAsset(Collection, value);
		}
		/// <summary>
		/// Each access builds a new wrapper, which resolves child pointers through this asset, over
		/// the same underlying list.
		/// </summary>
		public PPtrAccessList<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup, IAudioMixerGroup> Children_C273P => new PPtrAccessList<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup, IAudioMixerGroup>(Children_C273, this);
		public IEditorExtension? CorrespondingSourceObject_C273P
		{
			get
			{
				CorrespondingSourceObject_C273.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject_C273.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C273P
		{
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C273P
		{
			get => null;
			set { }
		}
		/// <summary>
		/// The pointer is stored as PPtr_Prefab_5, but it is resolved and assigned here as an
		/// IPrefabInstance.
		/// </summary>
		public IPrefabInstance? PrefabInternal_C273P
		{
			get
			{
				PrefabInternal_C273.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal_C273.SetAsset(Collection, value);
		}

		public override string ClassName => "AudioMixerGroup";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixer.PPtr_AudioMixer m_AudioMixer;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.GUID.GUID m_GroupID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup> m_Children;
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
