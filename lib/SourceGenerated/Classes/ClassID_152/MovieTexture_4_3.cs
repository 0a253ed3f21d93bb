/*
 * Represents a movie texture asset: it reads, writes, resets, copies, compares and traverses a
 * name, a loop flag, an audio clip pointer, raw movie bytes and a color space value. The release
 * layout holds only those five fields. The editor layout puts the hide flags, the corresponding
 * source object pointer and the prefab pointer ahead of them. Both the read and write paths, and
 * all three walk methods, must keep the same field order, or the bytes go out of step. Pointer
 * fields are exposed twice: as raw pointers, and as "P" properties that resolve them through the
 * asset's Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_27;
using AssetRipper.SourceGenerated.Classes.ClassID_83;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioClip;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Collections.Generic;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Classes.ClassID_152
{
	public sealed class MovieTexture_4_3 : Texture_3_5, IMovieTexture
	{
		/// <summary>
		/// The audio clip pointer and movie data get non-null starting values, so every later read,
		/// write or copy can use them without a null check.
		/// </summary>
		public MovieTexture_4_3(AssetInfo info) : base(info)
		{
			m_AudioClip = new PPtr_AudioClip_3_5();
			m_MovieData = System.Array.Empty<byte>();
		}

		/// <summary>
		/// Reads the release layout in this exact order: name, loop flag, audio clip pointer, movie
		/// bytes, color space; WriteRelease must mirror it field for field.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Loop = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_AudioClip.ReadRelease(ref reader);
			m_MovieData = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
			m_ColorSpace = reader.ReadInt32();
		}

		/// <summary>
		/// The editor layout reads the three inherited fields first and then the same five fields
		/// as the release layout.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Loop = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_AudioClip.ReadEditor(ref reader);
			m_MovieData = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
			m_ColorSpace = reader.ReadInt32();
		}

		/// <summary>
		/// Writes the same field order that ReadRelease consumes, so a read followed by a write
		/// gives back the same sequence of fields.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Loop, writer);
			m_AudioClip.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_MovieData, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_ColorSpace, writer);
		}

		/// <summary>
		/// Must stay in step with ReadEditor; inserting or moving a field here without changing the
		/// reader breaks round-tripping of editor data.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Loop, writer);
			m_AudioClip.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_MovieData, writer);
			WriteEditorMethods.WriteEditor_Int32(m_ColorSpace, writer);
		}

		/// <summary>
		/// Restores every field this class serializes, including the inherited ones, to an empty
		/// state: pointers are reset in place, the byte array becomes an empty array and the name
		/// becomes an empty string.
		/// </summary>
		public override void Reset()
		{
			m_AudioClip.Reset();
			m_ColorSpace = default;
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Loop = default;
			m_MovieData = System.Array.Empty<byte>();
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields go through the converter so they can be remapped between collections;
		/// plain values are assigned directly, and the movie bytes go through DuplicateArray rather
		/// than sharing the source's array reference.
		/// </summary>
		public void CopyValues(IMovieTexture source, PPtrConverter converter)
		{
			m_AudioClip.CopyValues(source.AudioClip, converter);
			m_ColorSpace = source.ColorSpace;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Loop = source.Loop;
			m_MovieData = CopyValuesHelper.DuplicateArray(source.MovieData);
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source and this asset, for callers that do not already hold
		/// one.
		/// </summary>
		public void CopyValues(IMovieTexture source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Uses the typed copy when the source is any movie texture version; any other asset falls
		/// back to the base class copy, which only covers the fields the base class knows.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IMovieTexture s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// When EnterAsset returns false, no field is visited and ExitAsset is not called;
		/// DivideAsset is called only between fields, never after the last one.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Loop"))
				{
					WalkReleaseMethods.Boolean(m_Loop, walker);
					walker.ExitField(this, "m_Loop");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AudioClip"))
				{
					m_AudioClip.WalkRelease(walker);
					walker.ExitField(this, "m_AudioClip");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MovieData"))
				{
					WalkReleaseMethods.ArrayByte(m_MovieData, walker);
					walker.ExitField(this, "m_MovieData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ColorSpace"))
				{
					WalkReleaseMethods.Int32(m_ColorSpace, walker);
					walker.ExitField(this, "m_ColorSpace");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor field names differ from the member names: m_HideFlags is reported as
		/// m_ObjectHideFlags and m_CorrespondingSourceObject as m_PrefabParentObject.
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
				if (walker.EnterField(this, "m_Loop"))
				{
					WalkEditorMethods.Boolean(m_Loop, walker);
					walker.ExitField(this, "m_Loop");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AudioClip"))
				{
					m_AudioClip.WalkEditor(walker);
					walker.ExitField(this, "m_AudioClip");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MovieData"))
				{
					WalkEditorMethods.ArrayByte(m_MovieData, walker);
					walker.ExitField(this, "m_MovieData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ColorSpace"))
				{
					WalkEditorMethods.Int32(m_ColorSpace, walker);
					walker.ExitField(this, "m_ColorSpace");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eight fields in alphabetical order of member name rather than in serialized
		/// order, and uses the member names themselves.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_AudioClip"))
				{
					m_AudioClip.WalkStandard(walker);
					walker.ExitField(this, "m_AudioClip");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ColorSpace"))
				{
					WalkStandardMethods.Int32(m_ColorSpace, walker);
					walker.ExitField(this, "m_ColorSpace");
				}
				walker.DivideAsset(this);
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
				if (walker.EnterField(this, "m_Loop"))
				{
					WalkStandardMethods.Boolean(m_Loop, walker);
					walker.ExitField(this, "m_Loop");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MovieData"))
				{
					WalkStandardMethods.ArrayByte(m_MovieData, walker);
					walker.ExitField(this, "m_MovieData");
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Gives a three-valued result: false as soon as any field differs, null if any pointer
		/// comparison is left undecided by the comparer, and true only when every field matches and
		/// every pointer comparison is settled. For example, if the audio clip comparison returns
		/// null and every later field is equal, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The other asset must be a MovieTexture_4_3; any other type makes this cast throw an
			// InvalidCastException.
			MovieTexture_4_3 o = (MovieTexture_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// A pointer comparison may depend on other assets, so its null result is remembered in
			// result rather than returned at once, and the remaining fields are still checked for
			// a definite mismatch.
			bool? isEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_AudioClip, o.m_AudioClip, comparer);
			if (EqualityComparisonHelper.IsFalse(isEqual))
				return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(isEqual))
				result = EqualityComparisonHelper.GetNull();
			if (!EqualityComparisonHelper.EquatableEquals(m_ColorSpace, o.m_ColorSpace))
				return EqualityComparisonHelper.GetFalse();
			isEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(isEqual))
				return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(isEqual))
				result = EqualityComparisonHelper.GetNull();
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_Loop, o.m_Loop))
				return EqualityComparisonHelper.GetFalse();
			// The movie bytes are compared with the byte array helper instead of EquatableEquals.
			if (!EqualityComparisonHelper.ByteArrayEquals(m_MovieData, o.m_MovieData))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
				return EqualityComparisonHelper.GetFalse();
			isEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(isEqual))
				return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(isEqual))
				result = EqualityComparisonHelper.GetNull();
			// This is still true here only if no pointer comparison came back null.
			return result;
		}

		/// <summary>
		/// Yields the three pointer fields as (name, pointer) pairs, in order: audio clip,
		/// corresponding source object, prefab internal.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<MovieTexture_4_3>
		{
			/// <summary>
			/// Step counter: 0 through 2 select the next pointer to yield, and 3 means the sequence
			/// has ended.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(MovieTexture_4_3 _this) : base(_this) { }

			/// <summary>
			/// A new instance starts with _stateT at 0, so it walks the same asset's pointers from
			/// the beginning.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_AudioClip", _this.m_AudioClip);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					// After all three pointers have been yielded, every further call returns false
					// and leaves the current pair unchanged.
					default:
						return false;
				}
			}
		}

		#region Rerouted Properties
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Loop;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_AudioClip_3_5 m_AudioClip;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_MovieData;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_ColorSpace;
		public IPPtr_AudioClip AudioClip
		{
			[return: NotNull]
			get => m_AudioClip;
		}
		public int ColorSpace
		{
			get => m_ColorSpace;
			set => m_ColorSpace = value;
		}
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// This and the other properties marked as never browsable are fields this version lacks:
		/// the getters return false, default or null, the setters throw the value away, and the
		/// matching Has_ methods return false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool DownscaleFallback
		{
			get => false;
			set {/*do nothing*/}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int ForcedFallbackFormat
		{
			get => default;
			set {/*do nothing*/}
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Hash128_5? ImageContentsHash => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsAlphaChannelOptional
		{
			get => false;
			set {/*do nothing*/}
		}
		public bool Loop
		{
			get => m_Loop;
			set => m_Loop = value;
		}
		public byte[] MovieData
		{
			[return: NotNull]
			get => m_MovieData;
			// Null is stored as an empty array, so the getter can keep its NotNull promise after
			// any assignment through this property.
			set => m_MovieData = value ?? System.Array.Empty<byte>();
		}
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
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
		#endregion
		#region Mapped Properties
		/// <summary>
		/// Casts between the stored uint and the HideFlags enum with no range check, so bits the
		/// enum does not name are kept as they are.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IAudioClip AudioClipP
		{
			// Resolves the pointer through the asset's Collection and gives null when TryGetAsset
			// fails, for example when the pointer cannot be resolved.
			get => AudioClip.TryGetAsset(Collection, out IAudioClip? value) ? value : default;
			set => AudioClip.SetAsset(Collection, value);
		}
		public IEditorExtension CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value) ? value : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set {/*do nothing*/}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set {/*do nothing*/}
		}
		public IPrefabMarker PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? value) ? value : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		#endregion
		/// <summary>
		/// The class name and serialized version 1 describe this layout to exporters; the Has_
		/// methods below report which IMovieTexture members are backed by real data here.
		/// </summary>
		public override string ClassName => "MovieTexture";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public bool Has_AudioClip() => true;
		public bool Has_ColorSpace() => true;
		public bool Has_DownscaleFallback() => false;
		public bool Has_ForcedFallbackFormat() => false;
		public bool Has_ImageContentsHash() => false;
		public bool Has_IsAlphaChannelOptional() => false;
		public bool Has_Loop() => true;
		public bool Has_MovieData() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
