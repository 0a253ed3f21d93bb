/*
 * Holds an importer record of seven values: a flags word, two object references and four UTF-8
 * strings. It moves that record between binary data, copies, traversals and comparisons. Release
 * data carries only the four strings, while editor data puts the flags and both references before
 * them. Each writer emits fields in exactly the order its matching reader consumes them, so any
 * change to one must be mirrored in the other. The walkers visit the same values in three
 * different orders, and the dependency enumerator yields the two references.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_1054
{
	public sealed class KTXImporter_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_1003.AssetImporter_5, AssetRipper.SourceGenerated.Classes.ClassID_1054.IKTXImporter
	{
		public KTXImporter_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// Only the four strings exist in release layout, so the flags and both references keep
			// whatever value they held before this call, for example the values set by Reset.
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_UserData = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleName = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// Editor layout is the release layout with the flags word and the two references put
			// in front, in this order.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_UserData = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleName = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			// Must stay in step with ReadRelease field for field; any reordering here makes data
			// written by this method unreadable by it.
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleName, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			// Mirrors ReadEditor: flags, then the two references, then the four aligned strings.
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		public override void Reset()
		{
			// Brings every field to its empty state: strings become the empty string, flags become
			// zero, and each reference resets itself.
			m_AssetBundleName = AssetRipper.Primitives.Utf8String.Empty;
			m_AssetBundleVariant = AssetRipper.Primitives.Utf8String.Empty;
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_UserData = AssetRipper.Primitives.Utf8String.Empty;
		}

		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			// The enumerable is built lazily here; no reference is read until enumeration starts.
			return new FetchDependenciesEnumerable(this);
		}
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<KTXImporter_5_5>
		{
			/// <summary>
			/// Position in the yield sequence: 0 yields the first reference, 1 yields the second,
			/// and 2 or more means finished.
			/// </summary>
			private int _stateT = default;
			public FetchDependenciesEnumerable(KTXImporter_5_5 _this) : base(_this) { }
			/// <summary>
			/// Builds a fresh enumerator over the same asset with its position back at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
			public override bool MoveNext()
			{
				// Yields ("m_CorrespondingSourceObject", …) then ("m_PrefabInternal", …), and from
				// then on returns false, so exactly two pairs come out per enumeration.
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

		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_1054.IKTXImporter source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// The strings and flags are assigned directly from the source, while both references
			// go through the converter so they can be re-targeted between files.
			m_AssetBundleName = source.AssetBundleName_R;
			m_AssetBundleVariant = source.AssetBundleVariant;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UserData = source.UserData;
		}

		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_1054.IKTXImporter source)
		{
			// Builds a converter from the source to this asset, for callers that have none.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Sources implementing the importer interface get the field-by-field copy; any other
			// type falls back to the base copy, which leaves these importer fields as the base
			// handles them.
			if(source is AssetRipper.SourceGenerated.Classes.ClassID_1054.IKTXImporter t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			// When the walker declines the asset, nothing is visited and ExitAsset is not called;
			// likewise a declined field skips both its value and its ExitField.
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				// DivideAsset sits only between fields, so four fields give three divisions and
				// none follows the last.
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

		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// Editor walks use the serialized names m_ObjectHideFlags and m_PrefabParentObject
				// for the fields stored as m_HideFlags and m_CorrespondingSourceObject, in the
				// editor read order.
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

		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The standard walk covers all seven fields under their field names, sorted
				// alphabetically rather than in read order.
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
				if(walker.EnterField(this, "m_UserData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, "m_UserData");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// Precondition: other must be a KTXImporter_5_5; the direct cast throws for any other
			// type.
			KTXImporter_5_5 o = (KTXImporter_5_5)other;
			// Starts as true and can only be lowered to null by a deferred reference comparison;
			// any field mismatch returns false at once.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, o.m_AssetBundleName) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, o.m_AssetBundleVariant))
			{
				bool? correspondingSourceObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				// A false reference comparison ends the check with false, while null means it was
				// deferred to the comparer and the final answer becomes null. Example: all strings
				// and flags equal, first reference null, second true, gives null.
				if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
				{
					if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
					{
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
					{
						bool? prefabInternalComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
						if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalComparison))
						{
							if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalComparison))
							{
								result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							// Reached only when every earlier check passed, so matching user data
							// returns true or null, and a mismatch falls through to false.
							if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UserData, o.m_UserData))
							{
								return result;
							}
						}
					}
				}
			}
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		public AssetRipper.Primitives.Utf8String AssetBundleName_R
		{
			get => m_AssetBundleName;
			set => m_AssetBundleName = value;
		}
		public AssetRipper.Primitives.Utf8String AssetBundleVariant
		{
			get => m_AssetBundleVariant;
			set => m_AssetBundleVariant = value;
		}
		/// <summary>
		/// Exposes the stored reference with no setter; it is changed through
		/// CorrespondingSourceObjectP or by copying.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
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
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_5 PrefabInternal => m_PrefabInternal;
		public AssetRipper.Primitives.Utf8String UserData
		{
			get => m_UserData;
			set => m_UserData = value;
		}

		/// <summary>
		/// Reinterprets the same 32-bit flags word as the enum, so setting this property changes
		/// HideFlags too.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// The success flag is ignored; the property returns whatever the out parameter
				// holds after the lookup in this asset's collection.
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? value);
				return value;
			}
			// Points the stored reference at the given asset through this asset's collection.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInternalP
		{
			get
			{
				// As with CorrespondingSourceObjectP, the lookup result is returned without
				// checking whether it succeeded.
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? value);
				return value;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Serialization metadata: the type name "KTXImporter", serialized version 1, and block
		/// rather than flow style when written as YAML.
		/// </summary>
		public override string ClassName => "KTXImporter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
