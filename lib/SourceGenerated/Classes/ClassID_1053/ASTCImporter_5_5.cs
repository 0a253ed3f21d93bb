/*
 * Models an importer asset record (class ID 1053) with four strings, a hide-flags word and two
 * pointers to other assets. Binary data enters through ReadRelease or ReadEditor and leaves
 * through the matching Write method. The release pair handles only the four strings, while the
 * editor pair first handles hide flags and both pointers. The three Walk methods report the fields
 * to an AssetWalker, each in its own order. CopyValues and AddToEqualityComparer let other code
 * clone and compare instances, and FetchDependencies lists the two pointers for dependency
 * tracking.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Collections.Generic;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1053
{
	/// <summary>
	/// ASTCImporter_5_5 (ID: 1053)<para/>
	/// Base: <see cref="AssetRipper.SourceGenerated.Classes.ClassID_1003.AssetImporter_5"/>
	/// </summary>
	public sealed partial class ASTCImporter_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_1003.AssetImporter_5, IASTCImporter
	{
		public Utf8String AssetBundleName_R
		{
			get => m_AssetBundleName;
			set => m_AssetBundleName = value;
		}

		public Utf8String AssetBundleVariant
		{
			get => m_AssetBundleVariant;
			set => m_AssetBundleVariant = value;
		}

		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}

		public PPtr_Prefab_5 PrefabInternal => m_PrefabInternal;

		public Utf8String UserData
		{
			get => m_UserData;
			set => m_UserData = value;
		}

		/// <summary>
		/// Typed view over the same m_HideFlags storage. Both directions are plain casts, so a bit
		/// pattern with no named enum member survives a round trip unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the stored pointer against this asset's Collection. The TryGetAsset success
		/// flag is discarded, so callers only see the out value. Assigning goes through SetAsset
		/// with the same Collection, so the pointer is rewritten rather than replaced.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-and-return pattern as CorrespondingSourceObjectP, applied to the
		/// PrefabInternal pointer.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "ASTCImporter";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		public ASTCImporter_5_5(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		/// <summary>
		/// Release layout holds only the four aligned strings, in this fixed order. Hide flags and
		/// both pointers are left at whatever value they had before the call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_UserData = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Editor layout prefixes the strings with the 32-bit hide flags and the two pointers. The
		/// pointers read themselves from the same reader, so the strings start right after them.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_UserData = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Must write the same four strings in the same order ReadRelease reads them, or a written
		/// asset would not read back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleName, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor step for step: flags, source pointer, prefab pointer, then the four
		/// aligned strings.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Returns every field to an empty state: strings become Utf8String.Empty, flags become 0,
		/// and each pointer clears itself through its own Reset.
		/// </summary>
		public override void Reset()
		{
			m_AssetBundleName = Utf8String.Empty;
			m_AssetBundleVariant = Utf8String.Empty;
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_UserData = Utf8String.Empty;
		}

		/// <summary>
		/// The enumerable yields exactly two entries: the source-object pointer, then the prefab
		/// pointer. The string and flag fields never appear as dependencies.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Strings and flags are assigned directly from the source. The two pointers go through the
		/// converter, since a pointer from another collection has to be re-expressed relative to
		/// this one.
		/// </summary>
		public void CopyValues(IASTCImporter source, PPtrConverter converter)
		{
			m_AssetBundleName = source.AssetBundleName_R;
			m_AssetBundleVariant = source.AssetBundleVariant;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UserData = source.UserData;
		}

		/// <summary>
		/// Builds a converter that maps from the source asset to this one, then delegates to the
		/// converter overload.
		/// </summary>
		public void CopyValues(IASTCImporter source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any source implementing IASTCImporter takes the full field copy. Other sources fall back
		/// to the base class, which handles only the fields it knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IASTCImporter t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Walks the fields in release-layout order. DivideAsset is called between fields but not
		/// after the last, so a walker can emit separators without a trailing one.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UserData)))
				{
					WalkReleaseMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AssetBundleName)))
				{
					WalkReleaseMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, nameof(m_AssetBundleName));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AssetBundleVariant)))
				{
					WalkReleaseMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundleVariant));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The hide flags and source pointer are reported under "m_ObjectHideFlags" and
		/// "m_PrefabParentObject" rather than their C# field names. A walker keyed on field names
		/// sees those two labels here.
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
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UserData)))
				{
					WalkEditorMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AssetBundleName)))
				{
					WalkEditorMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, nameof(m_AssetBundleName));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AssetBundleVariant)))
				{
					WalkEditorMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundleVariant));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all seven fields in alphabetical order of their C# names, which differs from both
		/// serialized layouts.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_AssetBundleName)))
				{
					WalkStandardMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, nameof(m_AssetBundleName));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AssetBundleVariant)))
				{
					WalkStandardMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundleVariant));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UserData)))
				{
					WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Produces three outcomes: true when every field matches, false as soon as any field
		/// differs, and null when a pointer comparison is deferred to the comparer. For example, if
		/// all strings and flags match but the source-pointer comparison returns null, the result
		/// is null rather than true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Direct cast, so passing an object of any other type throws InvalidCastException
			// instead of returning false.
			ASTCImporter_5_5 otherT = (ASTCImporter_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if(EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, otherT.m_AssetBundleName) && EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, otherT.m_AssetBundleVariant))
			{
				// A null answer from this helper means the pointed-to assets still need comparing.
				// Only a definite false ends the comparison here.
				bool? value_m_CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
				if(!EqualityComparisonHelper.IsFalse(value_m_CorrespondingSourceObject))
				{
					// Records the pending pointer comparison but keeps checking the remaining
					// fields, because a later mismatch still has to produce false.
					if(EqualityComparisonHelper.IsNull(value_m_CorrespondingSourceObject))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_Name, otherT.m_Name))
					{
						bool? value_m_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
						if(!EqualityComparisonHelper.IsFalse(value_m_PrefabInternal))
						{
							if(EqualityComparisonHelper.IsNull(value_m_PrefabInternal))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if(EqualityComparisonHelper.EquatableEquals(m_UserData, otherT.m_UserData))
							{
								return result;
							}
						}
					}
				}
			}
			// Reached by every path where a field comparison failed.
			return EqualityComparisonHelper.GetFalse();
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<ASTCImporter_5_5>
		{
			/// <summary>
			/// Position of the enumeration: 0 before the first pointer, 1 before the second, 2 when
			/// finished. A new instance starts at 0 through the field default.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(ASTCImporter_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a fresh enumerator over the same asset, starting again at state 0, so
			/// repeated enumeration does not share progress.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call yields the field name paired with that pointer cast to PPtr, then advances
			/// _stateT. Two calls return true and every later call returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_PrefabInternal), (PPtr)_this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
