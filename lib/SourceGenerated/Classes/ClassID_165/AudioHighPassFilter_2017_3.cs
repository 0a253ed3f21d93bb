/*
 * Holds the serialized state of an audio high-pass filter component and moves it between binary
 * streams, asset walkers, copies and equality checks. The release layout stores only the game
 * object pointer, the enabled byte, the cutoff frequency and the resonance Q. The editor layout
 * puts hide flags and two prefab-related pointers in front of those four. The walk methods visit
 * the fields in each layout's own order. FetchDependencies hands the three pointer fields out
 * lazily through a small state machine. Prefab asset and prefab instance are not stored, which
 * matches Has_PrefabAsset and Has_PrefabInstance returning false.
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
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace AssetRipper.SourceGenerated.Classes.ClassID_165
{
	public sealed class AudioHighPassFilter_2017_3 : AudioFilter_2017_3, IAudioHighPassFilter
	{
		public AudioHighPassFilter_2017_3(AssetInfo info) : base(info)
		{
		}
		/// <summary>
		/// Reads fields in the exact release stream order. Hide flags and the two prefab pointers
		/// are not in this layout, so this method leaves them unassigned.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Uses the byte-align helper rather than a plain byte read. WriteRelease uses the
			// matching align writer, so the two must be changed together.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_CutoffFrequency = reader.ReadSingle();
			m_HighpassResonanceQ = reader.ReadSingle();
		}
		/// <summary>
		/// Editor layout: hide flags and the two prefab pointers come first, then the same four
		/// fields as the release layout. The order must match WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_CutoffFrequency = reader.ReadSingle();
			m_HighpassResonanceQ = reader.ReadSingle();
		}
		/// <summary>
		/// Mirrors ReadRelease field for field. Reordering any write makes the output unreadable by
		/// the matching read.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_CutoffFrequency, writer);
			WriteReleaseMethods.WriteRelease_Single(m_HighpassResonanceQ, writer);
		}
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Single(m_CutoffFrequency, writer);
			WriteEditorMethods.WriteEditor_Single(m_HighpassResonanceQ, writer);
		}
		/// <summary>
		/// Clears all seven fields, including those the release format never reads. The pointer
		/// fields are reset in place through their own Reset methods.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_CutoffFrequency = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_HighpassResonanceQ = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Returns a new lazy enumerable on each call; no pointers are gathered until it is
		/// iterated.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}
		
		/// <summary>
		/// Yields the three pointer fields in a fixed order, driven by _stateT. CreateNew gives the
		/// base class a fresh instance bound to the same asset.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioHighPassFilter_2017_3>
		{
			private int _stateT;
			
			public FetchDependenciesEnumerable(AudioHighPassFilter_2017_3 _this) : base(_this)
			{
			}
			
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			
			/// <summary>
			/// Trace: state 0 yields the corresponding source, 1 yields the game object, 2 yields
			/// the internal prefab. State 3 or any higher value returns false, so exactly three
			/// pairs are produced.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
					_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
					case 1:
					_current = (nameof(m_GameObject), _this.m_GameObject);
					_stateT = 2;
					return true;
					case 2:
					_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
					_stateT = 3;
					return true;
					default:
					return false;
				}
			}
		}
		
		/// <summary>
		/// Pointer fields are copied through the converter. Plain values (cutoff, enabled, hide
		/// flags, resonance) are assigned directly through their properties.
		/// </summary>
		public void CopyValues(IAudioHighPassFilter source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CutoffFrequency = source.CutoffFrequency;
			Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			HighpassResonanceQ = source.HighpassResonanceQ;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}
		/// <summary>
		/// Builds a converter from the source to this asset, then delegates to the overload above.
		/// </summary>
		public void CopyValues(IAudioHighPassFilter source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}
		/// <summary>
		/// A source that is not a high-pass filter falls back to the base copy, which handles only
		/// what the base class knows.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IAudioHighPassFilter s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		/// <summary>
		/// Visits fields in release order, calling DivideAsset between them. If EnterAsset returns
		/// false, nothing is visited and ExitAsset is not called. A field whose EnterField returns
		/// false is skipped, but the divider after it still runs.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CutoffFrequency)))
				{
					WalkReleaseMethods.Single(m_CutoffFrequency, walker);
					walker.ExitField(this, nameof(m_CutoffFrequency));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HighpassResonanceQ)))
				{
					WalkReleaseMethods.Single(m_HighpassResonanceQ, walker);
					walker.ExitField(this, nameof(m_HighpassResonanceQ));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Reports hide flags as "m_ObjectHideFlags" and the corresponding source as
		/// "m_PrefabParentObject", not by their member names. Walkers that match on field names see
		/// these strings.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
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
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CutoffFrequency)))
				{
					WalkEditorMethods.Single(m_CutoffFrequency, walker);
					walker.ExitField(this, nameof(m_CutoffFrequency));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HighpassResonanceQ)))
				{
					WalkEditorMethods.Single(m_HighpassResonanceQ, walker);
					walker.ExitField(this, nameof(m_HighpassResonanceQ));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Visits all seven fields sorted alphabetically by member name, independent of either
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
				if(walker.EnterField(this, nameof(m_CutoffFrequency)))
				{
					WalkStandardMethods.Single(m_CutoffFrequency, walker);
					walker.ExitField(this, nameof(m_CutoffFrequency));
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
				if(walker.EnterField(this, nameof(m_HighpassResonanceQ)))
				{
					WalkStandardMethods.Single(m_HighpassResonanceQ, walker);
					walker.ExitField(this, nameof(m_HighpassResonanceQ));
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

		/// <summary>
		/// Returns three-valued equality. The cast throws if other is not this exact type. Any
		/// plain field that differs, or any pointer comparison that returns false, ends with false.
		/// A null from a pointer comparison makes the result null unless a later check fails.
		/// Example: all plain fields equal, the game object comparison gives null and the other two
		/// pointers give true, so the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioHighPassFilter_2017_3 o = (AudioHighPassFilter_2017_3)other;
			bool? result = true;
			bool? __first;
			if (!EqualityComparisonHelper.IsFalse(__first = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer)))
			{
				if (EqualityComparisonHelper.IsNull(__first)) result = null;
				if(EqualityComparisonHelper.EquatableEquals(m_CutoffFrequency, o.m_CutoffFrequency) && EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
				{
					bool? __second;
					if (!EqualityComparisonHelper.IsFalse(__second = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer)))
					{
						if (EqualityComparisonHelper.IsNull(__second)) result = null;
						if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_HighpassResonanceQ, o.m_HighpassResonanceQ))
						{
							bool? __third;
							if (!EqualityComparisonHelper.IsFalse(__third = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer)))
							{
								if (EqualityComparisonHelper.IsNull(__third)) result = null;
								return result;
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Only the two float fields are declared here. The other five fields are inherited from
		/// AudioFilter_2017_3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_CutoffFrequency;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_HighpassResonanceQ;
		/// <summary>
		/// The pointer properties expose the field objects themselves, so callers change the stored
		/// pointers through them.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float CutoffFrequency { get => m_CutoffFrequency; set => m_CutoffFrequency = value; }
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public float HighpassResonanceQ { get => m_HighpassResonanceQ; set => m_HighpassResonanceQ = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// The getter is annotated as never returning null. It returns the inherited field
		/// directly.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		/// <summary>
		/// Casts the raw uint to the enum and back without validation. Bits outside the defined
		/// enum values are kept unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the pointer against Collection and gives null when it cannot be resolved. The
		/// setter stores a pointer to the given asset through SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Always reads null, and the setter discards its value. Code holding the interface can
		/// assign this property without effect.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set {} }
		/// <summary>
		/// Resolves the internal prefab pointer the same way as GameObjectP; null means it did not
		/// resolve in Collection.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// The class name is fixed to "AudioHighPassFilter", not the type name with its suffix.
		/// </summary>
		public override string ClassName => "AudioHighPassFilter";
		/// <summary>
		/// Serialized version reported for this layout is 1.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Callers can check these flags before using the prefab properties. Only the internal
		/// prefab pointer is stored for this layout.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
