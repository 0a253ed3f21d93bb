/*
 * Models a movie importer asset, holding a quality float and a linear-texture flag alongside
 * inherited name, user data, asset bundle, hide flag and prefab fields. Data enters through
 * ReadRelease or ReadEditor, which read fields in a fixed order from an endian span reader.
 * WriteRelease and WriteEditor emit the same fields in the same order, so each read and write pair
 * must change together. The editor layout puts hide flags and two object pointers before the name,
 * while the release layout leaves them out. The walk methods, FetchDependencies, CopyValues and
 * AddToEqualityComparer each visit the same set of fields for traversal, dependency listing,
 * cloning and comparison.
 */
using AssetRipper.SourceGenerated.MarkerInterfaces;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1044
{
	/// <summary>
	/// 5.5.4f1 - 5.5.4f1
	/// </summary>
	public sealed class MovieImporter_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_1003.AssetImporter_5, IMovieImporter
	{
		/// <summary>
		/// Only hands the asset info to the base constructor; every field keeps its default until a
		/// Read method, Reset or CopyValues fills it.
		/// </summary>
		public MovieImporter_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Stored as a 4-byte float and read and written directly after the name in both layouts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Quality;
		/// <summary>
		/// Read and written with the aligned boolean helpers, immediately after the quality value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_LinearTexture;

		public override string ClassName => "MovieImporter";
		/// <summary>
		/// Fixed at 1 for this class.
		/// </summary>
		public override int SerializedVersion => 1;

		/// <summary>
		/// NotNull on the getter tells nullable analysis that callers may treat the returned string
		/// as non-null. Reset and the Read methods assign it, and CopyValues copies it from the
		/// source.
		/// </summary>
		public AssetRipper.Primitives.Utf8String AssetBundleName_R
		{
			[return: NotNull]
			get => m_AssetBundleName;
			set => m_AssetBundleName = value;
		}
		public AssetRipper.Primitives.Utf8String AssetBundleVariant
		{
			[return: NotNull]
			get => m_AssetBundleVariant;
			set => m_AssetBundleVariant = value;
		}
		/// <summary>
		/// Exposes the raw pointer object; CorrespondingSourceObjectP is the variant that resolves
		/// it to an asset.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Has_ExternalObjects reports false for this class, and the getter returns null despite
		/// the non-nullable type. Callers should check Has_ExternalObjects before using it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier, AssetRipper.SourceGenerated.Subclasses.PPtr_Object.PPtr_Object_5> ExternalObjects => null!;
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
		public AssetRipper.Primitives.Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		/// <summary>
		/// Has_PrefabAsset and Has_PrefabInstance both report false, and these getters return null;
		/// PrefabInternal is the prefab pointer this class actually stores.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => null!;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => null!;
		/// <summary>
		/// Read-only here. The pointer changes through PrefabInternalP, the Read methods, Reset or
		/// CopyValues.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public float Quality
		{
			get => m_Quality;
			set => m_Quality = value;
		}
		/// <summary>
		/// Has_UsedFileIDs reports false, and the getter returns null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.Assets.Generics.AssetList<long> UsedFileIDs => null!;
		public AssetRipper.Primitives.Utf8String UserData
		{
			[return: NotNull]
			get => m_UserData;
			set => m_UserData = value;
		}

		/// <summary>
		/// Casts the stored uint in both directions without validation, so any bit pattern,
		/// including values with no named enum member, round-trips unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			// Resolves the pointer against this asset's Collection. If TryGetAsset fails, the
			// getter returns null rather than throwing, so callers must handle a null result.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var result) ? result! : default!;
			// Resolves the assigned asset into the stored pointer through the same Collection that
			// the getter uses.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAssetP
		{
			// Always returns null, and the setter discards whatever is assigned, because this
			// class has no prefab-asset field.
			get => null!;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstanceP
		{
			// Like PrefabAssetP: the getter always returns null and the setter does nothing.
			get => null!;
			set { }
		}
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			// Same resolution as CorrespondingSourceObjectP, returning null when the pointer
			// cannot be resolved within Collection.
			get => PrefabInternal.TryGetAsset(Collection, out var result) ? result! : default!;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Release layout begins at the name. Hide flags and both pointers are never read here, so
		/// they keep whatever values construction or Reset gave them. The field order must match
		/// WriteRelease exactly, or the bytes will not round-trip.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// Reads 4 bytes as a float; the aligned helper that follows reads the boolean.
			m_Quality = reader.ReadSingle();
			m_LinearTexture = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_UserData = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleName = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// Editor layout begins with the 32-bit hide flags. Both pointers then read themselves
			// in place, in the same order that WriteEditor writes them.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Quality = reader.ReadSingle();
			m_LinearTexture = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_UserData = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleName = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field: name, quality, linear texture, user data, bundle
		/// name, bundle variant.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Quality, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_LinearTexture, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleName, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			// Mirrors ReadEditor, so hide flags and both pointers come before the fields that the
			// release layout shares.
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Quality, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_LinearTexture, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Strings become Empty rather than null, which keeps the NotNull getters honest. The
		/// pointers reset in place instead of being replaced.
		/// </summary>
		public override void Reset()
		{
			m_AssetBundleName = AssetRipper.Primitives.Utf8String.Empty;
			m_AssetBundleVariant = AssetRipper.Primitives.Utf8String.Empty;
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_LinearTexture = false;
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Quality = 0f;
			m_UserData = AssetRipper.Primitives.Utf8String.Empty;
		}

		/// <summary>
		/// Returns a lazy enumerable; nothing is read until MoveNext runs.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<System.ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Yields exactly two name and pointer pairs, one per call to MoveNext, then stops.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<MovieImporter_5_5>
		{
			/// <summary>
			/// 0 yields the source-object pointer, 1 yields the prefab pointer, and any other value
			/// means the sequence is finished.
			/// </summary>
			private int _stateT = 0;
			public FetchDependenciesEnumerable(MovieImporter_5_5 _this) : base(_this)
			{
			}
			
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Reports the C# field name, while WalkEditor labels the same pointer
						// m_PrefabParentObject.
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					// Once the state reaches 2, every further call returns false and leaves
					// _current unchanged.
					default:
						return false;
				}
			}

			/// <summary>
			/// Builds a new enumerator at state 0 over the same asset, independent of this
			/// instance's progress.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
		}

		/// <summary>
		/// Copies plain values by assignment. Both pointers go through the converter, which maps
		/// references from the source's context into this asset's context.
		/// </summary>
		public void CopyValues(IMovieImporter source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_AssetBundleName = source.AssetBundleName_R;
			m_AssetBundleVariant = source.AssetBundleVariant;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_LinearTexture = source.LinearTexture;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Quality = source.Quality;
			m_UserData = source.UserData;
		}
		
		/// <summary>
		/// Builds a converter from the source and this asset, then delegates to the overload above.
		/// </summary>
		public void CopyValues(IMovieImporter source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources that do not implement IMovieImporter fall back to the base copy, which copies
		/// only the fields the base class handles.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if(source is IMovieImporter s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in ReadRelease order. If EnterAsset returns false, the whole asset is
		/// skipped. If EnterField returns false, only that field is skipped, and DivideAsset still
		/// runs between neighbours.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Quality"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Quality, walker);
					walker.ExitField(this, "m_Quality");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_LinearTexture"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_LinearTexture, walker);
					walker.ExitField(this, "m_LinearTexture");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UserData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AssetBundleName"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, "m_AssetBundleName");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AssetBundleVariant"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, "m_AssetBundleVariant");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the editor field order and serialized labels, so hide flags appear as
		/// m_ObjectHideFlags and the source object appears as m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Quality"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Quality, walker);
					walker.ExitField(this, "m_Quality");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_LinearTexture"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_LinearTexture, walker);
					walker.ExitField(this, "m_LinearTexture");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UserData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AssetBundleName"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, "m_AssetBundleName");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AssetBundleVariant"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, "m_AssetBundleVariant");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields alphabetically by C# name, without the editor labels, and includes both
		/// pointers.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_AssetBundleName"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, "m_AssetBundleName");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AssetBundleVariant"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, "m_AssetBundleVariant");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_LinearTexture"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_LinearTexture, walker);
					walker.ExitField(this, "m_LinearTexture");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Quality, walker);
					walker.ExitField(this, "m_Quality");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UserData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws if other is not a MovieImporter_5_5. Result is false on any
		/// mismatch, true when everything matches, and null when a pointer comparison is still
		/// undecided. For example, if every value field is equal, the source-object comparison
		/// returns true and the prefab comparison returns null, then the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			MovieImporter_5_5 o = (MovieImporter_5_5)other;
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// Plain fields are compared in alphabetical order, with each pointer checked at its
			// place in that sequence. The first mismatch falls through to the false at the end.
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, o.m_AssetBundleName) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, o.m_AssetBundleVariant))
			{
				bool? correspondingSourceObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				// A false pointer comparison ends the check. A null one only downgrades the result
				// and lets comparison continue.
				if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
				{
					if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
					{
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_LinearTexture, o.m_LinearTexture) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
					{
						bool? prefabInternalComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
						if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalComparison))
						{
							if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalComparison))
							{
								result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Quality, o.m_Quality) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UserData, o.m_UserData))
							{
								return result;
							}
						}
					}
				}
			}
			// Reached on any failed comparison along the nested chain.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Constant answers tell callers which interface fields this class actually stores. Fields
		/// reported false return null or ignore writes.
		/// </summary>
		public bool Has_AssetBundleName_R() => true;
		public bool Has_AssetBundleVariant() => true;
		public bool Has_ExternalObjects() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_UsedFileIDs() => false;
		public bool Has_UserData() => true;
		/// <summary>
		/// Reports false for this class; the property is overridden here and not used elsewhere in
		/// this file.
		/// </summary>
		public override bool FlowMappedInYaml => false;
	}
}
