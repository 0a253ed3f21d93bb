/*
 * Stores GUID-to-path entries as UTF-8 strings in a dictionary alongside a uint32 hide-flags
 * value, and supports binary read and write, value copy, reset, equality and field walks. In the
 * release form only the dictionary is serialized. The editor form prefixes it with the flags, so
 * editor reads and writes must agree on flags-then-map. Walks name and order the fields
 * differently per mode, and equality checks the dictionary before the flags.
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
	public sealed class GUIDSerializer_4_3 : ClassID_0.Object, IGUIDSerializer
	{
		public GUIDSerializer_4_3(AssetInfo info) : base(info)
		{
			// Allocated only here; reads, copies and Reset all work on this instance rather than
			// replacing it.
			m_GuidToPath = new AssetDictionary<GUID, Utf8String>();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The flags are not part of the release data and stay as they were, for example 0
			// after Reset.
			ReadReleaseMethods.ReadRelease_Map_GUID_Utf8StringAlign(m_GuidToPath, ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Reading the flags first matches the editor layout; reversing the order would read
			// map bytes as flags.
			m_HideFlags = reader.ReadUInt32();
			ReadEditorMethods.ReadEditor_Map_GUID_Utf8StringAlign(m_GuidToPath, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Map_GUID_Utf8StringAlign(m_GuidToPath, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// Writes in the exact order ReadEditor expects, so a round trip preserves both values.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			WriteEditorMethods.WriteEditor_Map_GUID_Utf8StringAlign(m_GuidToPath, writer);
		}

		public override void Reset()
		{
			m_GuidToPath.Clear();
			m_HideFlags = 0;
		}

		/// <summary>
		/// No field here references another asset, so the list is empty.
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
		/// Reinterprets the stored uint as the enum and back without masking, so unnamed bits are
		/// kept.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public void CopyValues(IGUIDSerializer source)
		{
			// The helper fills this instance's existing dictionary from the source's entries; the
			// flags are a plain value copy.
			CopyValuesHelper.CopyValues__AssetDictionary_GUID_Utf8String__AssetDictionary_GUID_Utf8String(m_GuidToPath, source.GuidToPath);
			m_HideFlags = source.HideFlags;
		}
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source that is not IGUIDSerializer falls through to the base copy together with
			// the converter.
			if (source is IGUIDSerializer instance)
				CopyValues(instance);
			else
				base.CopyValues(source, converter);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// A false result from EnterAsset skips every field and the matching ExitAsset call.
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
				// Marks the split between the first walked field and the second.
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
				// Field names here differ from the release and editor walks, and the dictionary is
				// visited before the flags.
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
			// The direct cast requires the other asset to be a GUIDSerializer_4_3 and throws
			// otherwise.
			GUIDSerializer_4_3 instance = (GUIDSerializer_4_3)other;
			System.Boolean? result = EqualityComparisonHelper.GetTrue();
			// Stops at the first mismatch, so the true result is returned only when both the
			// dictionary and the flags compare equal.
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
