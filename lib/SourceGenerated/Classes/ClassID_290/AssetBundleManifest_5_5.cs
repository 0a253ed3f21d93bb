/*
 * Holds an asset bundle manifest: a name, a map from integer keys to bundle names, a list of
 * integers for bundles with variants, and a map from integer keys to bundle info records. Two
 * binary layouts are read and written. The release layout carries only the name and the three
 * collections; the editor layout puts hide flags and two object pointers in front of them. Each
 * layout's read and write methods must keep the same field order. The three walk methods each
 * visit the fields in a different order. Copying, equality checks and dependency listing treat the
 * two pointers apart from the plain values.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AssetBundleInfo;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;

namespace AssetRipper.SourceGenerated.Classes.ClassID_290
{
	public sealed class AssetBundleManifest_5_5 : NamedObject_5, IAssetBundleManifest
	{
		/// <summary>
		/// The read methods take each collection as an argument and fill it in place, so all three
		/// must exist before the first read.
		/// </summary>
		public AssetBundleManifest_5_5(AssetInfo info) : base(info)
		{
			m_AssetBundleNames = new();
			m_AssetBundlesWithVariant = new();
			m_AssetBundleInfos = new();
		}
		/// <summary>
		/// Hide flags and both pointers are absent from the release layout, so this read leaves
		/// them at whatever values they already hold.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Map_Int32_Utf8StringAlign(m_AssetBundleNames, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Int32(m_AssetBundlesWithVariant, ref reader);
			ReadReleaseMethods.ReadRelease_Map_Int32_AssetBundleInfo(m_AssetBundleInfos, ref reader);
		}

		/// <summary>
		/// Three fields come before the name here: the hide flags as a 32-bit value, the
		/// source-object pointer and the prefab pointer. WriteEditor must emit them in this same
		/// order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Map_Int32_Utf8StringAlign(m_AssetBundleNames, ref reader);
			ReadEditorMethods.ReadEditor_Array_Int32(m_AssetBundlesWithVariant, ref reader);
			ReadEditorMethods.ReadEditor_Map_Int32_AssetBundleInfo(m_AssetBundleInfos, ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field. Adding or reordering a field in one without the
		/// other breaks round-tripping.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Map_Int32_Utf8StringAlign(m_AssetBundleNames, writer);
			WriteReleaseMethods.WriteRelease_Array_Int32(m_AssetBundlesWithVariant, writer);
			WriteReleaseMethods.WriteRelease_Map_Int32_AssetBundleInfo(m_AssetBundleInfos, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Map_Int32_Utf8StringAlign(m_AssetBundleNames, writer);
			WriteEditorMethods.WriteEditor_Array_Int32(m_AssetBundlesWithVariant, writer);
			WriteEditorMethods.WriteEditor_Map_Int32_AssetBundleInfo(m_AssetBundleInfos, writer);
		}

		/// <summary>
		/// Clears the collections instead of replacing them, so references already taken through
		/// the collection properties stay valid and end up empty.
		/// </summary>
		public override void Reset()
		{
			m_AssetBundleInfos.Clear();
			m_AssetBundleNames.Clear();
			m_AssetBundlesWithVariant.Clear();
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Only the two pointer fields are reported. The bundle info map is not searched for
		/// references.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written iterator whose state lives in _stateT. At 0 it yields the source object,
		/// at 1 it yields the prefab pointer, and from 2 on it stops. CreateNew builds a fresh
		/// instance on the same asset whose state starts at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AssetBundleManifest_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(AssetBundleManifest_5_5 @this) : base(@this) { }

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						// Each item pairs the serialized field name with the pointer cast to the
						// common PPtr type.
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 2;
						return true;
					// The state stays at 2, so every later call keeps returning false.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// The collections are copied through helpers and the hide flags by value. The two pointers
		/// go through the converter, which was built from the source and destination assets.
		/// </summary>
		public void CopyValues(IAssetBundleManifest source, PPtrConverter converter)
		{
			CopyValuesHelper.CopyValues__AssetDictionary_Int32_AssetBundleInfo__AssetDictionary_Int32_AssetBundleInfo(m_AssetBundleInfos, source.AssetBundleInfos);
			CopyValuesHelper.CopyValues__AssetDictionary_Int32_Utf8String__AssetDictionary_Int32_Utf8String(m_AssetBundleNames, source.AssetBundleNames);
			CopyValuesHelper.CopyValues__AssetList_Int32__AssetList_Int32(m_AssetBundlesWithVariant, source.AssetBundlesWithVariant);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter with source as the origin and this asset as the target, then does the
		/// typed copy.
		/// </summary>
		public void CopyValues(IAssetBundleManifest source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Any source implementing the manifest interface gets the full typed copy. Any other
		/// source falls back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IAssetBundleManifest typed)
			{
				CopyValues(typed, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Visits only the fields in the release layout, in serialized order. A field's contents
		/// and its ExitField call run only when EnterField returns true. DivideAsset is called
		/// between fields whether or not a field was entered.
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
				if(walker.EnterField(this, nameof(AssetBundleNames)))
				{
					WalkReleaseMethods.AssetDictionary_Int32_Utf8String(m_AssetBundleNames, walker);
					walker.ExitField(this, nameof(AssetBundleNames));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(AssetBundlesWithVariant)))
				{
					WalkReleaseMethods.AssetList_Int32(m_AssetBundlesWithVariant, walker);
					walker.ExitField(this, nameof(AssetBundlesWithVariant));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(AssetBundleInfos)))
				{
					WalkReleaseMethods.AssetDictionary_Int32_AssetBundleInfo(m_AssetBundleInfos, walker);
					walker.ExitField(this, nameof(AssetBundleInfos));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the editor layout order. Hide flags and the source object are reported under
		/// "m_ObjectHideFlags" and "m_PrefabParentObject" rather than their member names.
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
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(AssetBundleNames)))
				{
					WalkEditorMethods.AssetDictionary_Int32_Utf8String(m_AssetBundleNames, walker);
					walker.ExitField(this, nameof(AssetBundleNames));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(AssetBundlesWithVariant)))
				{
					WalkEditorMethods.AssetList_Int32(m_AssetBundlesWithVariant, walker);
					walker.ExitField(this, nameof(AssetBundlesWithVariant));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(AssetBundleInfos)))
				{
					WalkEditorMethods.AssetDictionary_Int32_AssetBundleInfo(m_AssetBundleInfos, walker);
					walker.ExitField(this, nameof(AssetBundleInfos));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all seven fields, ordered by member name (m_AssetBundleInfos through
		/// m_PrefabInternal), and reports member names rather than property names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_AssetBundleInfos)))
				{
					WalkStandardMethods.AssetDictionary_Int32_AssetBundleInfo(m_AssetBundleInfos, walker);
					walker.ExitField(this, nameof(m_AssetBundleInfos));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AssetBundleNames)))
				{
					WalkStandardMethods.AssetDictionary_Int32_Utf8String(m_AssetBundleNames, walker);
					walker.ExitField(this, nameof(m_AssetBundleNames));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AssetBundlesWithVariant)))
				{
					WalkStandardMethods.AssetList_Int32(m_AssetBundlesWithVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundlesWithVariant));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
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

		/// <summary>
		/// The cast throws if other is not this exact type, so callers must pass a matching asset.
		/// Any field found unequal returns false at once. A pointer comparison the comparer cannot
		/// settle yet turns the final result to null. Otherwise the result is true. For example,
		/// equal collections, name and flags with a pending source-object check and an equal prefab
		/// pointer give null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AssetBundleManifest_5_5 typedOther = (AssetBundleManifest_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// The three collection comparisons all run before any is checked. Only then does a
			// false result from any of them end the method.
			bool? FAssetBundleInfos = EqualityComparisonHelper.EquatableDictionaryEquals(m_AssetBundleInfos, typedOther.m_AssetBundleInfos);
			bool? FAssetBundleNames = EqualityComparisonHelper.EquatableDictionaryEquals(m_AssetBundleNames, typedOther.m_AssetBundleNames);
			bool? FAssetBundlesWithVariant = EqualityComparisonHelper.EquatableListEquals(m_AssetBundlesWithVariant, typedOther.m_AssetBundlesWithVariant);
			if(EqualityComparisonHelper.IsFalse(FAssetBundleInfos)) return EqualityComparisonHelper.GetFalse();
			if(EqualityComparisonHelper.IsFalse(FAssetBundleNames)) return EqualityComparisonHelper.GetFalse();
			if(EqualityComparisonHelper.IsFalse(FAssetBundlesWithVariant)) return EqualityComparisonHelper.GetFalse();
			// A null from the dependent comparison does not return early. It is remembered in
			// result, so a later false can still override it.
			bool? FCorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, typedOther.m_CorrespondingSourceObject, comparer);
			if(EqualityComparisonHelper.IsFalse(FCorrespondingSourceObject)) return EqualityComparisonHelper.GetFalse();
			if(EqualityComparisonHelper.IsNull(FCorrespondingSourceObject)) result = EqualityComparisonHelper.GetNull();
			bool? FHideFlags = EqualityComparisonHelper.EquatableEquals(m_HideFlags, typedOther.m_HideFlags);
			bool? FName = EqualityComparisonHelper.EquatableEquals(m_Name, typedOther.m_Name);
			if(EqualityComparisonHelper.IsFalse(FHideFlags)) return EqualityComparisonHelper.GetFalse();
			if(EqualityComparisonHelper.IsFalse(FName)) return EqualityComparisonHelper.GetFalse();
			// Checked last: even after an earlier null, a false here still makes the whole
			// comparison false.
			bool? FPrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, typedOther.m_PrefabInternal, comparer);
			if(EqualityComparisonHelper.IsFalse(FPrefabInternal)) return EqualityComparisonHelper.GetFalse();
			if(EqualityComparisonHelper.IsNull(FPrefabInternal)) result = EqualityComparisonHelper.GetNull();
			return result;
		}

		/// <summary>
		/// These properties return the stored collection instances themselves, so changes made
		/// through them alter this asset.
		/// </summary>
		public AssetDictionary<int, Utf8String> AssetBundleNames => m_AssetBundleNames;
		public AssetList<int> AssetBundlesWithVariant => m_AssetBundlesWithVariant;
		public AssetDictionary<int, AssetBundleInfo> AssetBundleInfos => m_AssetBundleInfos;
		public override string ClassName => "AssetBundleManifest";
		/// <summary>
		/// This layout's serialized version is 1.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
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
		/// <summary>
		/// This layout has no prefab asset or prefab instance pointer. Both properties are always
		/// null, and Has_PrefabAsset and Has_PrefabInstance return false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_PrefabInstance? PrefabInstance => null;
		public PPtr_Prefab_5 PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// True because m_PrefabInternal is part of the editor layout read and written above.
		/// </summary>
		public bool Has_PrefabInternal() => true;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal AssetDictionary<int, Utf8String> m_AssetBundleNames;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal AssetList<int> m_AssetBundlesWithVariant;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal AssetDictionary<int, AssetBundleInfo> m_AssetBundleInfos;
		/// <summary>
		/// Casts the raw 32-bit value to and from the enum with no range check, so any stored value
		/// passes through unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the pointer against the asset's Collection and gives null when TryGetAsset
		/// fails. The setter stores the target back into the same pointer through SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP { get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value) ? value : null; set => CorrespondingSourceObject.SetAsset(Collection, value); }
		/// <summary>
		/// The getter is always null and the setter discards its value, because this layout has no
		/// such pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Resolves the prefab pointer against Collection as a prefab instance and gives null when
		/// it cannot. The setter writes through SetAsset.
		/// </summary>
		public IPrefabInstance? PrefabInternalP { get => PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? value) ? value : null; set => PrefabInternal.SetAsset(Collection, value); }
	}
}
