/*
 * Models a movie texture asset in two serialized layouts: release, and editor, which adds hide
 * flags, source-object and prefab pointers and an image hash. Read and write methods must keep the
 * same field order for each layout. The walkers visit the fields in three orders, and the copy and
 * equality methods cover every field. The name, hide flags, source-object, prefab and hash fields
 * come from the base type. Only the audio clip pointer and the movie bytes are created here.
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
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_27;
using AssetRipper.SourceGenerated.Classes.ClassID_83;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_237;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioClip;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_152;

/// <summary>
/// Accessors for fields this layout lacks (fallback format, alpha option, newer prefab pointers)
/// are stubs, so callers must check the matching Has_ method before trusting a value.
/// </summary>
public sealed class MovieTexture_5_5 : BaseVideoTexture_5, IMovieTexture
{
	/// <summary>
	/// Only the two fields declared in this class are initialised here, so reads, copies and
	/// accessors never meet a null audio clip pointer or movie buffer.
	/// </summary>
	public MovieTexture_5_5(AssetInfo info) : base(info)
	{
		m_AudioClip = new PPtr_AudioClip_5();
		m_MovieData = Array.Empty<byte>();
	}

	/// <summary>
	/// Release layout order is name, loop, audio clip, movie bytes, color space, and it must match
	/// WriteRelease exactly. Hide flags, prefab pointers and the image hash are not in this layout,
	/// so they keep whatever values they already had.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		m_Loop = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_AudioClip.ReadRelease(ref reader);
		// The Align helpers take care of padding after the value, so replacing them with plain
		// reads would shift the color space and every later offset.
		m_MovieData = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
		m_ColorSpace = reader.ReadInt32();
	}

	/// <summary>
	/// Editor layout puts hide flags, source object and prefab pointer before the name, and the
	/// image hash between name and loop. It must stay in step with WriteEditor.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		m_ImageContentsHash.ReadEditor(ref reader);
		m_Loop = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		m_AudioClip.ReadEditor(ref reader);
		m_MovieData = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
		m_ColorSpace = reader.ReadInt32();
	}

	/// <summary>
	/// Writes the same five fields, in the same order, that ReadRelease consumes.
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
	/// Writes the nine editor fields in the order ReadEditor reads them.
	/// </summary>
	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
		m_ImageContentsHash.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_BooleanAlign(m_Loop, writer);
		m_AudioClip.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_MovieData, writer);
		WriteEditorMethods.WriteEditor_Int32(m_ColorSpace, writer);
	}

	/// <summary>
	/// Movie data and name become empty values rather than null, matching the constructor. Pointer
	/// and hash objects are reset in place, not replaced.
	/// </summary>
	public override void Reset()
	{
		m_AudioClip.Reset();
		m_ColorSpace = default;
		m_CorrespondingSourceObject.Reset();
		m_HideFlags = default;
		m_ImageContentsHash.Reset();
		m_Loop = default;
		m_MovieData = Array.Empty<byte>();
		m_Name = Utf8String.Empty;
		m_PrefabInternal.Reset();
	}

	/// <summary>
	/// Returns a lazy enumerator with three entries: audio clip, source object, then prefab
	/// pointer. The last two are yielded even though the release layout does not store them.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<MovieTexture_5_5>
	{
		/// <summary>
		/// 0 yields the audio clip, 1 the source object, 2 the prefab pointer; 3 or above ends
		/// enumeration.
		/// </summary>
		private int _stateT;

		public FetchDependenciesEnumerable(MovieTexture_5_5 _this) : base(_this)
		{
		}

		/// <summary>
		/// Gives a fresh enumerator over the same asset, starting again at state 0.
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
				default:
					return false;
			}
		}
	}

	/// <summary>
	/// Pointer fields go through the converter so references are remapped to the destination. The
	/// movie bytes are duplicated so the two assets do not share one buffer. The hash is copied
	/// without a converter since it holds no reference.
	/// </summary>
	public void CopyValues(
		IMovieTexture source,
		PPtrConverter converter)
	{
		m_AudioClip.CopyValues(source.AudioClip, converter);
		m_ColorSpace = source.ColorSpace;
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_HideFlags = source.HideFlags;
		m_ImageContentsHash.CopyValues(source.ImageContentsHash);
		m_Loop = source.Loop;
		m_MovieData = CopyValuesHelper.DuplicateArray(source.MovieData);
		m_Name = source.Name_R;
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
	}

	/// <summary>
	/// Builds a converter from source to this asset before copying, for callers that have none.
	/// </summary>
	public void CopyValues(IMovieTexture source) => CopyValues(source, new PPtrConverter(source, this));

	/// <summary>
	/// Sources that are not movie textures fall back to the base copy, which handles only the
	/// fields the base type knows.
	/// </summary>
	public override void CopyValues(
		IUnityAssetBase source,
		PPtrConverter converter)
	{
		if (source is IMovieTexture t)
		{
			CopyValues(t, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Visits the five release fields in serialized order, with DivideAsset between neighbours. A
	/// field whose EnterField returns false is skipped without ExitField being called.
	/// </summary>
	public override void WalkRelease(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, nameof(m_Name)))
			{
				WalkReleaseMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, nameof(m_Name));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Loop)))
			{
				WalkReleaseMethods.Boolean(m_Loop, walker);
				walker.ExitField(this, nameof(m_Loop));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_AudioClip)))
			{
				m_AudioClip.WalkRelease(walker);
				walker.ExitField(this, nameof(m_AudioClip));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_MovieData)))
			{
				WalkReleaseMethods.ArrayByte(m_MovieData, walker);
				walker.ExitField(this, nameof(m_MovieData));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_ColorSpace)))
			{
				WalkReleaseMethods.Int32(m_ColorSpace, walker);
				walker.ExitField(this, nameof(m_ColorSpace));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Reports hide flags and source object under the serialized names m_ObjectHideFlags and
	/// m_PrefabParentObject instead of the C# field names. The other seven fields use their own
	/// names.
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
			if (walker.EnterField(this, nameof(m_PrefabInternal)))
			{
				m_PrefabInternal.WalkEditor(walker);
				walker.ExitField(this, nameof(m_PrefabInternal));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Name)))
			{
				WalkEditorMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, nameof(m_Name));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_ImageContentsHash)))
			{
				m_ImageContentsHash.WalkEditor(walker);
				walker.ExitField(this, nameof(m_ImageContentsHash));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Loop)))
			{
				WalkEditorMethods.Boolean(m_Loop, walker);
				walker.ExitField(this, nameof(m_Loop));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_AudioClip)))
			{
				m_AudioClip.WalkEditor(walker);
				walker.ExitField(this, nameof(m_AudioClip));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_MovieData)))
			{
				WalkEditorMethods.ArrayByte(m_MovieData, walker);
				walker.ExitField(this, nameof(m_MovieData));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_ColorSpace)))
			{
				WalkEditorMethods.Int32(m_ColorSpace, walker);
				walker.ExitField(this, nameof(m_ColorSpace));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits all nine fields in alphabetical order of their C# names, not serialized order.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, nameof(m_AudioClip)))
			{
				m_AudioClip.WalkStandard(walker);
				walker.ExitField(this, nameof(m_AudioClip));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_ColorSpace)))
			{
				WalkStandardMethods.Int32(m_ColorSpace, walker);
				walker.ExitField(this, nameof(m_ColorSpace));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_CorrespondingSourceObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_HideFlags)))
			{
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, nameof(m_HideFlags));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_ImageContentsHash)))
			{
				m_ImageContentsHash.WalkStandard(walker);
				walker.ExitField(this, nameof(m_ImageContentsHash));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Loop)))
			{
				WalkStandardMethods.Boolean(m_Loop, walker);
				walker.ExitField(this, nameof(m_Loop));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_MovieData)))
			{
				WalkStandardMethods.ArrayByte(m_MovieData, walker);
				walker.ExitField(this, nameof(m_MovieData));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Name)))
			{
				WalkStandardMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, nameof(m_Name));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_PrefabInternal)))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, nameof(m_PrefabInternal));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Casting assumes other is this type, and any other type throws. Plain fields that differ
	/// return false at once. A pointer comparison may return null when it depends on assets not yet
	/// compared, and then the result becomes null unless something later returns false. Example:
	/// color space, flags, hash, loop, bytes and name all equal, but the audio clip comparison is
	/// pending, so the method returns null.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		MovieTexture_5_5 o = (MovieTexture_5_5)other;
		bool? result = true;
		switch (EqualityComparisonHelper.MaybeAddDependentComparison(m_AudioClip, o.m_AudioClip, comparer)) { case false: return false; case null: result = null; break; }
		if (!EqualityComparisonHelper.EquatableEquals(m_ColorSpace, o.m_ColorSpace))
		{
			return false;
		}
		switch (EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer)) { case false: return false; case null: result = null; break; }
		if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
			|| !EqualityComparisonHelper.EquatableEquals(m_ImageContentsHash, o.m_ImageContentsHash)
			|| !EqualityComparisonHelper.EquatableEquals(m_Loop, o.m_Loop)
			|| !EqualityComparisonHelper.ByteArrayEquals(m_MovieData, o.m_MovieData)
			|| !EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
		{
			return false;
		}
		switch (EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer)) { case false: return false; case null: result = null; break; }
		return result;
	}

	/// <summary>
	/// Unity class name and serialized version written with this layout; fields are written in
	/// block style, not flow style, in YAML.
	/// </summary>
	public override string ClassName => "MovieTexture";
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;
	/// <summary>
	/// True for the fields this layout stores, false for those only other versions have.
	/// </summary>
	public bool Has_AudioClip() => true;
	public bool Has_ColorSpace() => true;
	public bool Has_DownscaleFallback() => false;
	public bool Has_ForcedFallbackFormat() => false;
	public bool Has_ImageContentsHash() => true;
	public bool Has_IsAlphaChannelOptional() => false;
	public bool Has_Loop() => true;
	public bool Has_MovieData() => true;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;

	/// <summary>
	/// Loop flag, audio clip pointer, raw movie bytes and color space value declared by this class.
	/// Reads, copies and Reset replace them.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_Loop;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal PPtr_AudioClip_5 m_AudioClip;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal byte[] m_MovieData;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_ColorSpace;

	public IPPtr_AudioClip AudioClip
	{
		[return: NotNull] get => m_AudioClip;
	}

	public int ColorSpace
	{
		get => m_ColorSpace;
		set => m_ColorSpace = value;
	}

	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

	/// <summary>
	/// These have no backing field, so getters return false or zero and setters discard the value.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool DownscaleFallback { get => false; set { } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] public int ForcedFallbackFormat { get => default; set { } }

	public uint HideFlags
	{
		get => m_HideFlags;
		set => m_HideFlags = value;
	}

	public Hash128_5 ImageContentsHash
	{
		[return: NotNull] get => m_ImageContentsHash;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsAlphaChannelOptional { get => false; set { } }

	public bool Loop
	{
		get => m_Loop;
		set => m_Loop = value;
	}

	/// <summary>
	/// A null assignment is stored as an empty array, which keeps the NotNull promise on the
	/// getter.
	/// </summary>
	public byte[] MovieData
	{
		[return: NotNull] get => m_MovieData;
		set => m_MovieData = value ?? Array.Empty<byte>();
	}

	public Utf8String Name_R
	{
		get => m_Name;
		set => m_Name = value;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_Prefab_2018_3? PrefabAsset => default;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_PrefabInstance? PrefabInstance => default;
	public IPPtr_Prefab PrefabInternal
	{
		[return: NotNull] get => m_PrefabInternal;
	}

	/// <summary>
	/// Casts the raw flags to and from the enum with no range check, so unknown bits survive both
	/// ways.
	/// </summary>
	public HideFlags HideFlagsE
	{
		get => (HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}

	/// <summary>
	/// Resolves the pointer against the owning collection. The success flag is ignored, so an
	/// unresolved pointer yields null. The setter points the stored pointer at the given asset.
	/// </summary>
	public IAudioClip? AudioClipP
	{
		get
		{
			((IPPtr<IAudioClip>)AudioClip).TryGetAsset(Collection, out IAudioClip? asset);
			return asset;
		}
		set => ((IPPtr<IAudioClip>)AudioClip).SetAsset(Collection, value);
	}

	/// <summary>
	/// Same resolve and assign pattern as AudioClipP, applied to the source-object pointer.
	/// </summary>
	public IEditorExtension? CorrespondingSourceObjectP
	{
		get
		{
			((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
			return asset;
		}
		set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
	}

	/// <summary>
	/// Stub with no backing pointer: reads give null and writes are dropped.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP { get => default; set { } }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP { get => default; set { } }

	/// <summary>
	/// Resolves or sets the legacy prefab pointer through the collection, the same way as
	/// AudioClipP.
	/// </summary>
	public IPrefabMarker? PrefabInternalP
	{
		get
		{
			((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
			return asset;
		}
		set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
	}
}
