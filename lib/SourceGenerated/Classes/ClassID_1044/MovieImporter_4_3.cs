/*
 * Holds one movie importer record and moves it between two binary layouts, a traversal API,
 * copying and equality checks. ReadRelease and WriteRelease handle a short layout of name,
 * quality, linear-texture flag and user data. ReadEditor and WriteEditor put hide flags and two
 * object pointers in front of those four fields. The three Walk methods visit the same fields in
 * three different orders and under different field names. The Has_ methods and the null-returning
 * properties report which optional interface members this layout has no storage for.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1044
{
	public sealed class MovieImporter_4_3 : AssetImporter_4, IMovieImporter
	{
		public MovieImporter_4_3(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		public override string ClassName => "MovieImporter";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Each Has_ answer matches a property below: false pairs with a property that returns null
		/// and ignores writes, true with one backed by a field.
		/// </summary>
		public bool Has_AssetBundleName_R() => false;

		public bool Has_AssetBundleVariant() => false;

		public bool Has_ExternalObjects() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public bool Has_UsedFileIDs() => false;

		public bool Has_UserData() => true;

		/// <summary>
		/// Must read in the same order WriteRelease writes. Hide flags and both pointers are not in
		/// this layout, so they keep whatever values they held before, such as those set by Reset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Each Align read is paired with the matching Align write, so reads and writes stay at
			// the same offsets.
			m_Name = SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Quality = reader.ReadSingle();
			m_LinearTexture = SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_UserData = SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// The two pointer fields are read in place into their existing objects rather than
		/// replaced.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Quality = reader.ReadSingle();
			m_LinearTexture = SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_UserData = SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so a write followed by a read restores the same
		/// four values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Quality, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_LinearTexture, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor: three leading fields, then the release fields in the same order.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Quality, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_LinearTexture, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
		}

		/// <summary>
		/// Strings are reset to Utf8String.Empty rather than null, so the NotNull getter on
		/// UserData still holds after a reset.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_LinearTexture = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Quality = default;
			m_UserData = Utf8String.Empty;
		}

		/// <summary>
		/// Yields the two pointers in the fixed order corresponding source object, then prefab
		/// internal, each labelled with its field name. Both are yielded even after a release read,
		/// which leaves them unread.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : SourceGenerated.Helpers.FetchDependenciesEnumerableBase<MovieImporter_4_3>
		{
			/// <summary>
			/// Enumeration state: 0 means nothing yielded yet, 1 means the first pointer was
			/// yielded, and 2 means done.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(MovieImporter_4_3 _this) : base(_this) { }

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
					_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				
				case 1:
					_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
					_stateT = 2;
					return true;
				
				// State 2 or higher keeps returning false, so extra MoveNext calls after the end
				// are harmless.
				default:
					return false;
				}
			}
		}

		/// <param name="source">This asset is meant to be a temporary source object</param>
		public void CopyValues(IMovieImporter source, PPtrConverter converter)
		{
			// Pointers go through the converter so they are rebuilt for this asset's collection.
			// Scalars and strings are assigned directly from the source's properties.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_LinearTexture = source.LinearTexture;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Quality = source.Quality;
			m_UserData = source.UserData;
		}

		/// <param name="source">This asset is meant to be a temporary source object</param>
		public void CopyValues(IMovieImporter source)
		{
			// Builds a converter from source to this asset, so pointers are rebuilt relative to
			// this asset.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <param name="source">This asset is meant to be a temporary source object</param>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any IMovieImporter takes the typed path, not only this class. Every other asset type
			// falls back to the base copy.
			if(source is IMovieImporter t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the four release fields, in ReadRelease order. DivideAsset runs between
		/// fields even when EnterField declined one, but not after the last field. If EnterAsset
		/// returns false, nothing is visited and ExitAsset is not called.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Name"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Quality"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Quality, walker);
					walker.ExitField(this, "m_Quality");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_LinearTexture"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_LinearTexture, walker);
					walker.ExitField(this, "m_LinearTexture");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UserData"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows ReadEditor order but reports serialized names: HideFlags is visited as
		/// m_ObjectHideFlags and CorrespondingSourceObject as m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Quality"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Single(m_Quality, walker);
					walker.ExitField(this, "m_Quality");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_LinearTexture"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_LinearTexture, walker);
					walker.ExitField(this, "m_LinearTexture");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UserData"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all seven fields under their member names in alphabetical order, which differs
		/// from both binary layouts.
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
					SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_LinearTexture"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_LinearTexture, walker);
					walker.ExitField(this, "m_LinearTexture");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Quality"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Single(m_Quality, walker);
					walker.ExitField(this, "m_Quality");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UserData"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not a MovieImporter_4_3. The result has three values: false
		/// on the first mismatch, null when a pointer comparison was handed to the comparer and
		/// left undecided, and true otherwise. For example, if the source-object pointers give null
		/// and every other field matches, the result is null. If that first pointer gives false,
		/// the method returns false without checking the rest.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			MovieImporter_4_3 o = (MovieImporter_4_3)other;
			bool? result = SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			bool? compareResult_m_CorrespondingSourceObject = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(compareResult_m_CorrespondingSourceObject))
			{
				if (SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(compareResult_m_CorrespondingSourceObject)) result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				// Hide flags, linear-texture flag and name must all match before the second
				// pointer is compared at all.
				if (SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_LinearTexture, o.m_LinearTexture) && SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
				{
					bool? compareResult_m_PrefabInternal = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
					if (!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(compareResult_m_PrefabInternal))
					{
						if (SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(compareResult_m_PrefabInternal)) result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						// Quality and user data are checked last; any mismatch here skips the
						// return and falls through to false.
						if (SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Quality, o.m_Quality) && SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UserData, o.m_UserData))
						{
							return result;
						}
					}
				}
			}
			return SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Quality;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_LinearTexture;

		/// <summary>
		/// The setter discards its value, so writing this member through the interface has no
		/// effect on this layout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String? AssetBundleName_R
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String? AssetBundleVariant
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Returns the live pointer object, so changes made through it alter this asset's field.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetDictionary<SourceAssetIdentifier, PPtr_Object_5>? ExternalObjects => null;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public bool LinearTexture
		{
			get => m_LinearTexture;
			set => m_LinearTexture = value;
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

		/// <summary>
		/// Has no setter; the pointer is changed in place through ReadEditor, Reset or CopyValues.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public float Quality
		{
			get => m_Quality;
			set => m_Quality = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<long>? UsedFileIDs => null;

		public Utf8String UserData
		{
			[return: NotNull]
			get => m_UserData;
			set => m_UserData = value;
		}

		/// <summary>
		/// A plain cast between the enum and the stored uint, so bit combinations that have no
		/// named enum value pass through unchanged.
		/// </summary>
		public SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against this asset's Collection. The success flag from TryGetAsset
		/// is discarded and whatever it writes to the out parameter is returned. The setter makes
		/// the pointer refer to the given asset within the same collection.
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
		/// Works like CorrespondingSourceObjectP, but for the prefab-internal pointer and typed as
		/// IPrefabMarker.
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
}
