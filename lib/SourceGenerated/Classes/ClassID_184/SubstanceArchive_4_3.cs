/*
 * Models an asset that holds a name and an opaque byte package, plus two pointers to a
 * corresponding source object and an internal prefab that only the editor layout stores. Reads and
 * writes come in a release form (name, then package data) and an editor form that puts hide flags
 * and both pointers first. Each reader must consume fields in exactly the order its writer emits
 * them. Copying, walking, dependency enumeration and equality all cover the same fields, with the
 * pointers going through a converter or comparer.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_184
{
	public sealed class SubstanceArchive_4_3 : NamedObject_3_5, ISubstanceArchive
	{
		public SubstanceArchive_4_3(AssetInfo info) : base(info)
		{
			// Starting with an empty array rather than null keeps the NotNull promise on the
			// PackageData getter true before any read.
			m_PackageData = System.Array.Empty<byte>();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The release layout carries only the name and package data; this method leaves the
			// hide flags and both pointers untouched.
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_PackageData = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor order is hide flags, source pointer, prefab pointer, name, then package data;
			// WriteEditor emits the same order, and changing one without the other misaligns every
			// later field.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_PackageData = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// Mirrors ReadRelease field for field, so a release write followed by a release read
			// restores name and package data.
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_PackageData, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_PackageData, writer);
		}

		public override void Reset()
		{
			// Returns every field this class reads or writes to an empty value; no field depends
			// on another, so the order here is free.
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PackageData = System.Array.Empty<byte>();
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Each call returns a new enumerator that yields both pointer fields by name, even for the
		/// release layout, where they are not read.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SubstanceArchive_4_3>
		{
			/// <summary>
			/// Enumerator position: 0 before the source pointer, 1 before the prefab pointer, and 2
			/// once both have been yielded.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(SubstanceArchive_4_3 _this) : base(_this) { }

			/// <summary>
			/// Builds a fresh enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					// After case 1 the state is 2, so every later MoveNext falls to default and
					// returns false; exactly two pairs are yielded.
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

		public void CopyValues(ISubstanceArchive source, PPtrConverter converter)
		{
			// Pointer fields are copied through the converter, while the other fields are taken
			// from the source's properties.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PackageData = CopyValuesHelper.DuplicateArray(source.PackageData);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(ISubstanceArchive source)
		{
			// When the caller has no converter, one is built from the source to this asset.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source of another asset type falls back to the base class's copy.
			if (source is ISubstanceArchive t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				// DivideAsset separates consecutive fields, so none follows the last one; this
				// walk visits only the two fields ReadRelease reads.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PackageData"))
				{
					WalkReleaseMethods.ArrayByte(m_PackageData, walker);
					walker.ExitField(this, "m_PackageData");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk uses the names m_ObjectHideFlags and m_PrefabParentObject for
				// the hide flags and source pointer, and follows the same order as ReadEditor.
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
				if (walker.EnterField(this, "m_PackageData"))
				{
					WalkEditorMethods.ArrayByte(m_PackageData, walker);
					walker.ExitField(this, "m_PackageData");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The standard walk visits fields in alphabetical order of their member names, not
				// in the order they are read.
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
				if (walker.EnterField(this, "m_PackageData"))
				{
					WalkStandardMethods.ArrayByte(m_PackageData, walker);
					walker.ExitField(this, "m_PackageData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws InvalidCastException for any other type, so callers must pass an
			// asset of this same class.
			SubstanceArchive_4_3 asset = (SubstanceArchive_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// A pointer comparison gives true, false or null. A null makes the overall result null
			// unless a later field differs; for example, a null source comparison followed by
			// differing names returns false.
			bool? corresponding_sourceEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(corresponding_sourceEqual))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(corresponding_sourceEqual)) result = EqualityComparisonHelper.GetNull();
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_Name, asset.m_Name)) return EqualityComparisonHelper.GetFalse();
			// Any mismatch in hide flags, name or package bytes returns false at once, before the
			// prefab pointer is compared.
			if (!EqualityComparisonHelper.ByteArrayEquals(m_PackageData, asset.m_PackageData)) return EqualityComparisonHelper.GetFalse();
			bool? prefab_internalEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefab_internalEqual))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(prefab_internalEqual)) result = EqualityComparisonHelper.GetNull();
			return result;
		}

		/// <summary>
		/// Reports which optional members this layout has: package data and the internal prefab do,
		/// and prefab asset and instance do not, matching the null-returning properties below.
		/// </summary>
		public bool Has_PackageData() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		public byte[] PackageData
		{
			[return: NotNull]
			get => m_PackageData;
			// Assigning null stores an empty array, which keeps the getter's NotNull promise.
			set => m_PackageData = value ?? [];
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public HideFlags HideFlagsE
		{
			// Both views read and write the same uint, so they always agree; values without a
			// named enum member pass through the cast unchanged.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// The pointer is resolved against the owning Collection; if the lookup fails, null is
			// returned instead of throwing.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value) ? value : default!;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// This layout has no storage for a prefab asset: reads give null and writes are
			// discarded.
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
			// Uses the same lookup pattern as CorrespondingSourceObjectP, with the internal prefab
			// pointer resolved against Collection.
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? value) ? value : default!;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public override string ClassName => "SubstanceArchive";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Backing store for PackageData. ReadRelease, ReadEditor and CopyValues replace it, and
		/// the constructor, Reset and the setter always leave it non-null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_PackageData;
	}
}
