/*
 * Holds one serialized video importer output record: source aspect ratio, frame rate, file size,
 * per-track audio lists, alpha flag, original size and frame count, plus a nested encoded-settings
 * object. The release and editor read methods consume these eleven stored fields in one fixed
 * order, and the write methods emit them in that same order, so adding or moving a field means
 * changing all four together. Interface members this layout lacks are stubs whose matching Has_
 * method returns false. The walk, copy, reset, equality and hash members all work over the same
 * eleven stored fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.StreamedResource;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Subclasses.VideoClipImporterOutput
{
	/// <summary>
	/// 2017.2.2 and above
	/// </summary>
	public sealed class VideoClipImporterOutput_2017_2_2 : UnityAssetBase, IVideoClipImporterOutput, IEquatable<VideoClipImporterOutput_2017_2_2>
	{
		/// <summary>
		/// Numerator and denominator are kept as two separate integers, for example 4 and 3.
		/// Nothing in this class divides them, so a zero denominator is stored and written back
		/// exactly as read.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal uint m_SourcePixelAspectRatioNumerator;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal uint m_SourcePixelAspectRatioDenominator;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal double m_SourceFrameRate;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal ulong m_SourceFileSize;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetList<ushort> m_SourceAudioChannelCount;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_SourceHasAlpha;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetList<uint> m_SourceAudioSampleRate;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_OriginalWidth;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_OriginalHeight;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_OriginalFrameCount;
		/// <summary>
		/// Like the lists, this is created in the constructor and never reassigned here. Read,
		/// write, walk, reset and copy all delegate to the settings object's own methods.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal VideoClipImporterTargetSettings.VideoClipImporterTargetSettings m_EncodedSettings;

		/// <summary>
		/// Not stored in this layout: reads give 0 and assignments are dropped, matching
		/// Has_EncodedEndFrame returning false. The other int and bool stubs below follow the same
		/// pattern.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int EncodedEndFrame
		{
			get => 0;
			set {}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int EncodedHeight
		{
			get => 0;
			set {}
		}
		/// <summary>
		/// 2017.2.2 and above
		/// </summary>
		public VideoClipImporterTargetSettings.VideoClipImporterTargetSettings EncodedSettings
		{
			[return: NotNull]
			get => m_EncodedSettings;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int EncodedStartFrame
		{
			get => 0;
			set {}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int EncodedWidth
		{
			get => 0;
			set {}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int Format
		{
			get => 0;
			set {}
		}
		/// <summary>
		/// 2017.2.2 and above
		/// </summary>
		public int OriginalFrameCount
		{
			get => m_OriginalFrameCount;
			set => m_OriginalFrameCount = value;
		}
		/// <summary>
		/// 2017.2.2 and above
		/// </summary>
		public int OriginalHeight
		{
			get => m_OriginalHeight;
			set => m_OriginalHeight = value;
		}
		/// <summary>
		/// 2017.2.2 and above
		/// </summary>
		public int OriginalWidth
		{
			get => m_OriginalWidth;
			set => m_OriginalWidth = value;
		}
		/// <summary>
		/// Returns null rather than an empty object, so callers working through the interface must
		/// check Has_Settings before dereferencing it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public VideoClipImporterTargetSettings.VideoClipImporterTargetSettings Settings => null;
		/// <summary>
		/// 2017.2.2 and above
		/// </summary>
		public AssetList<ushort> SourceAudioChannelCount
		{
			[return: NotNull]
			get => m_SourceAudioChannelCount;
		}
		/// <summary>
		/// 2017.2.2 and above
		/// </summary>
		public AssetList<uint> SourceAudioSampleRate
		{
			[return: NotNull]
			get => m_SourceAudioSampleRate;
		}
		/// <summary>
		/// 2017.2.2 and above
		/// </summary>
		public ulong SourceFileSize
		{
			get => m_SourceFileSize;
			set => m_SourceFileSize = value;
		}
		/// <summary>
		/// 2017.2.2 and above
		/// </summary>
		public double SourceFrameRate
		{
			get => m_SourceFrameRate;
			set => m_SourceFrameRate = value;
		}
		/// <summary>
		/// 2017.2.2 and above
		/// </summary>
		public bool SourceHasAlpha
		{
			get => m_SourceHasAlpha;
			set => m_SourceHasAlpha = value;
		}
		/// <summary>
		/// 2017.2.2 and above
		/// </summary>
		public uint SourcePixelAspectRatioDenominator
		{
			get => m_SourcePixelAspectRatioDenominator;
			set => m_SourcePixelAspectRatioDenominator = value;
		}
		/// <summary>
		/// 2017.2.2 and above
		/// </summary>
		public uint SourcePixelAspectRatioNumerator
		{
			get => m_SourcePixelAspectRatioNumerator;
			set => m_SourcePixelAspectRatioNumerator = value;
		}
		/// <summary>
		/// Also null for this layout; check Has_StreamedResource first.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public StreamedResource_5 StreamedResource => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool TranscodeSkipped
		{
			get => false;
			set {}
		}

		/// <summary>
		/// Fixed for this layout; unlike the data fields, this class does not read it from the
		/// stream.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Reports which interface members are backed by stored fields in this layout: true for the
		/// eleven fields that are read and written, false for the stubs that return constants.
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
		public bool Has_SourcePixelAspectRatioDenominator() => true;
		public bool Has_SourcePixelAspectRatioNumerator() => true;
		public bool Has_StreamedResource() => false;
		public bool Has_TranscodeSkipped() => false;

		/// <summary>
		/// Allocates the two lists and the settings object up front. Read, reset and copy all fill
		/// existing instances instead of assigning new ones, so without these the first read would
		/// dereference null.
		/// </summary>
		public VideoClipImporterOutput_2017_2_2()
		{
			m_SourceAudioChannelCount = new();
			m_SourceAudioSampleRate = new();
			m_EncodedSettings = new();
		}

		/// <summary>
		/// Consumes the fields strictly in stream order. Lists and settings are filled through
		/// helpers that receive the existing instance instead of returning a new one, so outside
		/// references to them stay valid after a read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_SourcePixelAspectRatioNumerator = reader.ReadUInt32();
			m_SourcePixelAspectRatioDenominator = reader.ReadUInt32();
			m_SourceFrameRate = reader.ReadDouble();
			m_SourceFileSize = reader.ReadUInt64();
			ReadReleaseMethods.ReadRelease_ArrayAlign_UInt16(m_SourceAudioChannelCount, ref reader);
			m_SourceHasAlpha = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_UInt32(m_SourceAudioSampleRate, ref reader);
			m_OriginalWidth = reader.ReadInt32();
			m_OriginalHeight = reader.ReadInt32();
			m_OriginalFrameCount = reader.ReadInt32();
			ReadReleaseMethods.ReadRelease_AssetAlign(m_EncodedSettings, ref reader);
		}

		/// <summary>
		/// Uses exactly the same order as ReadRelease. The two differ only in which helper class
		/// reads the lists, the bool and the nested settings.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_SourcePixelAspectRatioNumerator = reader.ReadUInt32();
			m_SourcePixelAspectRatioDenominator = reader.ReadUInt32();
			m_SourceFrameRate = reader.ReadDouble();
			m_SourceFileSize = reader.ReadUInt64();
			ReadEditorMethods.ReadEditor_ArrayAlign_UInt16(m_SourceAudioChannelCount, ref reader);
			m_SourceHasAlpha = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_UInt32(m_SourceAudioSampleRate, ref reader);
			m_OriginalWidth = reader.ReadInt32();
			m_OriginalHeight = reader.ReadInt32();
			m_OriginalFrameCount = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_AssetAlign(m_EncodedSettings, ref reader);
		}

		/// <summary>
		/// Emits the fields in the same order ReadRelease consumes them. Swapping any two lines
		/// here without mirroring the change in both read methods would shift every later field on
		/// the next read.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_UInt32(m_SourcePixelAspectRatioNumerator, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_SourcePixelAspectRatioDenominator, writer);
			WriteReleaseMethods.WriteRelease_Double(m_SourceFrameRate, writer);
			WriteReleaseMethods.WriteRelease_UInt64(m_SourceFileSize, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_UInt16(m_SourceAudioChannelCount, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_SourceHasAlpha, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_UInt32(m_SourceAudioSampleRate, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_OriginalWidth, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_OriginalHeight, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_OriginalFrameCount, writer);
			WriteReleaseMethods.WriteRelease_AssetAlign(m_EncodedSettings, writer);
		}

		/// <summary>
		/// Mirrors WriteRelease step for step, but through the editor helper class.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_SourcePixelAspectRatioNumerator, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_SourcePixelAspectRatioDenominator, writer);
			WriteEditorMethods.WriteEditor_Double(m_SourceFrameRate, writer);
			WriteEditorMethods.WriteEditor_UInt64(m_SourceFileSize, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_UInt16(m_SourceAudioChannelCount, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_SourceHasAlpha, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_UInt32(m_SourceAudioSampleRate, writer);
			WriteEditorMethods.WriteEditor_Int32(m_OriginalWidth, writer);
			WriteEditorMethods.WriteEditor_Int32(m_OriginalHeight, writer);
			WriteEditorMethods.WriteEditor_Int32(m_OriginalFrameCount, writer);
			WriteEditorMethods.WriteEditor_AssetAlign(m_EncodedSettings, writer);
		}

		/// <summary>
		/// Returns every stored field to its default while keeping the same list and settings
		/// instances. References obtained earlier through the getter-only properties therefore stay
		/// valid and see the cleared state.
		/// </summary>
		public override void Reset()
		{
			m_EncodedSettings.Reset();
			m_OriginalFrameCount = default;
			m_OriginalHeight = default;
			m_OriginalWidth = default;
			m_SourceAudioChannelCount.Clear();
			m_SourceAudioSampleRate.Clear();
			m_SourceFileSize = default;
			m_SourceFrameRate = default;
			m_SourceHasAlpha = default;
			m_SourcePixelAspectRatioDenominator = default;
			m_SourcePixelAspectRatioNumerator = default;
		}

		/// <summary>
		/// Accepts any implementation of the interface, not only this class. Lists and settings are
		/// copied into this object's own instances, so the target keeps its references. If the
		/// source is a layout whose Has_ method is false for some field, the stub value it returns
		/// (0 or false) is what gets copied.
		/// </summary>
		public void CopyValues(IVideoClipImporterOutput source)
		{
			if (source is not null)
			{
				m_EncodedSettings.CopyValues(source.EncodedSettings);
				m_OriginalFrameCount = source.OriginalFrameCount;
				m_OriginalHeight = source.OriginalHeight;
				m_OriginalWidth = source.OriginalWidth;
				CopyValuesHelper.CopyValues__AssetList_UInt16__AssetList_UInt16(m_SourceAudioChannelCount, source.SourceAudioChannelCount);
				CopyValuesHelper.CopyValues__AssetList_UInt32__AssetList_UInt32(m_SourceAudioSampleRate, source.SourceAudioSampleRate);
				m_SourceFileSize = source.SourceFileSize;
				m_SourceFrameRate = source.SourceFrameRate;
				m_SourceHasAlpha = source.SourceHasAlpha;
				m_SourcePixelAspectRatioDenominator = source.SourcePixelAspectRatioDenominator;
				m_SourcePixelAspectRatioNumerator = source.SourcePixelAspectRatioNumerator;
			}
			else
			{
				// A null source leaves this object at defaults rather than unchanged. This also
				// covers a failed cast in the converter overload.
				Reset();
			}
		}

		/// <summary>
		/// Builds a fresh instance, whose constructor allocates its own lists and settings, then
		/// copies this object's values into them. The clone therefore shares none of those
		/// top-level list or settings instances with the original.
		/// </summary>
		public IVideoClipImporterOutput DeepClone()
		{
			VideoClipImporterOutput_2017_2_2 copy = new();
			copy.CopyValues(this);
			return copy;
		}

		/// <summary>
		/// A source that is not an IVideoClipImporterOutput becomes null through the as-cast, which
		/// resets this object instead of copying.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			CopyValues(source as IVideoClipImporterOutput);
		}

		/// <summary>
		/// Visits the fields in release stream order under their serialized camelCase names.
		/// DivideAsset sits between each pair of fields and not after the last, so eleven fields
		/// get ten separators. It runs even when EnterField declined the previous field. If
		/// EnterAsset returns false, nothing is visited and ExitAsset is not called.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "sourcePixelAspectRatioNumerator"))
				{
					WalkReleaseMethods.UInt32(m_SourcePixelAspectRatioNumerator, walker);
					walker.ExitField(this, "sourcePixelAspectRatioNumerator");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourcePixelAspectRatioDenominator"))
				{
					WalkReleaseMethods.UInt32(m_SourcePixelAspectRatioDenominator, walker);
					walker.ExitField(this, "sourcePixelAspectRatioDenominator");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceFrameRate"))
				{
					WalkReleaseMethods.Double(m_SourceFrameRate, walker);
					walker.ExitField(this, "sourceFrameRate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceFileSize"))
				{
					WalkReleaseMethods.UInt64(m_SourceFileSize, walker);
					walker.ExitField(this, "sourceFileSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceAudioChannelCount"))
				{
					WalkReleaseMethods.AssetList_UInt16(m_SourceAudioChannelCount, walker);
					walker.ExitField(this, "sourceAudioChannelCount");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceHasAlpha"))
				{
					WalkReleaseMethods.Boolean(m_SourceHasAlpha, walker);
					walker.ExitField(this, "sourceHasAlpha");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceAudioSampleRate"))
				{
					WalkReleaseMethods.AssetList_UInt32(m_SourceAudioSampleRate, walker);
					walker.ExitField(this, "sourceAudioSampleRate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalWidth"))
				{
					WalkReleaseMethods.Int32(m_OriginalWidth, walker);
					walker.ExitField(this, "originalWidth");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalHeight"))
				{
					WalkReleaseMethods.Int32(m_OriginalHeight, walker);
					walker.ExitField(this, "originalHeight");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalFrameCount"))
				{
					WalkReleaseMethods.Int32(m_OriginalFrameCount, walker);
					walker.ExitField(this, "originalFrameCount");
				}
				walker.DivideAsset(this);
				// The nested settings walk themselves, so their own fields appear inside this
				// field's enter and exit pair.
				if (walker.EnterField(this, "encodedSettings"))
				{
					m_EncodedSettings.WalkRelease(walker);
					walker.ExitField(this, "encodedSettings");
				}
				// Reached only when EnterAsset accepted, so each ExitAsset pairs with one
				// EnterAsset.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same order, names and separators as WalkRelease. Only the helper class for primitive and
		/// list values differs, and the settings run their editor walk.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "sourcePixelAspectRatioNumerator"))
				{
					WalkEditorMethods.UInt32(m_SourcePixelAspectRatioNumerator, walker);
					walker.ExitField(this, "sourcePixelAspectRatioNumerator");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourcePixelAspectRatioDenominator"))
				{
					WalkEditorMethods.UInt32(m_SourcePixelAspectRatioDenominator, walker);
					walker.ExitField(this, "sourcePixelAspectRatioDenominator");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceFrameRate"))
				{
					WalkEditorMethods.Double(m_SourceFrameRate, walker);
					walker.ExitField(this, "sourceFrameRate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceFileSize"))
				{
					WalkEditorMethods.UInt64(m_SourceFileSize, walker);
					walker.ExitField(this, "sourceFileSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceAudioChannelCount"))
				{
					WalkEditorMethods.AssetList_UInt16(m_SourceAudioChannelCount, walker);
					walker.ExitField(this, "sourceAudioChannelCount");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceHasAlpha"))
				{
					WalkEditorMethods.Boolean(m_SourceHasAlpha, walker);
					walker.ExitField(this, "sourceHasAlpha");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sourceAudioSampleRate"))
				{
					WalkEditorMethods.AssetList_UInt32(m_SourceAudioSampleRate, walker);
					walker.ExitField(this, "sourceAudioSampleRate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalWidth"))
				{
					WalkEditorMethods.Int32(m_OriginalWidth, walker);
					walker.ExitField(this, "originalWidth");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalHeight"))
				{
					WalkEditorMethods.Int32(m_OriginalHeight, walker);
					walker.ExitField(this, "originalHeight");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "originalFrameCount"))
				{
					WalkEditorMethods.Int32(m_OriginalFrameCount, walker);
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
		/// Orders fields alphabetically by their C# member names and labels them with nameof, so
		/// renaming a field changes the walked name. This order differs from the stream order used
		/// by the other two walks: for example, encoded settings come first here and last there.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_EncodedSettings)))
				{
					m_EncodedSettings.WalkStandard(walker);
					walker.ExitField(this, nameof(m_EncodedSettings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OriginalFrameCount)))
				{
					WalkStandardMethods.Int32(m_OriginalFrameCount, walker);
					walker.ExitField(this, nameof(m_OriginalFrameCount));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OriginalHeight)))
				{
					WalkStandardMethods.Int32(m_OriginalHeight, walker);
					walker.ExitField(this, nameof(m_OriginalHeight));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OriginalWidth)))
				{
					WalkStandardMethods.Int32(m_OriginalWidth, walker);
					walker.ExitField(this, nameof(m_OriginalWidth));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SourceAudioChannelCount)))
				{
					WalkStandardMethods.AssetList_UInt16(m_SourceAudioChannelCount, walker);
					walker.ExitField(this, nameof(m_SourceAudioChannelCount));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SourceAudioSampleRate)))
				{
					WalkStandardMethods.AssetList_UInt32(m_SourceAudioSampleRate, walker);
					walker.ExitField(this, nameof(m_SourceAudioSampleRate));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SourceFileSize)))
				{
					WalkStandardMethods.UInt64(m_SourceFileSize, walker);
					walker.ExitField(this, nameof(m_SourceFileSize));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SourceFrameRate)))
				{
					WalkStandardMethods.Double(m_SourceFrameRate, walker);
					walker.ExitField(this, nameof(m_SourceFrameRate));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SourceHasAlpha)))
				{
					WalkStandardMethods.Boolean(m_SourceHasAlpha, walker);
					walker.ExitField(this, nameof(m_SourceHasAlpha));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SourcePixelAspectRatioDenominator)))
				{
					WalkStandardMethods.UInt32(m_SourcePixelAspectRatioDenominator, walker);
					walker.ExitField(this, nameof(m_SourcePixelAspectRatioDenominator));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SourcePixelAspectRatioNumerator)))
				{
					WalkStandardMethods.UInt32(m_SourcePixelAspectRatioNumerator, walker);
					walker.ExitField(this, nameof(m_SourcePixelAspectRatioNumerator));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Compares all eleven stored fields, with lists going through the list helper and the
		/// nested settings through EquatableEquals. The &amp;&amp; chain stops at the first
		/// mismatch, and a null other yields false before any field is touched.
		/// </summary>
		public bool Equals(VideoClipImporterOutput_2017_2_2? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_EncodedSettings, other.m_EncodedSettings)
				&& EqualityComparisonHelper.EquatableEquals(m_OriginalFrameCount, other.m_OriginalFrameCount)
				&& EqualityComparisonHelper.EquatableEquals(m_OriginalHeight, other.m_OriginalHeight)
				&& EqualityComparisonHelper.EquatableEquals(m_OriginalWidth, other.m_OriginalWidth)
				&& EqualityComparisonHelper.EquatableListEquals(m_SourceAudioChannelCount, other.m_SourceAudioChannelCount)
				&& EqualityComparisonHelper.EquatableListEquals(m_SourceAudioSampleRate, other.m_SourceAudioSampleRate)
				&& EqualityComparisonHelper.EquatableEquals(m_SourceFileSize, other.m_SourceFileSize)
				&& EqualityComparisonHelper.EquatableEquals(m_SourceFrameRate, other.m_SourceFrameRate)
				&& EqualityComparisonHelper.EquatableEquals(m_SourceHasAlpha, other.m_SourceHasAlpha)
				&& EqualityComparisonHelper.EquatableEquals(m_SourcePixelAspectRatioDenominator, other.m_SourcePixelAspectRatioDenominator)
				&& EqualityComparisonHelper.EquatableEquals(m_SourcePixelAspectRatioNumerator, other.m_SourcePixelAspectRatioNumerator);
		}

		/// <summary>
		/// Because the class is sealed, any object that is not this exact class, including other
		/// implementations of the interface, yields null from the as-cast and so compares unequal.
		/// </summary>
		public override bool Equals(object? obj) => Equals(obj as VideoClipImporterOutput_2017_2_2);
		/// <summary>
		/// Hashes the list counts rather than the list contents, which keeps the hash consistent
		/// with Equals because equal lists have equal counts. For example, channel counts [2] and
		/// [6] hash alike but compare unequal. Changing any scalar field, the settings or a list
		/// length changes the hash.
		/// </summary>
		public override int GetHashCode()
		{
			HashCode hash = new();
			hash.Add(m_EncodedSettings);
			hash.Add(m_OriginalFrameCount);
			hash.Add(m_OriginalHeight);
			hash.Add(m_OriginalWidth);
			hash.Add(m_SourceAudioChannelCount.Count);
			hash.Add(m_SourceAudioSampleRate.Count);
			hash.Add(m_SourceFileSize);
			hash.Add(m_SourceFrameRate);
			hash.Add(m_SourceHasAlpha);
			hash.Add(m_SourcePixelAspectRatioDenominator);
			hash.Add(m_SourcePixelAspectRatioNumerator);
			return hash.ToHashCode();
		}
		/// <summary>
		/// EqualityComparer's default handles nulls before calling Equals, so two nulls compare
		/// equal and a single null compares unequal without throwing.
		/// </summary>
		public static bool operator ==(VideoClipImporterOutput_2017_2_2 left, VideoClipImporterOutput_2017_2_2 right) => EqualityComparer<VideoClipImporterOutput_2017_2_2>.Default.Equals(left, right);
		public static bool operator !=(VideoClipImporterOutput_2017_2_2 left, VideoClipImporterOutput_2017_2_2 right) => !(left == right);
		/// <summary>
		/// Answers with a plain value comparison through Equals(object), so any type other than
		/// this class reports not equal. The nested settings are compared through EquatableEquals
		/// rather than through the comparer passed in.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			return EqualityComparisonHelper.ToTrilean(this.Equals(other));
		}
	}
}
