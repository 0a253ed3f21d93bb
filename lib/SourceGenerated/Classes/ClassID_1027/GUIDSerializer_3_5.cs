/*
 * Keeps a map from GUID to UTF-8 path string plus a 32-bit hide-flags word, and moves it between
 * binary release and editor layouts, copies, resets, compares and walks it. The release layout
 * holds only the map. The editor layout writes the uint32 hide flags before the map, and reading
 * and writing must use that same order. The three walk modes report the same fields under
 * different names and in different orders. The equality check compares the map first, then the
 * flags.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1027
{
	/// <summary>
	/// 3.5.0 - 4.2.2<para/>
	/// Stripped
	/// </summary>
	public sealed class GUIDSerializer_3_5 : ClassID_0.Object, IGUIDSerializer
	{
		public GUIDSerializer_3_5(AssetInfo info) : base(info)
		{
			// The map is created once here, and this class never replaces it, so reads, copies and
			// Reset all fill or clear this same instance in place.
			m_GuidToPath = new AssetDictionary<GUID, Utf8String>();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Reads only the map, so the hide flags keep their current value, such as 0 after
			// Reset.
			ReadReleaseMethods.ReadRelease_Map_GUID_Utf8StringAlign(m_GuidToPath, ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The flags word comes first in the editor layout, so reading the map before it would
			// shift every following byte.
			m_HideFlags = reader.ReadUInt32();
			ReadEditorMethods.ReadEditor_Map_GUID_Utf8StringAlign(m_GuidToPath, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Map_GUID_Utf8StringAlign(m_GuidToPath, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// Same order as ReadEditor, so an editor asset written here reads back unchanged.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			WriteEditorMethods.WriteEditor_Map_GUID_Utf8StringAlign(m_GuidToPath, writer);
		}

		public override void Reset()
		{
			m_GuidToPath.Clear();
			m_HideFlags = 0;
		}

		/// <summary>
		/// No field of this class holds a PPtr, so there is nothing to report.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => Enumerable.Empty<(string, PPtr)>();

		public AssetDictionary<GUID, Utf8String> GuidToPath => m_GuidToPath;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<GUID, Utf8String> m_GuidToPath;
		/// <summary>
		/// Minimum version: 3.5.0<para/>
		/// Maximum version: 2021.3.15<para/>
		/// Serialized version: 2
		/// </summary>
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// Both directions are plain casts of the same 32 bits, so bits with no named enum member
		/// survive a round trip.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public void CopyValues(IGUIDSerializer source)
		{
			// The helper fills this asset's own map from the source's map; the flags are copied by
			// value.
			CopyValuesHelper.CopyValues__AssetDictionary_GUID_Utf8String__AssetDictionary_GUID_Utf8String(m_GuidToPath, source.GuidToPath);
			m_HideFlags = source.HideFlags;
		}
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Only sources of another type reach the base copy, which receives the converter; the
			// typed copy needs none.
			if (source is IGUIDSerializer instance)
				CopyValues(instance);
			else
				base.CopyValues(source, converter);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// When EnterAsset returns false the whole asset is skipped, and ExitAsset is not
			// called.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "guidToPath"))
				{
					WalkReleaseMethods.AssetDictionary_GUID_Utf8String(m_GuidToPath, walker);
					walker.ExitField(this, "guidToPath");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				// Separates the flags field from the map field in this walk.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "guidToPath"))
				{
					WalkEditorMethods.AssetDictionary_GUID_Utf8String(m_GuidToPath, walker);
					walker.ExitField(this, "guidToPath");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Standard mode uses member names and visits the map before the flags, which is
				// the reverse of the editor walk.
				if (walker.EnterField(this, "m_GuidToPath"))
				{
					WalkStandardMethods.AssetDictionary_GUID_Utf8String(m_GuidToPath, walker);
					walker.ExitField(this, "m_GuidToPath");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.ExitAsset(this);
			}
		}

		public override string ClassName => "GUIDSerializer";
		/// <summary>
		/// 3.5.0 - 2021.3.15
		/// </summary>
		public override int SerializedVersion => 2;
		/// <summary>
		/// Less than 5.0.0
		/// </summary>
		public override bool FlowMappedInYaml => false;

		public override System.Boolean? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The other asset must be a GUIDSerializer_3_5, or this cast throws
			// InvalidCastException.
			GUIDSerializer_3_5 instance = (GUIDSerializer_3_5)other;
			System.Boolean? result = EqualityComparisonHelper.GetTrue();
			// Returns false at the first field that differs, so the result is true only when both
			// the map and the flags are equal.
			if (!EqualityComparisonHelper.EquatableDictionaryEquals(m_GuidToPath, instance.m_GuidToPath))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, instance.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}
	}
}
