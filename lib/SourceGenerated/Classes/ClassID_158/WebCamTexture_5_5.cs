/*
 * Models a Unity WebCamTexture asset whose data is a name, hide flags, two object pointers and an
 * image-contents hash. It moves these fields between memory and binary streams in a release layout
 * that holds only the name and an editor layout that holds all five. It also walks the fields for
 * visitors, copies them from another asset, lists its pointers as dependencies and compares two
 * instances. The read, write and walk methods for each layout must visit the fields in the same
 * order.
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
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace AssetRipper.SourceGenerated.Classes.ClassID_158
{
	/// <summary>
	/// 5.5.0 and greater
	/// </summary>
	public sealed partial class WebCamTexture_5_5 : Texture_5, IWebCamTexture
	{
		public IPPtr_EditorExtension CorrespondingSourceObject
		{
			get => m_CorrespondingSourceObject;
		}

		/// <summary>
		/// Fields that this layout does not carry return a fixed default and ignore writes. The
		/// matching Has_ method returns false, so callers can check before relying on the value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool DownscaleFallback
		{
			get => false;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int ForcedFallbackFormat
		{
			get => 0;
			set { }
		}

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public Hash128_5 ImageContentsHash
		{
			[return: NotNull]
			get => m_ImageContentsHash;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsAlphaChannelOptional
		{
			get => false;
			set { }
		}

		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}

		/// <summary>
		/// Both prefab link forms are always null here, because this layout keeps only the
		/// PrefabInternal pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset
		{
			get => null;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance
		{
			get => null;
		}

		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Gives an enum view of the same stored uint. Setting it stores the numeric value in
		/// m_HideFlags, so HideFlags and HideFlagsE always agree.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the stored pointer against this asset's Collection. The TryGetAsset result is
		/// not checked, so a pointer that cannot be resolved gives null.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// The setter rewrites the pointer so that it refers to the given asset within
			// Collection.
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

		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "WebCamTexture";

		/// <summary>
		/// Version number reported for this class's serialized form.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These flags tell generic code which interface members are backed by real data in this
		/// layout: only ImageContentsHash and PrefabInternal are.
		/// </summary>
		public bool Has_DownscaleFallback() => false;

		public bool Has_ForcedFallbackFormat() => false;

		public bool Has_ImageContentsHash() => true;

		public bool Has_IsAlphaChannelOptional() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public WebCamTexture_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// A release stream holds only the aligned name. The other fields keep whatever values they
		/// had before the call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Each read consumes bytes from the span, so this order must match WriteEditor exactly.
		/// Swapping two reads would misread every field after them.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_ImageContentsHash.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		}

		/// <summary>
		/// Writes the fields in the same order that ReadEditor reads them, so an editor stream
		/// round-trips.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_ImageContentsHash.WriteEditor(writer);
		}

		/// <summary>
		/// Returns every field to its empty state, with the name set to Utf8String.Empty rather
		/// than null.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_ImageContentsHash.Reset();
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields the two pointer fields, each paired with its field name, so callers can follow
		/// references to other assets.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<WebCamTexture_5_5>
		{
			/// <summary>
			/// Enumeration state: 0 yields the source-object pointer, 1 yields the prefab pointer,
			/// and 2 or above ends the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(WebCamTexture_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator over the same asset that starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch(_stateT)
				{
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

		/// <summary>
		/// Pointer fields are passed through the converter so they are remapped into this asset's
		/// collection. Flags, hash and name are copied directly.
		/// </summary>
		public void CopyValues(IWebCamTexture source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_ImageContentsHash.CopyValues(source.ImageContentsHash);
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter that maps pointers from the source asset's context into this one.
		/// </summary>
		public void CopyValues(IWebCamTexture source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Uses the typed copy only when the source is a WebCamTexture. Any other asset falls back
		/// to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IWebCamTexture webCamTextureSource)
			{
				CopyValues(webCamTextureSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only m_Name, the single field in the release layout. If EnterAsset returns false,
		/// nothing is visited.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the editor's serialized field names, for example m_ObjectHideFlags for HideFlags.
		/// DivideAsset separates consecutive fields, and the order follows ReadEditor.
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
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ImageContentsHash"))
				{
					m_ImageContentsHash.WalkEditor(walker);
					walker.ExitField(this, "m_ImageContentsHash");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses member-style field names in alphabetical order, which differs from the editor walk
		/// order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ImageContentsHash"))
				{
					m_ImageContentsHash.WalkStandard(walker);
					walker.ExitField(this, "m_ImageContentsHash");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast assumes other is the same class. Any plain-field mismatch returns false at
		/// once. A pointer comparison that the comparer cannot decide yet gives null, meaning
		/// "equal so far, pending dependents". For example, if the source pointers give null and
		/// every other field matches, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			WebCamTexture_5_5 o = (WebCamTexture_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			switch (EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer))
			{
				case false: return EqualityComparisonHelper.GetFalse();
				case null: result = EqualityComparisonHelper.GetNull(); break;
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_ImageContentsHash, o.m_ImageContentsHash)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name)) return EqualityComparisonHelper.GetFalse();
			switch (EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer))
			{
				case false: return EqualityComparisonHelper.GetFalse();
				// An undecided prefab pointer gives null whatever the earlier result was.
				// Otherwise the result carried from the first pointer check is returned.
				case null: return EqualityComparisonHelper.GetNull();
				default: return result;
			}
		}
	}
}
