/*
 * Holds the settings of a text script importer asset and moves them between binary data, other
 * assets and traversal visitors. Release data carries only the name, external objects, user data
 * and bundle name and variant, while editor data adds hide flags and two pointers in front, so
 * each read method must stay in step with its write method. The three walk methods visit the same
 * fields in release, editor and alphabetical order. FetchDependencies, the copy methods and the
 * equality check treat the pointer fields apart from plain values so references can be remapped or
 * compared later.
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
using System.Diagnostics.CodeAnalysis;
using static AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1031;

public sealed class TextScriptImporter_2017_3 : AssetImporter_2017, ITextScriptImporter
{
	/// <summary>
	/// Creates the external object dictionary up front so that Reset, the read methods and the
	/// walkers never meet a null dictionary.
	/// </summary>
	public TextScriptImporter_2017_3(AssetInfo info) : base(info)
	{
		m_ExternalObjects = new();
	}

	public override string ClassName => "TextScriptImporter";

	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;

	/// <summary>
	/// The dictionary is cleared rather than replaced, so a reference earlier taken from
	/// ExternalObjects still points at the live, now empty, collection.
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
	/// The release layout has no hide flags, corresponding source object or prefab pointer, so
	/// those fields keep whatever values they had before this call. Fields are read in the exact
	/// order WriteRelease writes them, and each string and the map are followed by alignment.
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
	/// The editor layout puts hide flags and the two pointers before the name, then continues in
	/// the same order as the release layout; WriteEditor mirrors this order field for field.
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
	/// Writes in the order ReadRelease reads; changing the order here without changing the reader
	/// breaks round trips.
	/// </summary>
	public override void WriteRelease(AssetWriter writer)
	{
		WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		WriteReleaseMethods.WriteRelease_MapAlign_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
		WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
		WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleName, writer);
		WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleVariant, writer);
	}

	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
		WriteEditorMethods.WriteEditor_MapAlign_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
		WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
		WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
		WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleVariant, writer);
	}

	/// <summary>
	/// Yields each pointer with a path label, lazily, one item per MoveNext. Only dictionary values
	/// are yielded, not keys. With two external objects it yields four entries: the corresponding
	/// source object, both values, then the prefab pointer.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
		var t_ExternalObjects = m_ExternalObjects;
		for(int i = 0;i < t_ExternalObjects.Count;i++)
		{
			yield return ("m_ExternalObjects[].Value", t_ExternalObjects.GetPair(i).Value);
		}
		yield return ("m_PrefabInternal", m_PrefabInternal);
	}

	/// <summary>
	/// Strings and hide flags are assigned directly, while the two pointers and the dictionary go
	/// through the converter so that pointers taken from the source are translated for this asset's
	/// collection.
	/// </summary>
	public void CopyValues(ITextScriptImporter source, PPtrConverter converter)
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
	/// Builds a converter that maps from the source asset to this one, then delegates to the
	/// overload above.
	/// </summary>
	public void CopyValues(ITextScriptImporter source)
	{
		CopyValues(source, new PPtrConverter(source, this));
	}

	/// <summary>
	/// A source of another importer kind falls back to the base copy, which handles only what the
	/// base type knows.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if(source is ITextScriptImporter src)
		{
			CopyValues(src, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Visits the release fields in stored order. A false EnterField skips that field's contents
	/// but DivideAsset still runs, so separators stay in place; ExitAsset is reached only when
	/// EnterAsset returned true.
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
	/// Uses editor field names, so the hide flags are reported as m_ObjectHideFlags and the
	/// corresponding source object as m_PrefabParentObject, in the editor read order.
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
	/// Visits every field in alphabetical order of the member names, independent of either binary
	/// layout.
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
	/// The cast requires other to be this exact class and throws otherwise. Returns true when all
	/// fields match, false as soon as a plain field or a pointer comparison fails, and null when
	/// every plain field matches but at least one pointer or dictionary comparison could not be
	/// decided yet.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		TextScriptImporter_2017_3 o = (TextScriptImporter_2017_3)other;
		bool? result = true;
		if(EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, o.m_AssetBundleName)
			&& EquatableEquals(m_AssetBundleVariant, o.m_AssetBundleVariant)
			&& MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer) is not false and var t1
			)
		{
			// An undecided pointer comparison does not stop the check; it only downgrades the
			// final answer from true to null.
			if(t1 is null)
			{
				result = null;
			}
			if(AssetDictionaryEquals(m_ExternalObjects, o.m_ExternalObjects, comparer) is not false and var t2)
			{
				if(t2 is null)
				{
					result = null;
				}
				if(EquatableEquals(m_HideFlags, o.m_HideFlags)
					&& EquatableEquals(m_Name, o.m_Name)
					&& MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer) is not false and var t3
					)
				{
					if(t3 is null)
					{
						result = null;
					}
					// Reaching here with result still true means every comparison succeeded; if,
					// say, only the dictionary check returned null, this returns null.
					if(EquatableEquals(m_UserData, o.m_UserData))
					{
						return result;
					}
				}
				else
				{
					// Reached when hide flags, name or the prefab pointer differ; the remaining
					// failure paths fall through to the final return false.
					return false;
				}
			}
		}
		return false;
	}
	/// <summary>
	/// Report which members this class really stores; members reported false have properties that
	/// return null and setters that ignore the value.
	/// </summary>
	public bool Has_AssetBundleName_R() => true;
	public bool Has_AssetBundleVariant() => true;
	public bool Has_ExternalObjects() => true;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;
	public bool Has_UserData() => true;
	public bool Has_UsedFileIDs() => false;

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
	/// <summary>
	/// Maps each source asset identifier to a pointer; FetchDependencies and the copy and compare
	/// methods treat only the values as references.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects;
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
	/// This class does not store a prefab instance pointer, so the property is always null.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance => null;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset => null;
	public IPPtr_Prefab PrefabInternal
	{
		[return: NotNull]
		get => m_PrefabInternal;
	}
	public Utf8String UserData
	{
		[return: NotNull]
		get => m_UserData;
		set => m_UserData = value;
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public AssetList<long>? UsedFileIDs => null;

	/// <summary>
	/// Casts between the raw integer and the enum without checking, so bits with no named flag
	/// survive a get and set unchanged.
	/// </summary>
	public HideFlags HideFlagsE
	{
		get => (HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}
	/// <summary>
	/// Resolves the stored pointer within this asset's collection; a pointer that does not resolve
	/// yields null rather than throwing. The setter updates the pointer through the same
	/// collection.
	/// </summary>
	public IEditorExtension? CorrespondingSourceObjectP
	{
		get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}
	/// <summary>
	/// Both prefab setters below discard the value because this class has no field to hold it.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP { get => null; set { } }
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP { get => null; set { } }
	/// <summary>
	/// Works like CorrespondingSourceObjectP, but for the prefab pointer.
	/// </summary>
	public IPrefabMarker? PrefabInternalP
	{
		get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
		set => PrefabInternal.SetAsset(Collection, value);
	}

}
