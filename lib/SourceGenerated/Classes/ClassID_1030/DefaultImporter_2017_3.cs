/*
 * Holds one importer asset: a name, a map from source identifiers to object pointers, user data,
 * and an asset bundle name and variant, plus hide flags and two object pointers kept in fields of
 * the base class. The asset is read and written in two layouts. The release layout holds only the
 * name, the map, the user data and the bundle strings. The editor layout puts the hide flags and
 * the two pointers in front of those. The walk methods visit fields in the same order as the
 * matching layout, except WalkStandard, which visits them by name in alphabetical order. Copy,
 * reset, dependency and equality code covers all eight fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.IO.Endian;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1030
{
	public sealed class DefaultImporter_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_1003.AssetImporter_2017, IDefaultImporter
	{
		/// <summary>
		/// Created in the constructor and never reassigned here, so it is never null. Read methods
		/// fill this same instance, since they take it as an argument, and Reset clears it in
		/// place.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects;

		public Utf8String AssetBundleName_R
		{
			[return: NotNull]
			get => m_AssetBundleName;
			set => m_AssetBundleName = value;
		}

		public Utf8String AssetBundleVariant
		{
			[return: NotNull]
			get => m_AssetBundleVariant;
			set => m_AssetBundleVariant = value;
		}

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> ExternalObjects
		{
			[return: NotNull]
			get => m_ExternalObjects;
		}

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

		/// <summary>
		/// Has_PrefabAsset returns false and there is no backing field, so this is always null;
		/// callers should check the Has_ method first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;

		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<long> UsedFileIDs => null;

		public Utf8String UserData
		{
			[return: NotNull]
			get => m_UserData;
			set => m_UserData = value;
		}

		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against this asset's Collection. The bool from TryGetAsset is
		/// discarded, so when resolution fails the getter returns whatever the out parameter holds.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// The setter does nothing, so assigned values are silently dropped, and the getter stays
		/// null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Works like CorrespondingSourceObjectP but on the PrefabInternal pointer.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Each true flag here matches a member with a backing field; each false flag matches a
		/// member that always returns null.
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
		/// Only the dictionary is allocated here; the other fields are set up by the base
		/// constructor.
		/// </summary>
		public DefaultImporter_2017_3(AssetInfo info) : base(info)
		{
			m_ExternalObjects = new();
		}

		/// <summary>
		/// The release layout holds five fields in this fixed order, which must match WriteRelease
		/// exactly. Hide flags and both pointers are not read, so they keep their existing values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_MapAlign_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			m_UserData = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// The editor layout is the release layout with a raw uint32 of hide flags and the two
		/// pointers in front. The order must match WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_MapAlign_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			m_UserData = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so a write followed by a read gives back the same
		/// five values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_MapAlign_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleName, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor; hide flags are written as a plain uint32 with no alignment helper.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_MapAlign_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Strings go back to empty rather than null, and the dictionary is cleared rather than
		/// replaced, so references to it held elsewhere stay valid.
		/// </summary>
		public override void Reset()
		{
			m_AssetBundleName = Utf8String.Empty;
			m_AssetBundleVariant = Utf8String.Empty;
			m_CorrespondingSourceObject.Reset();
			m_ExternalObjects.Clear();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_UserData = Utf8String.Empty;
		}

		/// <summary>
		/// Yields lazily: first the corresponding source object, then the value of each map entry
		/// (keys are identifiers, not pointers), then PrefabInternal. For example, with two
		/// external objects it yields four entries, and both map entries share the same path label.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return new("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			for(int i = 0; i < m_ExternalObjects.Count; i++)
			{
				yield return new("m_ExternalObjects[].Value", m_ExternalObjects.GetPair(i).Value);
			}
			yield return new("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Plain fields are assigned directly. Pointers, including those in the map, go through the
		/// converter, so they are remapped into this asset's collection rather than copied
		/// verbatim.
		/// </summary>
		public void CopyValues(IDefaultImporter source, PPtrConverter converter)
		{
			m_AssetBundleName = source.AssetBundleName_R;
			m_AssetBundleVariant = source.AssetBundleVariant;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CopyValuesHelper.CopyValues__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, source.ExternalObjects, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UserData = source.UserData;
		}
		/// <summary>
		/// Builds a converter from source to this, for callers that have none.
		/// </summary>
		public void CopyValues(IDefaultImporter source) => CopyValues(source, new PPtrConverter(source, this));
		/// <summary>
		/// A source that is not an IDefaultImporter is handed to the base class, which copies only
		/// what it knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IDefaultImporter s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false, the whole asset is skipped. Each field is visited only when
		/// EnterField returns true, and DivideAsset runs between neighbours, so five fields give
		/// four DivideAsset calls, none before the first or after the last.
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
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ExternalObjects"))
				{
					WalkReleaseMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, "m_ExternalObjects");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UserData"))
				{
					WalkReleaseMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AssetBundleName"))
				{
					WalkReleaseMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, "m_AssetBundleName");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AssetBundleVariant"))
				{
					WalkReleaseMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, "m_AssetBundleVariant");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as WalkRelease over the editor layout's eight fields. Here the hide flags
		/// and corresponding source object carry the labels "m_ObjectHideFlags" and
		/// "m_PrefabParentObject", unlike WalkStandard.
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
				if(walker.EnterField(this, "m_ExternalObjects"))
				{
					WalkEditorMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, "m_ExternalObjects");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UserData"))
				{
					WalkEditorMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AssetBundleName"))
				{
					WalkEditorMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, "m_AssetBundleName");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AssetBundleVariant"))
				{
					WalkEditorMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, "m_AssetBundleVariant");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eight fields in alphabetical order of their names, not in either serialized
		/// order, so a change to one walk does not carry over to the others.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_AssetBundleName"))
				{
					WalkStandardMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, "m_AssetBundleName");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AssetBundleVariant"))
				{
					WalkStandardMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, "m_AssetBundleVariant");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ExternalObjects"))
				{
					WalkStandardMethods.AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, walker);
					walker.ExitField(this, "m_ExternalObjects");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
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
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UserData"))
				{
					WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// The cast is unchecked, so other must be a DefaultImporter_2017_3 or an
		/// InvalidCastException is thrown. The result has three states. It is false as soon as any
		/// field differs. It is null when a pointer or map comparison cannot be settled yet and was
		/// left with the comparer; such a null result lowers the final answer to null, but checking
		/// goes on. It is true otherwise. For example, with every plain field equal and the
		/// corresponding source object comparison giving null, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			DefaultImporter_2017_3 casted = (DefaultImporter_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, casted.m_AssetBundleName)
			 && EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, casted.m_AssetBundleVariant))
			{
				bool? correspondingSourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectResult))
				{
					if (EqualityComparisonHelper.IsNull(correspondingSourceObjectResult))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					bool? externalObjectsResult = EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, casted.m_ExternalObjects, comparer);
					if (!EqualityComparisonHelper.IsFalse(externalObjectsResult))
					{
						if (EqualityComparisonHelper.IsNull(externalObjectsResult))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags)
						 && EqualityComparisonHelper.EquatableEquals(m_Name, casted.m_Name))
						{
							bool? prefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(prefabInternalResult))
							{
								if (EqualityComparisonHelper.IsNull(prefabInternalResult))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								if (EqualityComparisonHelper.EquatableEquals(m_UserData, casted.m_UserData))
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
		/// The class name is reported without the version suffix carried by the C# type name.
		/// </summary>
		public override string ClassName => "DefaultImporter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
