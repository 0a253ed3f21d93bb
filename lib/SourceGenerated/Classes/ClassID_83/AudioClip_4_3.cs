/*
 * Holds one audio clip record in its serialized-version-4 layout and moves it between binary
 * streams, tree walkers and other clip objects. The release layout starts at the name, then stores
 * format, type, two flags, the stream value and the audio bytes. The editor layout puts hide flags
 * and two object pointers in front of that and adds editor audio bytes and two editor sound values
 * at the end. Each read method must consume fields in the same order its matching write method
 * emits them. Interface members for fields this layout lacks report false from their Has_ check,
 * return a fixed default and ignore assignments.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.StreamedResource;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_83
{
	public sealed class AudioClip_4_3 : NamedObject_3_5, IAudioClip
	{
		/// <summary>
		/// Present only in the editor layout, so release reads leave it at its constructor or reset
		/// value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_EditorAudioData;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_EditorSoundType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_EditorSoundFormat;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Format;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_3D;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseHardware;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Stream;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_AudioData;

		/// <summary>
		/// Both byte arrays start empty rather than null, so the NotNull getters hold even before
		/// any read.
		/// </summary>
		public AudioClip_4_3(AssetInfo info) : base(info)
		{
			m_EditorAudioData = System.Array.Empty<byte>();
			m_AudioData = System.Array.Empty<byte>();
		}

		public override string ClassName => "AudioClip";
		public override int SerializedVersion => 4;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The release layout has no hide flags or pointer fields and begins directly with the
		/// name.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Format = reader.ReadInt32();
			m_Type = reader.ReadInt32();
			// Only the second boolean uses the aligning reader, so the two booleans sit side by
			// side and padding is applied once after both; the write methods follow the same
			// pattern.
			m_3D = reader.ReadBoolean();
			m_UseHardware = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The stream value must be read before the audio bytes, because the helper below is
			// passed Stream to decide how to read them.
			m_Stream = reader.ReadInt32();
			m_AudioData = AudioClipHelper.ReadOldByteArray(this, ref reader, Stream);
		}

		/// <summary>
		/// The editor order is hide flags, the two pointers, the release fields, then the three
		/// editor-only fields; WriteEditor must match this order exactly.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Format = reader.ReadInt32();
			m_Type = reader.ReadInt32();
			m_3D = reader.ReadBoolean();
			m_UseHardware = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Stream = reader.ReadInt32();
			m_AudioData = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
			m_EditorAudioData = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
			m_EditorSoundType = reader.ReadInt32();
			m_EditorSoundFormat = reader.ReadInt32();
		}

		/// <summary>
		/// Emits the fields in the order ReadRelease consumes them, with alignment after the name,
		/// after the second boolean and after the byte array.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_Format, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_Type, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_3D, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseHardware, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_Stream, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_AudioData, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Int32(m_Format, writer);
			WriteEditorMethods.WriteEditor_Int32(m_Type, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_3D, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseHardware, writer);
			WriteEditorMethods.WriteEditor_Int32(m_Stream, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_AudioData, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_EditorAudioData, writer);
			WriteEditorMethods.WriteEditor_Int32(m_EditorSoundType, writer);
			WriteEditorMethods.WriteEditor_Int32(m_EditorSoundFormat, writer);
		}

		/// <summary>
		/// The arrays go back to empty instead of null and the name to the empty string, so a reset
		/// object is as usable as a freshly built one.
		/// </summary>
		public override void Reset()
		{
			m_3D = false;
			m_AudioData = System.Array.Empty<byte>();
			m_CorrespondingSourceObject.Reset();
			m_EditorAudioData = System.Array.Empty<byte>();
			m_EditorSoundFormat = 0;
			m_EditorSoundType = 0;
			m_Format = 0;
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Stream = 0;
			m_Type = 0;
			m_UseHardware = false;
		}

		/// <summary>
		/// Yields exactly two named pointers, the source object and the prefab pointer, in that
		/// order.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioClip_4_3>
		{
			/// <summary>
			/// The value 0 yields the source object and moves to 1, 1 yields the prefab pointer and
			/// moves to 2, and any other value ends the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(AudioClip_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Starts a new enumerator over the same clip at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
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

		/// <summary>
		/// Plain values are assigned directly, while the two pointer fields go through the
		/// converter so they are remapped for this object. Fields this layout lacks are not read
		/// from the source at all.
		/// </summary>
		public void CopyValues(IAudioClip source, PPtrConverter converter)
		{
			P_3D = source.P_3D;
			AudioData = CopyValuesHelper.DuplicateArray(source.AudioData);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			EditorAudioData = CopyValuesHelper.DuplicateArray(source.EditorAudioData);
			EditorSoundFormat = source.EditorSoundFormat;
			EditorSoundType = source.EditorSoundType;
			Format = source.Format;
			HideFlags = source.HideFlags;
			Name_R = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			Stream = source.Stream;
			Type = source.Type;
			UseHardware = source.UseHardware;
		}

		/// <summary>
		/// Builds a converter from the source and this clip, so callers without one can still copy.
		/// </summary>
		public void CopyValues(IAudioClip source) => CopyValues(source, new PPtrConverter(source, this));
		/// <summary>
		/// Any non-clip source falls back to the base copy, which handles only the base class's
		/// share of the fields.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioClip instance)
			{
				CopyValues(instance, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the release fields in read order. A field the walker declines in EnterField is
		/// skipped, but DivideAsset is still called between neighbours, so the walker always sees
		/// the same number of separators.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}
			if (walker.EnterField(this, "m_Name"))
			{
				WalkReleaseMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, "m_Name");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Format"))
			{
				WalkReleaseMethods.Int32(m_Format, walker);
				walker.ExitField(this, "m_Format");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Type"))
			{
				WalkReleaseMethods.Int32(m_Type, walker);
				walker.ExitField(this, "m_Type");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_3D"))
			{
				WalkReleaseMethods.Boolean(m_3D, walker);
				walker.ExitField(this, "m_3D");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_UseHardware"))
			{
				WalkReleaseMethods.Boolean(m_UseHardware, walker);
				walker.ExitField(this, "m_UseHardware");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Stream"))
			{
				WalkReleaseMethods.Int32(m_Stream, walker);
				walker.ExitField(this, "m_Stream");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_AudioData"))
			{
				WalkReleaseMethods.ArrayByte(m_AudioData, walker);
				walker.ExitField(this, "m_AudioData");
			}
			walker.ExitAsset(this);
		}

		/// <summary>
		/// Uses the editor field labels rather than the C# names: hide flags are reported as
		/// m_ObjectHideFlags, the source object as m_PrefabParentObject, and the two editor sound
		/// values carry a cast prefix in their labels.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}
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
			if (walker.EnterField(this, "m_Format"))
			{
				WalkEditorMethods.Int32(m_Format, walker);
				walker.ExitField(this, "m_Format");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Type"))
			{
				WalkEditorMethods.Int32(m_Type, walker);
				walker.ExitField(this, "m_Type");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_3D"))
			{
				WalkEditorMethods.Boolean(m_3D, walker);
				walker.ExitField(this, "m_3D");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_UseHardware"))
			{
				WalkEditorMethods.Boolean(m_UseHardware, walker);
				walker.ExitField(this, "m_UseHardware");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Stream"))
			{
				WalkEditorMethods.Int32(m_Stream, walker);
				walker.ExitField(this, "m_Stream");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_AudioData"))
			{
				WalkEditorMethods.ArrayByte(m_AudioData, walker);
				walker.ExitField(this, "m_AudioData");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_EditorAudioData"))
			{
				WalkEditorMethods.ArrayByte(m_EditorAudioData, walker);
				walker.ExitField(this, "m_EditorAudioData");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "(SInt32&)m_EditorSoundType"))
			{
				WalkEditorMethods.Int32(m_EditorSoundType, walker);
				walker.ExitField(this, "(SInt32&)m_EditorSoundType");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "(SInt32&)m_EditorSoundFormat"))
			{
				WalkEditorMethods.Int32(m_EditorSoundFormat, walker);
				walker.ExitField(this, "(SInt32&)m_EditorSoundFormat");
			}
			walker.ExitAsset(this);
		}

		/// <summary>
		/// The standard walk covers every field of both layouts in alphabetical order of the C#
		/// field names, not in stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}
			if (walker.EnterField(this, "m_3D"))
			{
				WalkStandardMethods.Boolean(m_3D, walker);
				walker.ExitField(this, "m_3D");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_AudioData"))
			{
				WalkStandardMethods.ArrayByte(m_AudioData, walker);
				walker.ExitField(this, "m_AudioData");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_CorrespondingSourceObject"))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, "m_CorrespondingSourceObject");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_EditorAudioData"))
			{
				WalkStandardMethods.ArrayByte(m_EditorAudioData, walker);
				walker.ExitField(this, "m_EditorAudioData");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_EditorSoundFormat"))
			{
				WalkStandardMethods.Int32(m_EditorSoundFormat, walker);
				walker.ExitField(this, "m_EditorSoundFormat");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_EditorSoundType"))
			{
				WalkStandardMethods.Int32(m_EditorSoundType, walker);
				walker.ExitField(this, "m_EditorSoundType");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Format"))
			{
				WalkStandardMethods.Int32(m_Format, walker);
				walker.ExitField(this, "m_Format");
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
			if (walker.EnterField(this, "m_Stream"))
			{
				WalkStandardMethods.Int32(m_Stream, walker);
				walker.ExitField(this, "m_Stream");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Type"))
			{
				WalkStandardMethods.Int32(m_Type, walker);
				walker.ExitField(this, "m_Type");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_UseHardware"))
			{
				WalkStandardMethods.Boolean(m_UseHardware, walker);
				walker.ExitField(this, "m_UseHardware");
			}
			walker.ExitAsset(this);
		}

		/// <summary>
		/// Returns a three-valued result. False means some field differs. Null means every plain
		/// field matched but a pointer comparison is still pending in the comparer. True means
		/// every field matched and both pointer comparisons were already settled.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast requires the comparer to pass an object of this exact class.
			AudioClip_4_3 otherClip = (AudioClip_4_3)other;
			// Starts at true and can only drop to null below; any mismatch returns false at once.
			bool? result = EqualityComparisonHelper.GetTrue();

			if (!EqualityComparisonHelper.EquatableEquals<bool>(m_3D, otherClip.m_3D)
				|| !EqualityComparisonHelper.ByteArrayEquals(m_AudioData, otherClip.m_AudioData))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// A pending answer here does not stop the check. For example, if the source-object
			// result is null, the prefab result is true and all plain fields match, the method
			// returns null.
			bool? sourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherClip.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(sourceObjectResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(sourceObjectResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.ByteArrayEquals(m_EditorAudioData, otherClip.m_EditorAudioData)
				|| !EqualityComparisonHelper.EquatableEquals<int>(m_EditorSoundFormat, otherClip.m_EditorSoundFormat)
				|| !EqualityComparisonHelper.EquatableEquals<int>(m_EditorSoundType, otherClip.m_EditorSoundType)
				|| !EqualityComparisonHelper.EquatableEquals<int>(m_Format, otherClip.m_Format)
				|| !EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, otherClip.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals<Utf8String>(m_Name, otherClip.m_Name))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// This result is handled the same way: false ends the comparison, and null lowers the
			// overall result without skipping the remaining field checks.
			bool? prefabResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherClip.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(prefabResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.EquatableEquals<int>(m_Stream, otherClip.m_Stream)
				|| !EqualityComparisonHelper.EquatableEquals<int>(m_Type, otherClip.m_Type)
				|| !EqualityComparisonHelper.EquatableEquals<bool>(m_UseHardware, otherClip.m_UseHardware))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			return result;
		}

		/// <summary>
		/// Has_ members answer true for fields this layout stores, so callers can tell real values
		/// from the fixed defaults returned by absent ones.
		/// </summary>
		public bool Has_P_3D() => true;
		public bool P_3D { get => m_3D; set => m_3D = value; }

		/// <summary>
		/// This property and the others answering false below do not exist in this layout: the
		/// getter returns a constant and the setter discards the value.
		/// </summary>
		public bool Has_Ambisonic() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool Ambisonic { get => false; set { } }

		public bool Has_AudioData() => true;
		/// <summary>
		/// Assigning null stores an empty array, keeping the NotNull promise on the getter.
		/// </summary>
		public byte[] AudioData { [return: NotNull] get => m_AudioData; set => m_AudioData = value ?? System.Array.Empty<byte>(); }

		public bool Has_BitsPerSample() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int BitsPerSample { get => 0; set { } }

		public bool Has_Channels() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int Channels { get => 0; set { } }

		public bool Has_CompressionFormat() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompressionFormat { get => 0; set { } }

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public bool Has_EditorAudioData() => true;
		/// <summary>
		/// Editor-only bytes; assigning null stores an empty array, as with AudioData.
		/// </summary>
		public byte[] EditorAudioData { [return: NotNull] get => m_EditorAudioData; set => m_EditorAudioData = value ?? System.Array.Empty<byte>(); }

		public bool Has_EditorCompressionFormat() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int EditorCompressionFormat { get => 0; set { } }

		/// <summary>
		/// No streamed resource exists in this layout, so both resource properties are always null.
		/// </summary>
		public bool Has_EditorResource() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IStreamedResource? EditorResource => null;

		public bool Has_EditorSoundFormat() => true;
		public int EditorSoundFormat { get => m_EditorSoundFormat; set => m_EditorSoundFormat = value; }

		public bool Has_EditorSoundType() => true;
		public int EditorSoundType { get => m_EditorSoundType; set => m_EditorSoundType = value; }

		public bool Has_Format() => true;
		public int Format { get => m_Format; set => m_Format = value; }

		public bool Has_Frequency() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int Frequency { get => 0; set { } }

		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }

		public bool Has_IsTrackerFormat() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsTrackerFormat { get => false; set { } }

		public bool Has_Legacy3D() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool Legacy3D { get => false; set { } }

		public bool Has_Length() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float Length { get => 0; set { } }

		public bool Has_LoadInBackground() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool LoadInBackground { get => false; set { } }

		public bool Has_LoadType() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LoadType { get => 0; set { } }

		/// <summary>
		/// Gives read and write access to the name stored in the base class field.
		/// </summary>
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }

		public bool Has_PrefabAsset() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;

		public bool Has_PrefabInstance() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// Getter only; callers change the pointer in place through the returned object, as
		/// CopyValues does.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }

		public bool Has_PreloadAudioData() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool PreloadAudioData { get => false; set { } }

		public bool Has_Resource() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IStreamedResource? Resource => null;

		public bool Has_Stream() => true;
		public int Stream { get => m_Stream; set => m_Stream = value; }

		public bool Has_SubsoundIndex() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int SubsoundIndex { get => 0; set { } }

		public bool Has_Type() => true;
		public int Type { get => m_Type; set => m_Type = value; }

		public bool Has_UseHardware() => true;
		public bool UseHardware { get => m_UseHardware; set => m_UseHardware = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AudioCompressionFormat CompressionFormatE { get => AudioCompressionFormat.PCM; set { } }

		/// <summary>
		/// A plain cast between the enum and the stored uint, so flag bits that no enum member
		/// names are kept unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AudioClipLoadType LoadTypeE { get => AudioClipLoadType.DecompressOnLoad; set { } }

		/// <summary>
		/// Resolves the source-object pointer against this clip's Collection, giving null when it
		/// cannot be resolved. The setter writes a pointer to the given object through the same
		/// collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Resolves the prefab pointer against Collection in the same way, and the setter stores a
		/// pointer to the given marker.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
