/*
 * Holds one asset metadata record and moves it between binary streams, copies, traversals and
 * equality checks. The nested GUID, MdFour and label-list objects are created once in the
 * constructor and are then filled, cleared or copied in place, so the reads, Reset and CopyValues
 * all depend on those instances existing. The release and editor layouts carry the same eight
 * fields in the same order, and the editor layout puts the hide flags in front of them. Each read
 * method has a matching write method, and the pair must keep the same field order for data to
 * round-trip. IAssetMetaData members that this layout lacks return fixed defaults and ignore
 * writes.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.MdFour;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1028
{
	/// <summary>
	/// 4.3.0 - 4.7.2<para/>
	/// Stripped
	/// </summary>
	public sealed class AssetMetaData_4_3 : ClassID_0.Object, IAssetMetaData
	{
		/// <summary>
		/// Allocates every nested object up front. The read methods call ReadRelease or ReadEditor
		/// on these instances and fill the label list in place, so none of them may be null when a
		/// read starts.
		/// </summary>
		public AssetMetaData_4_3(AssetInfo info) : base(info)
		{
			m_Guid = new GUID();
			m_PathName = Utf8String.Empty;
			m_OriginalName = Utf8String.Empty;
			m_OriginalParent = new GUID();
			m_OriginalDigest = new MdFour();
			m_Labels = new AssetList<Utf8String>();
		}

		/// <summary>
		/// Reads the release layout, which has no hide-flags field, so m_HideFlags keeps whatever
		/// value it already had. The order here must match WriteRelease exactly: swapping two lines
		/// would shift every later field and misread the stream.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_Guid.ReadRelease(ref reader);
			m_PathName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_OriginalChangeset = reader.ReadUInt32();
			m_OriginalName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_OriginalParent.ReadRelease(ref reader);
			m_OriginalDigest.ReadRelease(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Utf8StringAlign(m_Labels, ref reader);
			m_AssetStoreRef = reader.ReadUInt64();
		}

		/// <summary>
		/// Follows the same sequence as ReadRelease except that the hide flags come first;
		/// WriteEditor must emit them in that same position.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_Guid.ReadEditor(ref reader);
			m_PathName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_OriginalChangeset = reader.ReadUInt32();
			m_OriginalName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_OriginalParent.ReadEditor(ref reader);
			m_OriginalDigest.ReadEditor(ref reader);
			ReadEditorMethods.ReadEditor_Array_Utf8StringAlign(m_Labels, ref reader);
			m_AssetStoreRef = reader.ReadUInt64();
		}

		/// <summary>
		/// Writes the fields in exactly the order ReadRelease reads them and leaves out the hide
		/// flags, so a release round trip does not carry m_HideFlags.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_Guid.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_PathName, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_OriginalChangeset, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_OriginalName, writer);
			m_OriginalParent.WriteRelease(writer);
			m_OriginalDigest.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Array_Utf8StringAlign(m_Labels, writer);
			WriteReleaseMethods.WriteRelease_UInt64(m_AssetStoreRef, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field, starting with the hide flags.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_Guid.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_PathName, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_OriginalChangeset, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_OriginalName, writer);
			m_OriginalParent.WriteEditor(writer);
			m_OriginalDigest.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Array_Utf8StringAlign(m_Labels, writer);
			WriteEditorMethods.WriteEditor_UInt64(m_AssetStoreRef, writer);
		}

		/// <summary>
		/// Returns the object to its constructed state without reallocating. Nested objects reset
		/// themselves, and the label list is cleared rather than replaced, so references already
		/// handed out through Guid, Labels, OriginalParent or OriginalDigest_MdFour stay attached
		/// to this asset.
		/// </summary>
		public override void Reset()
		{
			m_AssetStoreRef = 0;
			m_Guid.Reset();
			m_HideFlags = 0;
			m_Labels.Clear();
			m_OriginalChangeset = 0;
			m_OriginalDigest.Reset();
			m_OriginalName = Utf8String.Empty;
			m_OriginalParent.Reset();
			m_PathName = Utf8String.Empty;
		}

		/// <summary>
		/// None of the fields in this class is a PPtr, so there are no dependencies to report.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return [];
		}

		/// <summary>
		/// Copies through the interface, so the source can be any IAssetMetaData layout. Nested
		/// objects are copied into this instance's own objects instead of taking over the source's
		/// references, which keeps the two assets independent. Only members this layout stores are
		/// copied, so the source's LicenseType, TimeCreated and Hash128 digest are not read.
		/// </summary>
		public void CopyValues(IAssetMetaData source)
		{
			AssetStoreRef = source.AssetStoreRef;
			m_Guid.CopyValues(source.Guid);
			HideFlags = source.HideFlags;
			CopyValuesHelper.CopyValues__AssetList_Utf8String__AssetList_Utf8String(m_Labels, source.Labels);
			OriginalChangeset = source.OriginalChangeset;
			m_OriginalDigest.CopyValues(source.OriginalDigest_MdFour);
			OriginalName_R = source.OriginalName_R;
			m_OriginalParent.CopyValues(source.OriginalParent);
			PathName = source.PathName;
		}

		/// <summary>
		/// The typed path does not use the converter because no field holds a PPtr. A source of any
		/// other type falls back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAssetMetaData sourceT)
			{
				CopyValues(sourceT);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the fields under their serialized names, in stream order and without hide flags.
		/// If EnterAsset or EnterField returns false, that asset or field is skipped. ExitField is
		/// called only for fields that were entered, and DivideAsset marks the boundary between
		/// consecutive fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "guid"))
				{
					m_Guid.WalkRelease(walker);
					walker.ExitField(this, "guid");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "pathName"))
				{
					WalkReleaseMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, "pathName");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalChangeset"))
				{
					WalkReleaseMethods.UInt32(m_OriginalChangeset, walker);
					walker.ExitField(this, "originalChangeset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalName"))
				{
					WalkReleaseMethods.Utf8String(m_OriginalName, walker);
					walker.ExitField(this, "originalName");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalParent"))
				{
					m_OriginalParent.WalkRelease(walker);
					walker.ExitField(this, "originalParent");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalDigest"))
				{
					m_OriginalDigest.WalkRelease(walker);
					walker.ExitField(this, "originalDigest");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "labels"))
				{
					WalkReleaseMethods.AssetList_Utf8String(m_Labels, walker);
					walker.ExitField(this, "labels");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "assetStoreRef"))
				{
					WalkReleaseMethods.UInt64(m_AssetStoreRef, walker);
					walker.ExitField(this, "assetStoreRef");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Works like WalkRelease, but the hide flags are visited first under the name
		/// m_ObjectHideFlags.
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
				if (walker.EnterField(this, "guid"))
				{
					m_Guid.WalkEditor(walker);
					walker.ExitField(this, "guid");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "pathName"))
				{
					WalkEditorMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, "pathName");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalChangeset"))
				{
					WalkEditorMethods.UInt32(m_OriginalChangeset, walker);
					walker.ExitField(this, "originalChangeset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalName"))
				{
					WalkEditorMethods.Utf8String(m_OriginalName, walker);
					walker.ExitField(this, "originalName");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalParent"))
				{
					m_OriginalParent.WalkEditor(walker);
					walker.ExitField(this, "originalParent");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalDigest"))
				{
					m_OriginalDigest.WalkEditor(walker);
					walker.ExitField(this, "originalDigest");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "labels"))
				{
					WalkEditorMethods.AssetList_Utf8String(m_Labels, walker);
					walker.ExitField(this, "labels");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "assetStoreRef"))
				{
					WalkEditorMethods.UInt64(m_AssetStoreRef, walker);
					walker.ExitField(this, "assetStoreRef");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the C# field names and visits the fields in alphabetical order rather than stream
		/// order. The hide flags are included here even though the release layout does not store
		/// them.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AssetStoreRef)))
				{
					WalkStandardMethods.UInt64(m_AssetStoreRef, walker);
					walker.ExitField(this, nameof(m_AssetStoreRef));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Guid)))
				{
					m_Guid.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Guid));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Labels)))
				{
					WalkStandardMethods.AssetList_Utf8String(m_Labels, walker);
					walker.ExitField(this, nameof(m_Labels));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OriginalChangeset)))
				{
					WalkStandardMethods.UInt32(m_OriginalChangeset, walker);
					walker.ExitField(this, nameof(m_OriginalChangeset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OriginalDigest)))
				{
					m_OriginalDigest.WalkStandard(walker);
					walker.ExitField(this, nameof(m_OriginalDigest));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OriginalName)))
				{
					WalkStandardMethods.Utf8String(m_OriginalName, walker);
					walker.ExitField(this, nameof(m_OriginalName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OriginalParent)))
				{
					m_OriginalParent.WalkStandard(walker);
					walker.ExitField(this, nameof(m_OriginalParent));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PathName)))
				{
					WalkStandardMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, nameof(m_PathName));
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// The direct cast requires other to be this exact type; any other type throws
		/// InvalidCastException. Fields are compared in the same alphabetical order as
		/// WalkStandard, and the first difference returns the false value at once. If all nine
		/// fields match, the true value from GetTrue is returned.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AssetMetaData_4_3 t = (AssetMetaData_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_AssetStoreRef, t.m_AssetStoreRef)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_Guid, t.m_Guid)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableListEquals(m_Labels, t.m_Labels)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_OriginalChangeset, t.m_OriginalChangeset)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_OriginalDigest, t.m_OriginalDigest)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_OriginalName, t.m_OriginalName)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_OriginalParent, t.m_OriginalParent)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_PathName, t.m_PathName)) return EqualityComparisonHelper.GetFalse();
			return result;
		}

		/// <summary>
		/// These flags tell callers which IAssetMetaData members this layout actually stores. A
		/// false flag marks a member whose property below only returns a default such as 0 or null.
		/// </summary>
		public bool Has_LicenseType() => false;
		public bool Has_OriginalChangeset() => true;
		public bool Has_OriginalDigest_MdFour() => true;
		public bool Has_OriginalDigest_Hash128_5() => false;
		public bool Has_OriginalParent() => true;
		public bool Has_TimeCreated() => false;
		
		/// <summary>
		/// 16 in Unity 2019.4.33f1, but it's not clear when it was added
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public int LicenseType { get => 0; set { } }
		/// <summary>
		/// 6 Release mode, editor mode
		/// </summary>
		public uint OriginalChangeset { get => m_OriginalChangeset; set => m_OriginalChangeset = value; }
		/// <summary>
		/// 8 Release mode, editor mode
		/// </summary>
		[NotNull] public MdFour OriginalDigest_MdFour => m_OriginalDigest;
		/// <summary>
		/// N/A
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public AssetRipper.SourceGenerated.Subclasses.Hash128.Hash128_5? OriginalDigest_Hash128_5 => null;
		/// <summary>
		/// 7 Release mode, editor mode
		/// </summary>
		public Utf8String OriginalName_R { get => m_OriginalName; set => m_OriginalName = value; }
		/// <summary>
		/// 9 Release mode, editor mode
		/// </summary>
		[NotNull] public GUID OriginalParent => m_OriginalParent;
		/// <summary>
		/// 5 Release mode, editor mode
		/// </summary>
		public Utf8String PathName { get => m_PathName; set => m_PathName = value; }
		/// <summary>
		/// N/A
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public ulong TimeCreated { get => 0; set { } }
		/// <summary>
		/// Reads and writes the same stored value as HideFlags, cast between uint and the enum
		/// type, so the two properties never hold separate state.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)HideFlags; set => HideFlags = (uint)value; }

		/// <summary>
		/// These values identify the record as class AssetMetaData at serialized version 2, and
		/// they stay the same for every instance.
		/// </summary>
		public override string ClassName => "AssetMetaData";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Each backing field below is internal and hidden from the debugger; the public properties
		/// above and below are the view that callers use.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal GUID m_Guid;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_PathName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_OriginalChangeset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_OriginalName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal GUID m_OriginalParent;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal MdFour m_OriginalDigest;
		/// <summary>
		/// The methods in this class fill, clear or copy into this list in place and never assign a
		/// new list after construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Utf8String> m_Labels;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal ulong m_AssetStoreRef;
		public ulong AssetStoreRef { get => m_AssetStoreRef; set => m_AssetStoreRef = value; }

		/// <summary>
		/// Guid and Labels are get-only, so callers change the contained objects rather than
		/// swapping them out.
		/// </summary>
		public GUID Guid => m_Guid;
		/// <summary>
		/// m_HideFlags is not declared in this class; it is inherited from the base Object.
		/// </summary>
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public AssetList<Utf8String> Labels => m_Labels;
	}
}
