/*
 * Holds the serialized fields of a library asset importer: its name, a map from source asset
 * identifiers to object pointers, user data, and the asset bundle name and variant. The editor
 * layout adds hide flags and two pointers in front of these. Each read method and its matching
 * write method visit the fields in one fixed order, so a pair must change together to stay in step
 * with the binary layout. Three walk methods expose the fields to an AssetWalker, the copy and
 * equality methods duplicate or compare them through a pointer converter or comparer, and a nested
 * enumerator reports the pointer fields as dependencies.
 */
#nullable enable
namespace AssetRipper.SourceGenerated.Classes.ClassID_1038
{
	/// <summary>
	/// Has_ members report which optional interface members carry data here; the members marked
	/// false (PrefabAsset, PrefabInstance, UsedFileIDs and their P forms) always return null.
	/// </summary>
	public sealed class LibraryAssetImporter_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_1003.AssetImporter_2017, AssetRipper.SourceGenerated.Classes.ClassID_1038.ILibraryAssetImporter, AssetRipper.Assets.IUnityObjectBase, AssetRipper.Assets.IUnityAssetBase, AssetRipper.IO.Endian.IEndianSpanReadable, AssetRipper.Assets.IO.Writing.IAssetWritable, AssetRipper.SourceGenerated.MarkerInterfaces.ILibraryAssetImporterMarker, AssetRipper.Assets.INamed, AssetRipper.SourceGenerated.Classes.ClassID_1003.IAssetImporter, AssetRipper.SourceGenerated.MarkerInterfaces.IAssetImporterMarker, AssetRipper.SourceGenerated.Classes.ClassID_130.INamedObject, AssetRipper.SourceGenerated.MarkerInterfaces.INamedObjectMarker, AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension, AssetRipper.SourceGenerated.MarkerInterfaces.IEditorExtensionMarker, AssetRipper.SourceGenerated.Classes.ClassID_0.IObject, AssetRipper.SourceGenerated.MarkerInterfaces.IObjectMarker
	{
		/// <summary>
		/// Only the dictionary is allocated here. The string and pointer fields are used but not
		/// declared in this class, so they are inherited, and they get their values from a read, a
		/// copy or Reset.
		/// </summary>
		public LibraryAssetImporter_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_ExternalObjects = new AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier, AssetRipper.SourceGenerated.Subclasses.PPtr_Object.PPtr_Object_5>();
		}
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The release layout starts at the name: hide flags and both pointers are not read, so
			// they keep whatever values the object already held.
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// Entries are read into the dictionary instance created by the constructor rather than
			// into a new one, so the reference returned by ExternalObjects is unchanged.
			AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_MapAlign_Asset_Asset(m_ExternalObjects, ref reader);
			m_UserData = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleName = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The editor layout puts hide flags and the two pointers before the same five fields
			// that ReadRelease reads, in the same order.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_MapAlign_Asset_Asset(m_ExternalObjects, ref reader);
			m_UserData = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleName = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			// The order must mirror ReadRelease so that written data reads back. UserData and
			// AssetBundleVariant go through their properties, which return the same backing
			// fields.
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_MapAlign_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(UserData, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleName, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(AssetBundleVariant, writer);
		}
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			// The order mirrors ReadEditor: hide flags, the two pointers, then the five release
			// fields.
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_MapAlign_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(UserData, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(AssetBundleVariant, writer);
		}

		/// <summary>
		/// Strings go back to the empty UTF-8 string and pointers reset themselves. The dictionary
		/// is cleared in place, so callers holding ExternalObjects see it emptied rather than
		/// replaced.
		/// </summary>
		public override void Reset()
		{
			m_AssetBundleName = AssetRipper.Primitives.Utf8String.Empty;
			AssetBundleVariant = AssetRipper.Primitives.Utf8String.Empty;
			m_CorrespondingSourceObject.Reset();
			m_ExternalObjects.Clear();
			HideFlags = default;
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_PrefabInternal.Reset();
			UserData = AssetRipper.Primitives.Utf8String.Empty;
		}

		/// <summary>
		/// Each call builds a new enumerable, which reads the pointer fields and dictionary values
		/// as they are while it is being enumerated.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Strings and hide flags are assigned directly. Both pointers and the dictionary values
		/// pass through the converter, so references into the source's collection can be remapped
		/// for this object.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_1038.ILibraryAssetImporter source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_AssetBundleName = source.AssetBundleName_R;
			m_AssetBundleVariant = source.AssetBundleVariant;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			// The dictionary is filled by a helper that routes every pointer value through the
			// same converter used for the two single pointers.
			AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, source.ExternalObjects, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UserData = source.UserData;
		}
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_1038.ILibraryAssetImporter source)
		{
			// Builds a converter that maps from the source object to this one, for callers that
			// have no converter of their own.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Any library asset importer is copied field by field through the typed overload. Any
			// other asset falls back to the base type's copy.
			if (source is AssetRipper.SourceGenerated.Classes.ClassID_1038.ILibraryAssetImporter libraryAssetImporter)
			{
				CopyValues(libraryAssetImporter, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// The release walk covers only the five fields that ReadRelease reads. A field is skipped
		/// when EnterField returns false, DivideAsset falls only between fields and never after the
		/// last, and ExitAsset runs only when EnterAsset accepted the asset.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ExternalObjects"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, "m_ExternalObjects");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UserData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AssetBundleName"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, "m_AssetBundleName");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AssetBundleVariant"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, "m_AssetBundleVariant");
				}
				walker.ExitAsset(this);
			}
		}
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports hide flags under m_ObjectHideFlags and the corresponding
				// source object under m_PrefabParentObject, not under the names the fields carry
				// in this class.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ExternalObjects"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, "m_ExternalObjects");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UserData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AssetBundleName"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, "m_AssetBundleName");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AssetBundleVariant"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, "m_AssetBundleVariant");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// The standard walk visits all eight fields under their own field names, sorted
		/// alphabetically, rather than in serialization order.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_AssetBundleName"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, "m_AssetBundleName");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AssetBundleVariant"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, "m_AssetBundleVariant");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ExternalObjects"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, "m_ExternalObjects");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UserData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns false at the first mismatch and true when everything matches. It returns null
		/// when no field differs but a pointer or dictionary comparison could not be settled yet.
		/// For example, if every field matches but the PrefabInternal comparison returns null, the
		/// method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// A direct cast, so passing an asset of any other type throws InvalidCastException
			// instead of returning false.
			LibraryAssetImporter_2017_3 o = (LibraryAssetImporter_2017_3)other;
			// Starts as true and is only ever lowered to null by the dependent comparisons below.
			// Any false result returns at once.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, o.m_AssetBundleName))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, o.m_AssetBundleVariant))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			// Pointer targets can't be compared on the spot, so this may defer the comparison to
			// the comparer and report null for undecided.
			bool? correspondingSourceObjectResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObjectResult))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObjectResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			// Compares the dictionaries with the same comparer, so their pointer values can also
			// be false, true or undecided.
			bool? externalObjectsResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, o.m_ExternalObjects, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(externalObjectsResult))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(externalObjectsResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			bool? prefabInternalResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalResult))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UserData, o.m_UserData))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		/// <summary>
		/// The Unity class name reported for this asset, independent of the C# type name.
		/// </summary>
		public override string ClassName => "LibraryAssetImporter";
		public bool Has_AssetBundleName_R() => true;
		public bool Has_AssetBundleVariant() => true;
		public bool Has_ExternalObjects() => true;
		/// <summary>
		/// Prefab asset, prefab instance and used file IDs do not exist in this layout. Their
		/// properties below return null, and their setters discard values.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_UsedFileIDs() => false;
		public bool Has_UserData() => true;
		/// <summary>
		/// Hidden from the debugger because the ExternalObjects property exposes the same
		/// dictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier, AssetRipper.SourceGenerated.Subclasses.PPtr_Object.PPtr_Object_5> m_ExternalObjects;
		public AssetRipper.Primitives.Utf8String AssetBundleName_R
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_AssetBundleName;
			set => m_AssetBundleName = value;
		}
		public AssetRipper.Primitives.Utf8String AssetBundleVariant
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_AssetBundleVariant;
			set => m_AssetBundleVariant = value;
		}
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier, AssetRipper.SourceGenerated.Subclasses.PPtr_Object.PPtr_Object_5> ExternalObjects
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_ExternalObjects!;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public AssetRipper.Primitives.Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset { get => null; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance { get => null; }
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.Assets.Generics.AssetList<long>? UsedFileIDs { get => null; }
		public AssetRipper.Primitives.Utf8String UserData
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_UserData;
			set => m_UserData = value;
		}
		/// <summary>
		/// A plain cast in both directions, so bits with no named enum member still round-trip
		/// unchanged between the enum and the stored uint.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			// Resolves the pointer against the owning Collection and yields null when it cannot be
			// resolved, instead of throwing.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var asset) ? asset : null;
			// Stores the target as a pointer relative to Collection. The asset itself is not kept
			// in this object.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP { get => null; set {} }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP { get => null; set {} }
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			// Resolves PrefabInternal the same way as CorrespondingSourceObjectP, returning null
			// when the lookup fails.
			get => PrefabInternal.TryGetAsset(Collection, out var asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Serialized version 1 for this layout.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Enumerates every pointer field as a (path, pointer) pair. For a dictionary with two
		/// entries it yields m_CorrespondingSourceObject, m_ExternalObjects[].Value twice and
		/// m_PrefabInternal, which is four pairs, and then stops.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<AssetRipper.SourceGenerated.Classes.ClassID_1038.LibraryAssetImporter_2017_3>
		{
			public FetchDependenciesEnumerable(AssetRipper.SourceGenerated.Classes.ClassID_1038.LibraryAssetImporter_2017_3 _this) : base(_this){ }
			/// <summary>
			/// Returns a fresh enumerator over the same owner with both state counters at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			/// <summary>
			/// Stage counter: 0 yields the source object pointer, 1 steps through dictionary
			/// values, 2 yields PrefabInternal, and 3 or above ends the enumeration.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the next dictionary entry to yield while in stage 1.
			/// </summary>
			private int m_ExternalObjects___stateD;
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
					{
						_current = new(nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					}
					case 1:
					{
						// The dictionary is read on each step, so its Count is checked against the
						// live contents rather than a snapshot.
						var externalObjects = _this.m_ExternalObjects;
						if(m_ExternalObjects___stateD < externalObjects.Count)
						{
							// Only the values are reported, because the keys are not pointers.
							// nameof on the Value member gives the path suffix Value for every
							// entry.
							_current = new($"{nameof(m_ExternalObjects)}[].{nameof(AssetRipper.Assets.Generics.AccessPairBase<int,int>.Value)}", externalObjects.GetPair(m_ExternalObjects___stateD).Value);
							m_ExternalObjects___stateD++;
							return true;
						}
						_stateT = 2;
						// Jumps straight to stage 2 so that the call which exhausts the dictionary
						// still yields PrefabInternal instead of yielding nothing. With an empty
						// dictionary this happens on the second MoveNext.
						goto case 2;
					}
					case 2:
					{
						_current = new(nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					}
					// Stage 3 is reached only after PrefabInternal has been yielded, so every
					// later call returns false.
					default: return false;
				}
			}
		}
	}
}
