/*
 * Holds one video clip importer output record: source frame rate, source file size, per-track
 * audio channel counts and sample rates, an alpha flag, original width, height and frame count,
 * and a nested encoded-settings object. ReadRelease/ReadEditor and WriteRelease/WriteEditor move
 * these nine values through a binary stream in one fixed order, and WalkRelease/WalkEditor visit
 * them in that same order. WalkStandard visits them by their m_ names in a different order.
 * Interface members with no backing field return fixed defaults and drop writes, and the Has_
 * methods report which members are real. Reset, CopyValues, DeepClone, Equals and GetHashCode all
 * work over the same nine fields.
 */
using System;
using System.Collections.Generic;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.StreamedResource;
using AssetRipper.SourceGenerated.Subclasses.VideoClipImporterTargetSettings;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.VideoClipImporterOutput
{
	/// <summary>
	/// Sealed, and implements IVideoClipImporterOutput, so code holding the interface can copy
	/// between this and other implementations through CopyValues.
	/// </summary>
	public sealed class VideoClipImporterOutput_2017_1_4 : UnityAssetBase, IVideoClipImporterOutput
	{
		/// <summary>
		/// Fixed at 1 for this layout; it is not derived from any field.
		/// </summary>
		public override int SerializedVersion => 1;

		/// <summary>
		/// Placeholder: the getter always returns 0 and the setter discards its value, so a write
		/// through the interface is silently lost; check Has_EncodedEndFrame first. The other
		/// members with empty setters behave the same way.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int EncodedEndFrame { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int EncodedHeight { get => 0; set { } }
		/// <summary>
		/// Returns the stored nested instance itself, with no setter; callers change it in place or
		/// fill it through its own CopyValues.
		/// </summary>
		public VideoClipImporterTargetSettings.VideoClipImporterTargetSettings EncodedSettings => m_EncodedSettings;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int EncodedStartFrame { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int EncodedWidth { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int Format { get => 0; set { } }
		/// <summary>
		/// Backed directly by a field, so reads and writes reach the serialized value unchanged.
		/// </summary>
		public int OriginalFrameCount { get => m_OriginalFrameCount; set => m_OriginalFrameCount = value; }
		public int OriginalHeight { get => m_OriginalHeight; set => m_OriginalHeight = value; }
		public int OriginalWidth { get => m_OriginalWidth; set => m_OriginalWidth = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public VideoClipImporterTargetSettings.VideoClipImporterTargetSettings? Settings => null;
		/// <summary>
		/// Exposes the stored list by reference, so adding or removing items through it changes
		/// this object's serialized data.
		/// </summary>
		public AssetList<ushort> SourceAudioChannelCount => m_SourceAudioChannelCount;
		public AssetList<uint> SourceAudioSampleRate => m_SourceAudioSampleRate;
		public ulong SourceFileSize { get => m_SourceFileSize; set => m_SourceFileSize = value; }
		public double SourceFrameRate { get => m_SourceFrameRate; set => m_SourceFrameRate = value; }
		public bool SourceHasAlpha { get => m_SourceHasAlpha; set => m_SourceHasAlpha = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint SourcePixelAspectRatioDenominator { get => 0u; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint SourcePixelAspectRatioNumerator { get => 0u; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public StreamedResource_5? StreamedResource => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool TranscodeSkipped { get => false; set { } }

		/// <summary>
		/// False, so YAML export writes this object as a block mapping rather than inline.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Exactly nine Has_ methods return true: one for each backing field. The ten that return
		/// false match the placeholder members above.
		/// </summary>
		public bool Has_EncodedEndFrame() => false;
		public bool Has_EncodedHeight() => false;
		public bool Has_EncodedSettings() => true;
		public bool Has_EncodedStartFrame() => false;
		public bool Has_EncodedWidth() => false;
		public bool Has_Format() => false;
		public bool Has_OriginalFrameCount() => true;
		public bool Has_OriginalHeight() => true;
		public bool Has_OriginalWidth() => true;
		public bool Has_Settings() => false;
		public bool Has_SourceAudioChannelCount() => true;
		public bool Has_SourceAudioSampleRate() => true;
		public bool Has_SourceFileSize() => true;
		public bool Has_SourceFrameRate() => true;
		public bool Has_SourceHasAlpha() => true;
		public bool Has_SourcePixelAspectRatioDenominator() => false;
		public bool Has_SourcePixelAspectRatioNumerator() => false;
		public bool Has_StreamedResource() => false;
		public bool Has_TranscodeSkipped() => false;

		/// <summary>
		/// Allocates both lists and the nested settings up front, so none of the three is ever
		/// null. The read, reset and copy methods fill these instances in place and never replace
		/// them.
		/// </summary>
		public VideoClipImporterOutput_2017_1_4()
		{
			m_SourceAudioChannelCount = new();
			m_SourceAudioSampleRate = new();
			m_EncodedSettings = new();
		}

		/// <summary>
		/// Reads in stream order: double, ulong, ushort list, bool, uint list, three ints, then the
		/// nested settings. The stream holds no field names, so this order must match WriteRelease
		/// exactly or every later value is misread.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_SourceFrameRate = reader.ReadDouble();
			m_SourceFileSize = reader.ReadUInt64();
			// Fills the existing list through the helper; the field keeps the same list object.
			AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ArrayAlign_UInt16(m_SourceAudioChannelCount, ref reader);
			m_SourceHasAlpha = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ArrayAlign_UInt32(m_SourceAudioSampleRate, ref reader);
			m_OriginalWidth = reader.ReadInt32();
			m_OriginalHeight = reader.ReadInt32();
			m_OriginalFrameCount = reader.ReadInt32();
			AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_AssetAlign(m_EncodedSettings, ref reader);
		}

		/// <summary>
		/// Same layout and order as ReadRelease; a change to one must be mirrored in the other and
		/// in both write methods.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_SourceFrameRate = reader.ReadDouble();
			m_SourceFileSize = reader.ReadUInt64();
			AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ArrayAlign_UInt16(m_SourceAudioChannelCount, ref reader);
			m_SourceHasAlpha = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ArrayAlign_UInt32(m_SourceAudioSampleRate, ref reader);
			m_OriginalWidth = reader.ReadInt32();
			m_OriginalHeight = reader.ReadInt32();
			m_OriginalFrameCount = reader.ReadInt32();
			AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_AssetAlign(m_EncodedSettings, ref reader);
		}

		/// <summary>
		/// Writes the fields in exactly the order ReadRelease reads them, so data written here
		/// reads back to the same values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Double(m_SourceFrameRate, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_UInt64(m_SourceFileSize, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ArrayAlign_UInt16(m_SourceAudioChannelCount, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_SourceHasAlpha, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ArrayAlign_UInt32(m_SourceAudioSampleRate, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_OriginalWidth, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_OriginalHeight, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_OriginalFrameCount, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_AssetAlign(m_EncodedSettings, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor's order, which is currently the same as the release order.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Double(m_SourceFrameRate, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt64(m_SourceFileSize, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ArrayAlign_UInt16(m_SourceAudioChannelCount, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_SourceHasAlpha, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ArrayAlign_UInt32(m_SourceAudioSampleRate, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_OriginalWidth, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_OriginalHeight, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_OriginalFrameCount, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_AssetAlign(m_EncodedSettings, writer);
		}

		/// <summary>
		/// Clears the lists and resets the nested settings in place rather than allocating new
		/// ones. The scalars return to 0 or false. Placeholder members have no storage, so nothing
		/// else needs resetting.
		/// </summary>
		public override void Reset()
		{
			m_EncodedSettings.Reset();
			m_OriginalFrameCount = 0;
			m_OriginalHeight = 0;
			m_OriginalWidth = 0;
			m_SourceAudioChannelCount.Clear();
			m_SourceAudioSampleRate.Clear();
			m_SourceFileSize = 0;
			m_SourceFrameRate = 0;
			m_SourceHasAlpha = false;
		}

		/// <summary>
		/// Accepts any implementation of the interface but copies only the nine members this class
		/// stores; the source's other members are ignored. A null source resets this object instead
		/// of throwing.
		/// </summary>
		public void CopyValues(IVideoClipImporterOutput source)
		{
			if (source is not null)
			{
				// Copies into this object's own nested instance instead of taking the source's
				// reference, so later edits to the source do not show up here.
				m_EncodedSettings.CopyValues(source.EncodedSettings);
				m_OriginalFrameCount = source.OriginalFrameCount;
				m_OriginalHeight = source.OriginalHeight;
				m_OriginalWidth = source.OriginalWidth;
				// Fills this object's list from the source's list through the helper; no list
				// reference is shared.
				AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetList_UInt16__AssetList_UInt16(m_SourceAudioChannelCount, source.SourceAudioChannelCount);
				AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetList_UInt32__AssetList_UInt32(m_SourceAudioSampleRate, source.SourceAudioSampleRate);
				m_SourceFileSize = source.SourceFileSize;
				m_SourceFrameRate = source.SourceFrameRate;
				m_SourceHasAlpha = source.SourceHasAlpha;
			}
			else
			{
				Reset();
			}
		}

		/// <summary>
		/// Builds a fresh instance and fills it through CopyValues. Because CopyValues copies into
		/// the new object's own lists and nested settings, the clone does not share them with this
		/// object.
		/// </summary>
		public IVideoClipImporterOutput DeepClone()
		{
			VideoClipImporterOutput_2017_1_4 copy = new VideoClipImporterOutput_2017_1_4();
			copy.CopyValues(this);
			return copy;
		}

		/// <summary>
		/// A source that does not implement IVideoClipImporterOutput becomes null through the as
		/// cast, and CopyValues then resets this object.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as IVideoClipImporterOutput);

		/// <summary>
		/// If EnterAsset returns false, the whole object is skipped. Otherwise each field is
		/// visited only when EnterField accepts it, using the serialized names in stream order.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "sourceFrameRate"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Double(m_SourceFrameRate, walker);
					walker.ExitField(this, "sourceFrameRate");
				}
				// DivideAsset falls only between consecutive fields; none precedes the first field
				// or follows the last.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceFileSize"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.UInt64(m_SourceFileSize, walker);
					walker.ExitField(this, "sourceFileSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceAudioChannelCount"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetList_UInt16(m_SourceAudioChannelCount, walker);
					walker.ExitField(this, "sourceAudioChannelCount");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceHasAlpha"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_SourceHasAlpha, walker);
					walker.ExitField(this, "sourceHasAlpha");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceAudioSampleRate"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetList_UInt32(m_SourceAudioSampleRate, walker);
					walker.ExitField(this, "sourceAudioSampleRate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalWidth"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_OriginalWidth, walker);
					walker.ExitField(this, "originalWidth");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalHeight"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_OriginalHeight, walker);
					walker.ExitField(this, "originalHeight");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalFrameCount"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_OriginalFrameCount, walker);
					walker.ExitField(this, "originalFrameCount");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "encodedSettings"))
				{
					// The nested settings walk themselves with the same walker, so their fields
					// appear inside this field's Enter/Exit pair.
					m_EncodedSettings.WalkRelease(walker);
					walker.ExitField(this, "encodedSettings");
				}
				// Reached only when EnterAsset returned true, so Enter and Exit calls stay
				// balanced.
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Same structure, names and order as WalkRelease, with the editor helpers.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "sourceFrameRate"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Double(m_SourceFrameRate, walker);
					walker.ExitField(this, "sourceFrameRate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceFileSize"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt64(m_SourceFileSize, walker);
					walker.ExitField(this, "sourceFileSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceAudioChannelCount"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetList_UInt16(m_SourceAudioChannelCount, walker);
					walker.ExitField(this, "sourceAudioChannelCount");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceHasAlpha"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_SourceHasAlpha, walker);
					walker.ExitField(this, "sourceHasAlpha");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceAudioSampleRate"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetList_UInt32(m_SourceAudioSampleRate, walker);
					walker.ExitField(this, "sourceAudioSampleRate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalWidth"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_OriginalWidth, walker);
					walker.ExitField(this, "originalWidth");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalHeight"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_OriginalHeight, walker);
					walker.ExitField(this, "originalHeight");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalFrameCount"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_OriginalFrameCount, walker);
					walker.ExitField(this, "originalFrameCount");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "encodedSettings"))
				{
					m_EncodedSettings.WalkEditor(walker);
					walker.ExitField(this, "encodedSettings");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Uses the m_-prefixed names in alphabetical order, beginning with m_EncodedSettings,
		/// which differs from the stream order used by the other two walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_EncodedSettings"))
				{
					m_EncodedSettings.WalkStandard(walker);
					walker.ExitField(this, "m_EncodedSettings");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OriginalFrameCount"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_OriginalFrameCount, walker);
					walker.ExitField(this, "m_OriginalFrameCount");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OriginalHeight"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_OriginalHeight, walker);
					walker.ExitField(this, "m_OriginalHeight");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OriginalWidth"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_OriginalWidth, walker);
					walker.ExitField(this, "m_OriginalWidth");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SourceAudioChannelCount"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetList_UInt16(m_SourceAudioChannelCount, walker);
					walker.ExitField(this, "m_SourceAudioChannelCount");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SourceAudioSampleRate"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetList_UInt32(m_SourceAudioSampleRate, walker);
					walker.ExitField(this, "m_SourceAudioSampleRate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SourceFileSize"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt64(m_SourceFileSize, walker);
					walker.ExitField(this, "m_SourceFileSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SourceFrameRate"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Double(m_SourceFrameRate, walker);
					walker.ExitField(this, "m_SourceFrameRate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SourceHasAlpha"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_SourceHasAlpha, walker);
					walker.ExitField(this, "m_SourceHasAlpha");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true only for another instance of this exact class whose nine fields all compare
		/// equal; the two lists are compared by the list helper. A null argument gives false.
		/// </summary>
		public bool Equals(VideoClipImporterOutput_2017_1_4? other)
		{
			return other is not null &&
					AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_EncodedSettings, other.m_EncodedSettings) &&
					AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_OriginalFrameCount, other.m_OriginalFrameCount) &&
					AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_OriginalHeight, other.m_OriginalHeight) &&
					AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_OriginalWidth, other.m_OriginalWidth) &&
					AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals(m_SourceAudioChannelCount, other.m_SourceAudioChannelCount) &&
					AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals(m_SourceAudioSampleRate, other.m_SourceAudioSampleRate) &&
					AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_SourceFileSize, other.m_SourceFileSize) &&
					AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_SourceFrameRate, other.m_SourceFrameRate) &&
					AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_SourceHasAlpha, other.m_SourceHasAlpha);
		}
		/// <summary>
		/// Any object that is not this class becomes null through the as cast, so the result is
		/// false.
		/// </summary>
		public override bool Equals(object? obj) => Equals(obj as VideoClipImporterOutput_2017_1_4);
		/// <summary>
		/// Adds only the counts of the two lists, not their items. Equal objects, which need equal
		/// lists and therefore equal counts, still get equal hashes. Lists [1] and [2] contribute
		/// the same value, so such objects can collide.
		/// </summary>
		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_EncodedSettings);
			hash.Add(m_OriginalFrameCount);
			hash.Add(m_OriginalHeight);
			hash.Add(m_OriginalWidth);
			hash.Add(m_SourceAudioChannelCount.Count);
			hash.Add(m_SourceAudioSampleRate.Count);
			hash.Add(m_SourceFileSize);
			hash.Add(m_SourceFrameRate);
			hash.Add(m_SourceHasAlpha);
			return hash.ToHashCode();
		}
#nullable disable
		/// <summary>
		/// EqualityComparer.Default treats two nulls as equal and one null as unequal, so this
		/// operator avoids calling Equals on a null left operand.
		/// </summary>
		public static bool operator ==(VideoClipImporterOutput_2017_1_4 left, VideoClipImporterOutput_2017_1_4 right) => EqualityComparer<VideoClipImporterOutput_2017_1_4>.Default.Equals(left, right);
		public static bool operator !=(VideoClipImporterOutput_2017_1_4 left, VideoClipImporterOutput_2017_1_4 right) => !(left == right);
#nullable enable
		/// <summary>
		/// The result comes entirely from Equals(object?), so another implementation of the
		/// interface always yields false here, whatever its values.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.ToTrilean(Equals(other));
		}
		/// <summary>
		/// Declared in stream order; all nine fields are internal and hidden from the debugger,
		/// which shows the public properties instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal double m_SourceFrameRate;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal ulong m_SourceFileSize;
		/// <summary>
		/// Set in the constructor and never reassigned, so it stays the same list object for the
		/// life of the instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<ushort> m_SourceAudioChannelCount;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_SourceHasAlpha;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<uint> m_SourceAudioSampleRate;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_OriginalWidth;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_OriginalHeight;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_OriginalFrameCount;
		/// <summary>
		/// Read and written last in the stream but visited first in WalkStandard.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal VideoClipImporterTargetSettings.VideoClipImporterTargetSettings m_EncodedSettings;
	}
}
