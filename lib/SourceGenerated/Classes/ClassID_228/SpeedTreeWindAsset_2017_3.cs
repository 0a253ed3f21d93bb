/*
 * Defines one layout of a named wind-settings asset whose data sits in a nested wind object, along
 * with its editor-only hide flags and two prefab-related pointers. The read and write pairs for
 * the release and editor layouts must visit fields in the same order, and the release layout
 * carries only the name and the wind data. The copy and equality methods handle the two pointers
 * separately from plain values. Pointers are remapped by a converter during copies and deferred to
 * the comparer during equality. Dependency enumeration yields exactly those two pointers.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Shader;
using AssetRipper.SourceGenerated.Subclasses.SpeedTreeWind;
using AssetRipper.SourceGenerated.Subclasses.SpeedTreeWindConfig8;
using AssetRipper.SourceGenerated.Subclasses.SpeedTreeWindConfig9;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_228
{
	public sealed class SpeedTreeWindAsset_2017_3 : NamedObject_5, ISpeedTreeWindAsset
	{
		public SpeedTreeWindAsset_2017_3(AssetInfo info) : base(info)
		{
			// Only the wind object is allocated here; the pointer fields, name and hide flags are
			// inherited from the base class.
			m_Wind = new SpeedTreeWind();
		}

		public override void Reset()
		{
			// Returns every field to its empty state, with the name set to an empty string rather
			// than null.
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Wind.Reset();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The release layout stores no hide flags or pointers, so those fields keep whatever
			// values they already had.
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Wind.ReadRelease(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_Wind.WriteRelease(writer);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor layout reads hide flags, source pointer, prefab pointer, name and wind in
			// this order, which must match WriteEditor byte for byte.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Wind.ReadEditor(ref reader);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_Wind.WriteEditor(writer);
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Enumerates the source-object pointer and then the prefab pointer; the wind data
			// contributes no dependencies.
			return new FetchDependenciesEnumerable(this);
		}

		public void CopyValues(ISpeedTreeWindAsset source, PPtrConverter converter)
		{
			// Pointers are remapped through the converter, while the hide flags, name and wind
			// data are copied as plain values.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Wind.CopyValues(source.Wind);
		}

		public void CopyValues(ISpeedTreeWindAsset source)
		{
			// The converter is built from the source and this asset, so pointers are remapped
			// relative to the source's location.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any source that implements the wind-asset interface is copied field by field; any
			// other source falls back to the base class copy.
			if (source is ISpeedTreeWindAsset sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// The release walk mirrors ReadRelease and visits only the name and the wind data.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Wind"))
				{
					m_Wind.WalkRelease(walker);
					walker.ExitField(this, "m_Wind");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports the hide flags and source pointer under their editor
				// field names, which differ from the names used in the standard walk.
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
				if (walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Wind"))
				{
					m_Wind.WalkEditor(walker);
					walker.ExitField(this, "m_Wind");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The standard walk uses the property-style field names and orders the fields
				// differently from both serialized layouts.
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Wind"))
				{
					m_Wind.WalkStandard(walker);
					walker.ExitField(this, "m_Wind");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// This cast throws if the other asset is not this exact class, so callers must only
			// pair assets of the same type.
			SpeedTreeWindAsset_2017_3 otherCast = (SpeedTreeWindAsset_2017_3)other;
			// The result starts as true. It becomes null when a pointer comparison is deferred to
			// the comparer, and it turns false on the first mismatch found. For example, equal
			// flags, name and wind with an undecided source pointer give null.
			bool? passed = EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectEquals = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherCast.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectEquals))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(correspondingSourceObjectEquals))
			{
				passed = null;
			}
			// Value fields are compared only after the source-pointer check, so a definite pointer
			// mismatch returns before them.
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherCast.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Name, otherCast.m_Name))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? prefabInternalEquals = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherCast.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabInternalEquals))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(prefabInternalEquals))
			{
				passed = null;
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Wind, otherCast.m_Wind))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return passed;
		}

		/// <summary>
		/// Of these members, only the prefab pointer and the wind data are present in this layout.
		/// The other properties return null or default, and their setters discard values.
		/// </summary>
		public bool Has_Config8() => false;
		public bool Has_Config9() => false;
		public bool Has_EVersion() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_Wind() => true;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ISpeedTreeWindConfig9? Config9 => null;
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int EVersion { get => default; set { } }
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		public HideFlags HideFlagsE
		{
			// The stored value is a raw unsigned integer, and this property only reinterprets it
			// as the enum with no range check.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Resolves the pointer against the owning collection and returns null when the lookup
			// fails.
			get
			{
				((ISpeedTreeWindAsset)this).CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? a);
				return a;
			}
			set
			{
				((ISpeedTreeWindAsset)this).CorrespondingSourceObject.SetAsset(Collection, value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }

		/// <summary>
		/// Although the stored pointer is prefab-typed, it is resolved here as a prefab instance
		/// through the interface view.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				((ISpeedTreeWindAsset)this).PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? a);
				return a;
			}
			set
			{
				((ISpeedTreeWindAsset)this).PrefabInternal.SetAsset(Collection, value);
			}
		}

		public override string ClassName => "SpeedTreeWindAsset";
		/// <summary>
		/// The serialized version of this layout is fixed at 1.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public SpeedTreeWindConfig8? Config8 => null;
		[NotNull]
		public PPtr_Prefab_5 PrefabInternal => m_PrefabInternal;
		[NotNull]
		public SpeedTreeWind Wind => m_Wind;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal SpeedTreeWind m_Wind;

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SpeedTreeWindAsset_2017_3>
		{
			/// <summary>
			/// The step counter runs from 0 to 2. Each call to MoveNext yields one pointer and
			/// advances the counter, and at 2 iteration is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(SpeedTreeWindAsset_2017_3 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew()
			{
				// Builds a fresh enumerator over the same asset, so its step counter starts again
				// at 0.
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// The pointer is read at the moment of iteration, so changes made between
						// steps are seen.
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
