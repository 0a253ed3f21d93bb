/*
 * Stores one NativeFormatImporter record in the layout that carries external-object mappings and a
 * main object file ID. It reads and writes that record in two binary forms: the editor form puts
 * hide flags and two object pointers in front of the fields that the release form has. The same
 * data can be walked in three field orders: release, editor and alphabetical standard. It can also
 * be copied from any INativeFormatImporter, compared for equality, reset, and asked for its
 * outgoing object pointers. The Has_ methods and the null-returning properties mark which
 * interface members this layout stores.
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
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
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

namespace AssetRipper.SourceGenerated.Classes.ClassID_1034
{
	/// <summary>
	/// Sealed: the cast in AddToEqualityComparer and the walk orders assume this exact field set.
	/// </summary>
	public sealed class NativeFormatImporter_2017_3 : AssetImporter_2017, INativeFormatImporter
	{
		public NativeFormatImporter_2017_3(AssetInfo info) : base(info)
		{
			// Created here because both read methods fill m_ExternalObjects in place instead of
			// assigning a new dictionary, so it must already exist before any read.
			m_ExternalObjects = new AssetDictionary<SourceAssetIdentifier, PPtr_Object_5>();
		}

		/// <summary>
		/// Field order here must match WriteRelease byte for byte: name, external objects, main
		/// object file ID, user data, bundle name, bundle variant. Hide flags and the two pointers
		/// are not in this form, so they keep whatever values they held before the call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// Fills the existing dictionary through the reference rather than replacing the field.
			ReadReleaseMethods.ReadRelease_Map_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			m_MainObjectFileID = ReadReleaseMethods.ReadRelease_Int64Align(ref reader);
			m_UserData = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Same sequence as ReadRelease, preceded by the raw 32-bit hide flags and the
		/// corresponding-source and prefab-internal pointers, which are read into their existing
		/// objects.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Map_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			m_MainObjectFileID = ReadEditorMethods.ReadEditor_Int64Align(ref reader);
			m_UserData = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Must stay the exact mirror of ReadRelease; reordering either side shifts every following
		/// field when the data is read back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Map_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteReleaseMethods.WriteRelease_Int64Align(m_MainObjectFileID, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleName, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor, including the three leading editor-only fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Map_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteEditorMethods.WriteEditor_Int64Align(m_MainObjectFileID, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Each field goes back to an empty string, zero or an empty map, and the pointer objects
		/// are reset in place rather than replaced. The fields do not depend on each other, so this
		/// alphabetical order has no effect.
		/// </summary>
		public override void Reset()
		{
			m_AssetBundleName = Utf8String.Empty;
			m_AssetBundleVariant = Utf8String.Empty;
			m_CorrespondingSourceObject.Reset();
			m_ExternalObjects.Clear();
			m_HideFlags = default;
			m_MainObjectFileID = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_UserData = Utf8String.Empty;
		}

		/// <summary>
		/// Lazily yields every pointer this record holds, paired with a path label. Example: with
		/// two external-object entries, it yields four pairs: the source object, both dictionary
		/// values, then prefab internal.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			for (int i = 0; i < m_ExternalObjects.Count; i++)
			{
				// Each dictionary entry gets the same label with no index, so callers cannot tell
				// entries apart by name. Only values are reported, because the keys are
				// identifiers, not pointers.
				yield return ($"m_ExternalObjects[].Value", m_ExternalObjects.GetPair(i).Value);
			}
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Plain values are assigned straight from the source's properties. The two pointers and
		/// the dictionary go through the converter, so their references are translated between the
		/// source's and this record's collections rather than copied raw.
		/// </summary>
		public void CopyValues(INativeFormatImporter source, PPtrConverter converter)
		{
			m_AssetBundleName = source.AssetBundleName_R;
			m_AssetBundleVariant = source.AssetBundleVariant;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CopyValuesHelper.CopyValues__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, source.ExternalObjects, converter);
			m_HideFlags = source.HideFlags;
			m_MainObjectFileID = source.MainObjectFileID;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UserData = source.UserData;
		}

		/// <summary>
		/// Builds a converter from the source to this record for callers that have none.
		/// </summary>
		public void CopyValues(INativeFormatImporter source) => CopyValues(source, new PPtrConverter(source, this));
		/// <summary>
		/// Takes the typed path for any INativeFormatImporter, whatever its layout. Any other asset
		/// type falls back to the base copy, which only handles the fields the base type knows.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is INativeFormatImporter sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the fields in the same order as ReadRelease. When EnterAsset returns false,
		/// nothing is visited and ExitAsset is not called. Each field is visited and exited only if
		/// EnterField accepts it. DivideAsset marks the gap between consecutive fields, so it is
		/// not called after the last one.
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
				if (walker.EnterField(this, "m_ExternalObjects"))
				{
					WalkReleaseMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, "m_ExternalObjects");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MainObjectFileID"))
				{
					WalkReleaseMethods.Int64(m_MainObjectFileID, walker);
					walker.ExitField(this, "m_MainObjectFileID");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UserData"))
				{
					WalkReleaseMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AssetBundleName"))
				{
					WalkReleaseMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, "m_AssetBundleName");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AssetBundleVariant"))
				{
					WalkReleaseMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, "m_AssetBundleVariant");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor walk in ReadEditor order. Two fields are reported under different labels:
		/// m_HideFlags as m_ObjectHideFlags and m_CorrespondingSourceObject as
		/// m_PrefabParentObject.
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
				if (walker.EnterField(this, "m_ExternalObjects"))
				{
					WalkEditorMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, "m_ExternalObjects");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MainObjectFileID"))
				{
					WalkEditorMethods.Int64(m_MainObjectFileID, walker);
					walker.ExitField(this, "m_MainObjectFileID");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UserData"))
				{
					WalkEditorMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AssetBundleName"))
				{
					WalkEditorMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, "m_AssetBundleName");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AssetBundleVariant"))
				{
					WalkEditorMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, "m_AssetBundleVariant");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field in alphabetical order under its member name, independent of either
		/// binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_AssetBundleName"))
				{
					WalkStandardMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, "m_AssetBundleName");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AssetBundleVariant"))
				{
					WalkStandardMethods.Utf8String(m_AssetBundleVariant, walker);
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
					WalkStandardMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, "m_ExternalObjects");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MainObjectFileID"))
				{
					WalkStandardMethods.Int64(m_MainObjectFileID, walker);
					walker.ExitField(this, "m_MainObjectFileID");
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
				if (walker.EnterField(this, "m_UserData"))
				{
					WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true when everything matches, false on the first mismatch, and null when a
		/// pointer comparison cannot yet be decided and is handed to the comparer. The cast throws
		/// if other is a different class. Plain fields must match exactly. A null from a pointer or
		/// dictionary comparison lowers result to null, but checking continues. Example: if all
		/// fields are equal and only prefabInternal comes back null, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			NativeFormatImporter_2017_3 t = (NativeFormatImporter_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, t.m_AssetBundleName) && EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, t.m_AssetBundleVariant))
			{
				bool? correspondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(correspondingSourceObject))
				{
					if (EqualityComparisonHelper.IsNull(correspondingSourceObject)) result = EqualityComparisonHelper.GetNull();
					bool? externalObjects = EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, t.m_ExternalObjects, comparer);
					if (!EqualityComparisonHelper.IsFalse(externalObjects))
					{
						if (EqualityComparisonHelper.IsNull(externalObjects)) result = EqualityComparisonHelper.GetNull();
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_MainObjectFileID, t.m_MainObjectFileID) && EqualityComparisonHelper.EquatableEquals(m_Name, t.m_Name))
						{
							bool? prefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(prefabInternal))
							{
								if (EqualityComparisonHelper.IsNull(prefabInternal)) result = EqualityComparisonHelper.GetNull();
								if (EqualityComparisonHelper.EquatableEquals(m_UserData, t.m_UserData))
								{
									// result is still true here unless an undecided pointer
									// comparison lowered it to null.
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
		/// Reported type name, serialized version 1, and block rather than inline YAML style.
		/// </summary>
		public override string ClassName => "NativeFormatImporter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Tells callers of the shared interface which members this layout really stores. The false
		/// ones match the properties below that always return null and ignore writes.
		/// </summary>
		public bool Has_AssetBundleName_R() => true;
		public bool Has_AssetBundleVariant() => true;
		public bool Has_ExternalObjects() => true;
		public bool Has_MainObjectFileID() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_UsedFileIDs() => false;
		public bool Has_UserData() => true;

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

		/// <summary>
		/// Exposed through the interface type; the concrete pointer object stays the one owned by
		/// this record.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> ExternalObjects => m_ExternalObjects;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public long MainObjectFileID
		{
			get => m_MainObjectFileID;
			set => m_MainObjectFileID = value;
		}

		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}

		/// <summary>
		/// Always null in this layout and hidden from debugger displays.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<long>? UsedFileIDs => null;
		public Utf8String UserData
		{
			get => m_UserData;
			set => m_UserData = value;
		}

		/// <summary>
		/// Casts the raw 32-bit value to and from the enum without checking. Bits with no named
		/// member survive a round trip.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the stored pointer against Collection each time it is read.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				// The Boolean result of TryGetAsset is ignored. If the lookup fails, whatever it
				// left in asset is returned, and the ! only silences the nullable warning without
				// adding a check.
				return asset!;
			}
			// Writes through the pointer: SetAsset updates the stored reference relative to
			// Collection rather than storing the object itself.
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// The getter always returns null and the setter discards the value, since this layout has
		/// no prefab asset field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Same as PrefabAssetP: always null, and assignments are discarded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Like CorrespondingSourceObjectP, but nullable, so a failed lookup can be returned as-is.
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

		/// <summary>
		/// Internal backing fields, reached from outside through ExternalObjects and
		/// MainObjectFileID and hidden from debugger views so they do not show twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal long m_MainObjectFileID;
	}
}
