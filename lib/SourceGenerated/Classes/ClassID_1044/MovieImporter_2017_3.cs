/*
 * Holds the fields of a movie importer asset and moves them between two binary layouts, field
 * walkers, copies and equality checks. The release layout stores the name, the external object
 * map, quality, the linear texture flag, user data, bundle name and bundle variant, in that order.
 * The editor layout puts hide flags and two pointers ahead of the same fields. Each read method
 * must stay in the same order as its matching write and walk method, or the stream goes out of
 * step. The standard walk lists the members alphabetically. Dependencies are produced lazily by a
 * small state machine that yields the two pointers and every value in the external object map.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using System.Collections.Generic;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1044
{
	/// <summary>
	/// The fields named m_Name, m_HideFlags, m_UserData, m_AssetBundleName, m_AssetBundleVariant
	/// and the two pointers are used here but not declared in this class. Only quality, linear
	/// texture and the external object map are declared below.
	/// </summary>
	public sealed class MovieImporter_2017_3 : AssetImporter_2017, IMovieImporter
	{
		public MovieImporter_2017_3(AssetInfo info) : base(info)
		{
			// The map is created once here and kept for the object's lifetime. Reset clears it and
			// the read and copy helpers are handed this same instance, so nothing replaces it
			// later.
			m_ExternalObjects = new();
		}

		/// <summary>
		/// The release layout has no hide flags and no pointers, so those members keep whatever
		/// value they already had. Each read must match the order in WriteRelease one for one.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// This writes the backing field directly, while ReadEditor sets the same value through
			// Name_R.
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Map_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			Quality = reader.ReadSingle();
			// The aligned boolean read keeps the reader in step with WriteRelease_BooleanAlign.
			// This matters because the next field is a string that must start where the writer put
			// it.
			LinearTexture = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			UserData = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			AssetBundleName_R = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			AssetBundleVariant = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// The editor layout differs from the release layout only in its first three entries: hide
		/// flags as a raw uint, then the corresponding source pointer, then the prefab pointer. The
		/// pointers read themselves into their existing instances.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			Name_R = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Map_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			Quality = reader.ReadSingle();
			LinearTexture = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			UserData = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			AssetBundleName_R = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			AssetBundleVariant = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// This mirrors ReadRelease step by step. Adding or moving a field here without doing the
		/// same there breaks round trips.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(Name_R, writer);
			WriteReleaseMethods.WriteRelease_Map_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteReleaseMethods.WriteRelease_Single(Quality, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(LinearTexture, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(UserData, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(AssetBundleName_R, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(AssetBundleVariant, writer);
		}

		/// <summary>
		/// This mirrors ReadEditor, including the leading hide flags and the two pointers.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(Name_R, writer);
			WriteEditorMethods.WriteEditor_Map_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteEditorMethods.WriteEditor_Single(Quality, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(LinearTexture, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(UserData, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(AssetBundleName_R, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(AssetBundleVariant, writer);
		}

		/// <summary>
		/// The pointers and the map are reset in place rather than replaced, so references held by
		/// callers stay valid. Strings go to Utf8String.Empty and numbers go to zero.
		/// </summary>
		public override void Reset()
		{
			AssetBundleName_R = Utf8String.Empty;
			AssetBundleVariant = Utf8String.Empty;
			CorrespondingSourceObject.Reset();
			ExternalObjects.Clear();
			HideFlags = 0;
			LinearTexture = false;
			Name_R = Utf8String.Empty;
			PrefabInternal.Reset();
			Quality = 0.0f;
			UserData = Utf8String.Empty;
		}

		/// <summary>
		/// Each call returns a new enumerable over this asset. Nothing is gathered until it is
		/// enumerated.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// These flags tell callers of the shared interface which members this version really
		/// stores. The three that return false match the properties below that always return null.
		/// </summary>
		public bool Has_AssetBundleName_R() => true;
		public bool Has_AssetBundleVariant() => true;
		public bool Has_ExternalObjects() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_UsedFileIDs() => false;
		public bool Has_UserData() => true;

		/// <summary>
		/// This class name, serialized version 1 and block-style YAML are what the exporters read
		/// for this type.
		/// </summary>
		public override string ClassName => "MovieImporter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public Utf8String AssetBundleName_R { get => m_AssetBundleName; set => m_AssetBundleName = value; }
		public Utf8String AssetBundleVariant { get => m_AssetBundleVariant; set => m_AssetBundleVariant = value; }
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> ExternalObjects => m_ExternalObjects;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public bool LinearTexture { get => m_LinearTexture; set => m_LinearTexture = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		/// <summary>
		/// This version has no prefab asset pointer, so this property is always null. PrefabAssetP
		/// follows the same rule.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public float Quality { get => m_Quality; set => m_Quality = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<long>? UsedFileIDs => null;
		public Utf8String UserData { get => m_UserData; set => m_UserData = value; }

		/// <summary>
		/// The value is cast both ways with no check, so bits that no named flag covers pass
		/// through unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)HideFlags; set => HideFlags = (uint)value; }
		/// <summary>
		/// The getter ignores TryGetAsset's success flag and returns whatever the out value holds.
		/// The setter stores a pointer to value, resolved against this asset's Collection.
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
		/// The setter throws away its value, because there is no field to store it in.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set {}
		}
		/// <summary>
		/// Like PrefabAssetP, this reads as null and silently ignores writes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set {}
		}
		/// <summary>
		/// This works like CorrespondingSourceObjectP, but for the prefab pointer, typed as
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Quality;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_LinearTexture;

		/// <summary>
		/// Plain values are assigned straight from source. The two pointers and the map go through
		/// the converter rather than being assigned, so references are rebuilt for this asset
		/// instead of being shared with source.
		/// </summary>
		public void CopyValues(IMovieImporter source, PPtrConverter converter)
		{
			AssetBundleName_R = source.AssetBundleName_R;
			AssetBundleVariant = source.AssetBundleVariant;
			CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CopyValuesHelper.CopyValues__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, source.ExternalObjects, converter);
			HideFlags = source.HideFlags;
			LinearTexture = source.LinearTexture;
			Name_R = source.Name_R;
			PrefabInternal.CopyValues(source.PrefabInternal, converter);
			Quality = source.Quality;
			UserData = source.UserData;
		}

		/// <summary>
		/// This builds a converter from the source and this asset, then does the typed copy.
		/// </summary>
		public void CopyValues(IMovieImporter source) => CopyValues(source, new(source, this));
		/// <summary>
		/// Any source that implements IMovieImporter, of any version, is copied field by field. Any
		/// other source falls back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IMovieImporter sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// This visits fields in the same order ReadRelease reads them. When EnterField returns
		/// false, only that field is skipped and the walk goes on. DivideAsset is called between
		/// fields, never after the last one.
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
				if (walker.EnterField(this, nameof(m_ExternalObjects)))
				{
					WalkReleaseMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, nameof(m_ExternalObjects));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Quality)))
				{
					WalkReleaseMethods.Single(m_Quality, walker);
					walker.ExitField(this, nameof(m_Quality));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LinearTexture)))
				{
					WalkReleaseMethods.Boolean(m_LinearTexture, walker);
					walker.ExitField(this, nameof(m_LinearTexture));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					WalkReleaseMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleName)))
				{
					WalkReleaseMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, nameof(m_AssetBundleName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleVariant)))
				{
					WalkReleaseMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundleVariant));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hide flags and the corresponding source are reported under the literal names
		/// m_ObjectHideFlags and m_PrefabParentObject, not under their member names. Walkers that
		/// key on field names will see those strings.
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
				if (walker.EnterField(this, nameof(m_ExternalObjects)))
				{
					WalkEditorMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, nameof(m_ExternalObjects));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Quality)))
				{
					WalkEditorMethods.Single(m_Quality, walker);
					walker.ExitField(this, nameof(m_Quality));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LinearTexture)))
				{
					WalkEditorMethods.Boolean(m_LinearTexture, walker);
					walker.ExitField(this, nameof(m_LinearTexture));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					WalkEditorMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleName)))
				{
					WalkEditorMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, nameof(m_AssetBundleName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleVariant)))
				{
					WalkEditorMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundleVariant));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// This walk uses member names in alphabetical order, not stream order, so it covers every
		/// member whatever the layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AssetBundleName)))
				{
					WalkStandardMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, nameof(m_AssetBundleName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleVariant)))
				{
					WalkStandardMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundleVariant));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExternalObjects)))
				{
					WalkStandardMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, nameof(m_ExternalObjects));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LinearTexture)))
				{
					WalkStandardMethods.Boolean(m_LinearTexture, walker);
					walker.ExitField(this, nameof(m_LinearTexture));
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Quality)))
				{
					WalkStandardMethods.Single(m_Quality, walker);
					walker.ExitField(this, nameof(m_Quality));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not this exact type. The result starts as true, any false
		/// comparison ends at GetFalse, and each pointer or map check that returns null lowers the
		/// final result to null instead of failing. For example, if every value is equal but the
		/// prefab pointer check returns null, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			MovieImporter_2017_3 o = (MovieImporter_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, o.m_AssetBundleName)
				&& EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, o.m_AssetBundleVariant))
			{
				// A pointer check can give true, false or null. Only false stops the comparison.
				// Null is remembered in result and the rest of the fields are still checked.
				bool? correspondingSourceObjectNullable = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if(!EqualityComparisonHelper.IsFalse(correspondingSourceObjectNullable))
				{
					if(EqualityComparisonHelper.IsNull(correspondingSourceObjectNullable))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					// The map is compared through the comparer, and it can also return null, which
					// is handled the same way as the pointers.
					bool? externalObjectsNullable = EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, o.m_ExternalObjects, comparer);
					if(!EqualityComparisonHelper.IsFalse(externalObjectsNullable))
					{
						if(EqualityComparisonHelper.IsNull(externalObjectsNullable))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
							&& EqualityComparisonHelper.EquatableEquals(m_LinearTexture, o.m_LinearTexture)
							&& EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
						{
							bool? prefabInternalNullable = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
							if(!EqualityComparisonHelper.IsFalse(prefabInternalNullable))
							{
								if(EqualityComparisonHelper.IsNull(prefabInternalNullable))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								if (EqualityComparisonHelper.EquatableEquals(m_Quality, o.m_Quality)
									&& EqualityComparisonHelper.EquatableEquals(m_UserData, o.m_UserData))
								{
									return result;
								}
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// _stateT moves 0 → 1 → 2 → 3. State 0 yields the corresponding source. State 1 yields
		/// each map value in turn, using m_ExternalObjects___stateD as the index. State 2 yields
		/// the prefab pointer, and 3 ends the enumeration. A map with two entries gives four items:
		/// source, value 0, value 1, then prefab.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<MovieImporter_2017_3>
		{
			private int _stateT;
			private int m_ExternalObjects___stateD;

			public FetchDependenciesEnumerable(MovieImporter_2017_3 _this) : base(_this) { }

			/// <summary>
			/// This starts a new enumerator at state 0 over the same asset, with both counters at
			/// zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ($"{nameof(m_CorrespondingSourceObject)}", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						{
							AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> value = _this.m_ExternalObjects;
							// The count is read again on every step. Each step returns at most one
							// pair.
							if (m_ExternalObjects___stateD < value.Count)
							{
								// Only the value pointer of each pair is yielded. The
								// SourceAssetIdentifier keys are not reported as dependencies.
								_current = ($"{nameof(m_ExternalObjects)}[].Value", value.GetPair(m_ExternalObjects___stateD).Value);
								m_ExternalObjects___stateD++;
								return true;
							}
							_stateT = 2;
						}
						// The recursive call makes the step that finishes the map go straight on
						// to the prefab pointer. So an empty map never yields an empty item, and
						// the sequence is just source then prefab.
						return MoveNext();
					case 2:
						_current = ($"{nameof(m_PrefabInternal)}", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					// Any state from 3 upward returns false, so further MoveNext calls keep
					// reporting the end.
					default:
						return false;
				}
			}
		}
	}
}
