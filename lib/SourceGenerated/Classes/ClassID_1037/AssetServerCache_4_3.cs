/*
 * Holds one asset-server cache object: GUID-keyed collections plus a commit message, two integers
 * and hide flags. It moves that state between binary streams, traversal walkers, copies and
 * equality checks. The constructor allocates every collection once. After that, the read methods,
 * Reset and the copy helpers fill or empty those same instances rather than replacing them, which
 * keeps the lazily built views on DeletedItems, ModifiedItems and WorkingItemMetaData attached to
 * live data. The release and editor layouts share one field order, with the editor one adding a
 * leading hide-flags word, and each writer must mirror its reader for a round trip to work.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_1037;

/// <summary>
/// Implements IAssetServerCache, which is what the typed CopyValues accepts, so any implementation
/// of that interface can be copied in. AddToEqualityComparer casts its argument to this exact
/// sealed type.
/// </summary>
public sealed class AssetServerCache_4_3 : AssetRipper.SourceGenerated.Classes.ClassID_0.Object, AssetRipper.SourceGenerated.Classes.ClassID_1037.IAssetServerCache
{
	/// <summary>
	/// Every collection is allocated here and the message set to empty because the read helpers
	/// fill the collections handed to them and cannot create them. The three numeric fields start
	/// at the default of 0.
	/// </summary>
	public AssetServerCache_4_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
	{
		m_Items = new AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.Item.Item>();
		m_DeletedItems = new AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.DeletedItem.DeletedItem_3_5>();
		m_LastCommitMessage = AssetRipper.Primitives.Utf8String.Empty;
		m_CommitItemSelection = new AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.GUID.GUID>();
		m_WorkingItemMetaData = new AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData.CachedAssetMetaData_3_5>();
		m_ModifiedItems = new AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.ModifiedItem.ModifiedItem_3_5>();
	}

	/// <summary>
	/// Reads the release layout. It has no hide-flags word, so m_HideFlags keeps whatever value it
	/// already had. The order is Items, DeletedItems, message, selection, working metadata, the two
	/// Int32 values, then ModifiedItems. Reordering shifts every later field and misreads the
	/// stream.
	/// </summary>
	public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
	{
		// The map helper receives the existing dictionary and fills it in place, since it has no
		// way to assign the field. This is why m_Items must already be allocated when reading
		// starts.
		AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Map_Asset_Asset<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.Item.Item>(m_Items, ref reader);
		AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Map_Asset_Asset<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.DeletedItem.DeletedItem_3_5>(m_DeletedItems, ref reader);
		// The message is the only field assigned from a return value. The aligned string reader is
		// paired with WriteRelease_Utf8StringAlign so both sides agree on any padding after the
		// text.
		m_LastCommitMessage = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.GUID.GUID>(m_CommitItemSelection, ref reader);
		AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Map_Asset_Asset<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData.CachedAssetMetaData_3_5>(m_WorkingItemMetaData, ref reader);
		// Two plain 32-bit integers sit between the working metadata and ModifiedItems in both
		// layouts, with the changeset first and the caches value second.
		m_LatestServerChangeset = reader.ReadInt32();
		m_CachesInitialized = reader.ReadInt32();
		AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Map_Asset_Asset<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.ModifiedItem.ModifiedItem_3_5>(m_ModifiedItems, ref reader);
	}

	/// <summary>
	/// Editor layout: identical to ReadRelease except that a UInt32 hide-flags value comes before
	/// all other fields.
	/// </summary>
	public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Map_Asset_Asset<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.Item.Item>(m_Items, ref reader);
		AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Map_Asset_Asset<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.DeletedItem.DeletedItem_3_5>(m_DeletedItems, ref reader);
		m_LastCommitMessage = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.GUID.GUID>(m_CommitItemSelection, ref reader);
		AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Map_Asset_Asset<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData.CachedAssetMetaData_3_5>(m_WorkingItemMetaData, ref reader);
		m_LatestServerChangeset = reader.ReadInt32();
		m_CachesInitialized = reader.ReadInt32();
		AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Map_Asset_Asset<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.ModifiedItem.ModifiedItem_3_5>(m_ModifiedItems, ref reader);
	}

	/// <summary>
	/// Writes the release layout in exactly the order ReadRelease consumes it and leaves out
	/// m_HideFlags. A value set through HideFlags therefore does not survive a release write and
	/// read.
	/// </summary>
	public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		// Type-specific map writers are used here where the readers use generic ones. What must
		// match between the two sides is the field order and encoding, not the helper's name.
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Map_GUID_Item(m_Items, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Map_GUID_DeletedItem_3_5(m_DeletedItems, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_LastCommitMessage, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.GUID.GUID>(m_CommitItemSelection, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Map_GUID_CachedAssetMetaData_3_5(m_WorkingItemMetaData, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_LatestServerChangeset, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_CachesInitialized, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Map_GUID_ModifiedItem_3_5(m_ModifiedItems, writer);
	}

	/// <summary>
	/// Editor counterpart: hide flags first, then the same eight fields in the same order
	/// ReadEditor reads them.
	/// </summary>
	public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Map_GUID_Item(m_Items, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Map_GUID_DeletedItem_3_5(m_DeletedItems, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_LastCommitMessage, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.GUID.GUID>(m_CommitItemSelection, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Map_GUID_CachedAssetMetaData_3_5(m_WorkingItemMetaData, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_LatestServerChangeset, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_CachesInitialized, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Map_GUID_ModifiedItem_3_5(m_ModifiedItems, writer);
	}

	/// <summary>
	/// Returns the object to its constructed state: numbers and flags to 0, message to empty,
	/// collections emptied. Clearing rather than reallocating keeps any cached AccessDictionary
	/// view valid, because each view wraps the original dictionary instance.
	/// </summary>
	public override void Reset()
	{
		m_CachesInitialized = 0;
		m_CommitItemSelection.Clear();
		m_DeletedItems.Clear();
		m_HideFlags = 0;
		m_Items.Clear();
		m_LastCommitMessage = AssetRipper.Primitives.Utf8String.Empty;
		m_LatestServerChangeset = 0;
		m_ModifiedItems.Clear();
		m_WorkingItemMetaData.Clear();
	}

	/// <summary>
	/// Reports no references to other assets, so dependency collection gets an empty sequence for
	/// this object.
	/// </summary>
	public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
	{
		return System.Linq.Enumerable.Empty<(string, AssetRipper.Assets.Metadata.PPtr)>();
	}

	/// <summary>
	/// Typed copy from any IAssetServerCache implementation, done field by field in alphabetical
	/// order. The collection helpers receive this object's own list and dictionaries, so data lands
	/// in the existing instances and the cached views stay attached. Deleted, modified and
	/// working-metadata entries are read through interface element types, so the source's element
	/// classes may differ from the _3_5 classes stored here.
	/// </summary>
	public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_1037.IAssetServerCache source)
	{
		m_CachesInitialized = source.CachesInitialized;
		// The selection list is copied into this object's existing m_CommitItemSelection, which
		// must therefore be non-null; the constructor guarantees that.
		AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetList_GUID__AssetList_GUID(m_CommitItemSelection, source.CommitItemSelection);
		AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetDictionary_GUID_DeletedItem_3_5__AccessDictionaryBase_GUID_IDeletedItem(m_DeletedItems, source.DeletedItems);
		m_HideFlags = source.HideFlags;
		AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetDictionary_GUID_Item__AssetDictionary_GUID_Item(m_Items, source.Items);
		m_LastCommitMessage = source.LastCommitMessage;
		m_LatestServerChangeset = source.LatestServerChangeset;
		AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetDictionary_GUID_ModifiedItem_3_5__AccessDictionaryBase_GUID_IModifiedItem(m_ModifiedItems, source.ModifiedItems);
		AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetDictionary_GUID_CachedAssetMetaData_3_5__AccessDictionaryBase_GUID_ICachedAssetMetaData(m_WorkingItemMetaData, source.WorkingItemMetaData);
	}

	/// <summary>
	/// General copy entry point. When the source is an IAssetServerCache, the typed overload runs
	/// and the converter is not used. Only a source of some other type falls through to the base
	/// implementation together with the converter.
	/// </summary>
	public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
	{
		if (source is AssetRipper.SourceGenerated.Classes.ClassID_1037.IAssetServerCache t)
		{
			CopyValues(t);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Walks the release layout, which, like ReadRelease, has no hide-flags field. If EnterAsset
	/// returns false, nothing is visited and ExitAsset is not called. Each field is bracketed by
	/// EnterField and ExitField only when EnterField returns true, so a walker can skip single
	/// fields by their name strings.
	/// </summary>
	public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// The string passed to EnterField is the same one passed to ExitField for the same
			// field. A walker that pairs them by name depends on both spellings staying identical.
			if (walker.EnterField(this, "m_Items"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetDictionary_GUID_Item(m_Items, walker);
				walker.ExitField(this, "m_Items");
			}
			// DivideAsset falls between each pair of fields, never before the first or after the
			// last. With eight fields the walker sees seven divisions, and it sees them even for
			// fields it declined to enter.
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_DeletedItems"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetDictionary_GUID_DeletedItem_3_5(m_DeletedItems, walker);
				walker.ExitField(this, "m_DeletedItems");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_LastCommitMessage"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_LastCommitMessage, walker);
				walker.ExitField(this, "m_LastCommitMessage");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_CommitItemSelection"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetList_GUID(m_CommitItemSelection, walker);
				walker.ExitField(this, "m_CommitItemSelection");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_WorkingItemMetaData"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetDictionary_GUID_CachedAssetMetaData_3_5(m_WorkingItemMetaData, walker);
				walker.ExitField(this, "m_WorkingItemMetaData");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_LatestServerChangeset"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_LatestServerChangeset, walker);
				walker.ExitField(this, "m_LatestServerChangeset");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_CachesInitialized"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_CachesInitialized, walker);
				walker.ExitField(this, "m_CachesInitialized");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_ModifiedItems"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetDictionary_GUID_ModifiedItem_3_5(m_ModifiedItems, walker);
				walker.ExitField(this, "m_ModifiedItems");
			}
			// Reached whenever EnterAsset returned true, even if the walker skipped every field.
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Same shape as WalkRelease with hide flags visited first, giving nine fields and eight
	/// divisions in ReadEditor order.
	/// </summary>
	public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// In this walk the hide flags are named m_ObjectHideFlags, but WalkStandard names them
			// m_HideFlags. A walker matching on names sees different strings for the same value.
			if (walker.EnterField(this, "m_ObjectHideFlags"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_ObjectHideFlags");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Items"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetDictionary_GUID_Item(m_Items, walker);
				walker.ExitField(this, "m_Items");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_DeletedItems"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetDictionary_GUID_DeletedItem_3_5(m_DeletedItems, walker);
				walker.ExitField(this, "m_DeletedItems");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_LastCommitMessage"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_LastCommitMessage, walker);
				walker.ExitField(this, "m_LastCommitMessage");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_CommitItemSelection"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetList_GUID(m_CommitItemSelection, walker);
				walker.ExitField(this, "m_CommitItemSelection");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_WorkingItemMetaData"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetDictionary_GUID_CachedAssetMetaData_3_5(m_WorkingItemMetaData, walker);
				walker.ExitField(this, "m_WorkingItemMetaData");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_LatestServerChangeset"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_LatestServerChangeset, walker);
				walker.ExitField(this, "m_LatestServerChangeset");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_CachesInitialized"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_CachesInitialized, walker);
				walker.ExitField(this, "m_CachesInitialized");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_ModifiedItems"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetDictionary_GUID_ModifiedItem_3_5(m_ModifiedItems, walker);
				walker.ExitField(this, "m_ModifiedItems");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits all nine fields, hide flags included, in alphabetical order of their names rather
	/// than serialized order. Output produced from this walk therefore lists fields differently
	/// from both binary layouts, while the division rule (between fields only) stays the same.
	/// </summary>
	public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
	{
		// When EnterAsset returns false, as in the other walks, no field is visited and no
		// division or exit call is made.
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_CachesInitialized"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_CachesInitialized, walker);
				walker.ExitField(this, "m_CachesInitialized");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_CommitItemSelection"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetList_GUID(m_CommitItemSelection, walker);
				walker.ExitField(this, "m_CommitItemSelection");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_DeletedItems"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetDictionary_GUID_DeletedItem_3_5(m_DeletedItems, walker);
				walker.ExitField(this, "m_DeletedItems");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_HideFlags"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_HideFlags");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Items"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetDictionary_GUID_Item(m_Items, walker);
				walker.ExitField(this, "m_Items");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_LastCommitMessage"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_LastCommitMessage, walker);
				walker.ExitField(this, "m_LastCommitMessage");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_LatestServerChangeset"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_LatestServerChangeset, walker);
				walker.ExitField(this, "m_LatestServerChangeset");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_ModifiedItems"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetDictionary_GUID_ModifiedItem_3_5(m_ModifiedItems, walker);
				walker.ExitField(this, "m_ModifiedItems");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_WorkingItemMetaData"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetDictionary_GUID_CachedAssetMetaData_3_5(m_WorkingItemMetaData, walker);
				walker.ExitField(this, "m_WorkingItemMetaData");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Field-by-field value comparison with another instance of this class. The comparer argument
	/// is not consulted; each field goes through the helper's equatable list, dictionary or value
	/// comparison.
	/// </summary>
	public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
	{
		// Direct cast, so other must be an AssetServerCache_4_3. Any other type throws
		// InvalidCastException before a single field is compared.
		AssetServerCache_4_3 o = (AssetServerCache_4_3)other;
		bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
		// The nine fields are compared alphabetically, joined by short-circuiting &&. For example,
		// if m_CachesInitialized is 1 here and 0 in o, the list and dictionary comparisons after
		// it never run.
		bool equal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(m_CachesInitialized, o.m_CachesInitialized)
			&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<AssetRipper.SourceGenerated.Subclasses.GUID.GUID>(m_CommitItemSelection, o.m_CommitItemSelection)
			&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableDictionaryEquals<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.DeletedItem.DeletedItem_3_5>(m_DeletedItems, o.m_DeletedItems)
			&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, o.m_HideFlags)
			&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableDictionaryEquals<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.Item.Item>(m_Items, o.m_Items)
			&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(m_LastCommitMessage, o.m_LastCommitMessage)
			&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(m_LatestServerChangeset, o.m_LatestServerChangeset)
			&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableDictionaryEquals<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.ModifiedItem.ModifiedItem_3_5>(m_ModifiedItems, o.m_ModifiedItems)
			&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableDictionaryEquals<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData.CachedAssetMetaData_3_5>(m_WorkingItemMetaData, o.m_WorkingItemMetaData);
		// When every field matched, the method returns the value obtained from GetTrue before the
		// comparison; otherwise it returns whatever GetFalse supplies.
		return equal ? result : AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
	}

	/// <summary>
	/// These properties pass straight through to the backing fields. The collection properties hand
	/// out the instances themselves, so edits made through them change this object.
	/// </summary>
	public int CachesInitialized { get => m_CachesInitialized; set => m_CachesInitialized = value; }
	public AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.GUID.GUID> CommitItemSelection => m_CommitItemSelection;
	/// <summary>
	/// Built on first access through the field keyword and cached afterwards. It is constructed
	/// from m_DeletedItems and presents its values as IDeletedItem. Because it was handed that
	/// dictionary instance, assigning a new dictionary to m_DeletedItems later would leave the view
	/// on the old one; Reset and the copy helpers only change the instance in place.
	/// </summary>
	public AssetRipper.Assets.Generics.AccessDictionaryBase<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.DeletedItem.IDeletedItem> DeletedItems => field ??= new AssetRipper.Assets.Generics.AccessDictionary<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.DeletedItem.DeletedItem_3_5, AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.DeletedItem.IDeletedItem>(m_DeletedItems);
	public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
	/// <summary>
	/// Enum view over the same uint. The casts in both directions keep every bit, including values
	/// that no named member of the enum covers.
	/// </summary>
	public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
	public AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.Item.Item> Items => m_Items;
	public AssetRipper.Primitives.Utf8String LastCommitMessage { get => m_LastCommitMessage; set => m_LastCommitMessage = value; }
	public int LatestServerChangeset { get => m_LatestServerChangeset; set => m_LatestServerChangeset = value; }
	/// <summary>
	/// Same lazily cached wrapper pattern as DeletedItems, over m_ModifiedItems with IModifiedItem
	/// values. The next line does the same for m_WorkingItemMetaData with ICachedAssetMetaData
	/// values.
	/// </summary>
	public AssetRipper.Assets.Generics.AccessDictionaryBase<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.ModifiedItem.IModifiedItem> ModifiedItems => field ??= new AssetRipper.Assets.Generics.AccessDictionary<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.ModifiedItem.ModifiedItem_3_5, AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.ModifiedItem.IModifiedItem>(m_ModifiedItems);
	public AssetRipper.Assets.Generics.AccessDictionaryBase<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData.ICachedAssetMetaData> WorkingItemMetaData => field ??= new AssetRipper.Assets.Generics.AccessDictionary<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData.CachedAssetMetaData_3_5, AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData.ICachedAssetMetaData>(m_WorkingItemMetaData);

	/// <summary>
	/// The two attributes on each field silence the naming-style diagnostic for the m_ prefix and
	/// hide the raw field from the debugger's variable view.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field Preservation")]
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.Item.Item> m_Items;
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field Preservation")]
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.DeletedItem.DeletedItem_3_5> m_DeletedItems;
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field Preservation")]
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal AssetRipper.Primitives.Utf8String m_LastCommitMessage;
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field Preservation")]
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.GUID.GUID> m_CommitItemSelection;
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field Preservation")]
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData.CachedAssetMetaData_3_5> m_WorkingItemMetaData;
	/// <summary>
	/// Signed 32-bit value, read and written as Int32 in both layouts and set to 0 by Reset.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field Preservation")]
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal int m_LatestServerChangeset;
	/// <summary>
	/// Also a signed 32-bit integer, despite the name. Any value in the Int32 range is read and
	/// written unchanged, not only 0 or 1.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field Preservation")]
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal int m_CachesInitialized;
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field Preservation")]
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.GUID.GUID, AssetRipper.SourceGenerated.Subclasses.ModifiedItem.ModifiedItem_3_5> m_ModifiedItems;
	/// <summary>
	/// Class name reported for this type; the version suffix in the C# name is not part of it.
	/// </summary>
	public override string ClassName => "AssetServerCache";
	/// <summary>
	/// Format version number reported for this class's layout; fixed at 1.
	/// </summary>
	public override int SerializedVersion => 1;
	/// <summary>
	/// False: this class is not written as a YAML flow mapping.
	/// </summary>
	public override bool FlowMappedInYaml => false;
}
