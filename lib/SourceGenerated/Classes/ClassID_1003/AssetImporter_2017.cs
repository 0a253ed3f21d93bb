/*
 * Serializes the base asset importer fields of version 2017 and later. The release layout holds
 * four aligned strings: name, user data, asset bundle name, asset bundle variant; the editor
 * layout puts the hide flags and the two prefab pointers in front of them. Each Read method and
 * its Write counterpart take the fields in the same order, so a written asset reads back at the
 * same stream positions. The walks visit the same fields, the editor walk under serialized names
 * and the standard walk in alphabetical field-name order, while Reset, CopyValues and the equality
 * check cover all seven fields and FetchDependencies yields the two pointers.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1003
{
	/// <summary>
	/// From version 2017 on: the same fields as in version 5. The importers that derive from it put their own fields
	/// (the external objects first) between the name and the user data.
	/// </summary>
	public abstract class AssetImporter_2017 : NamedObject_5, IAssetImporter
	{
		/// <summary>
		/// Serialized right after the name in both layouts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_UserData;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_AssetBundleName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_AssetBundleVariant;

		/// <summary>
		/// All three strings start empty, not null, so a new importer can be written or walked
		/// before any read.
		/// </summary>
		public AssetImporter_2017(AssetInfo info) : base(info)
		{
			m_UserData = Utf8String.Empty;
			m_AssetBundleName = Utf8String.Empty;
			m_AssetBundleVariant = Utf8String.Empty;
		}

		/// <summary>
		/// Only the strings are read: the hide flags and both pointers are not in the release
		/// layout, so they keep whatever values they had before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Each string uses the aligning reader, matching WriteRelease, so the next field
			// starts where the writer put it.
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_UserData = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Editor order: hide flags, source object pointer, prefab internal pointer, then the same
		/// four strings as the release layout; WriteEditor follows the same sequence.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			// The pointer fields read through their own ReadEditor on the shared reader, which
			// advances past them before the name is read.
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_UserData = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Writes exactly what ReadRelease reads, in the same order; changing one without the other
		/// shifts every later field.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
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
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Visits the four release fields in stream order; DivideAsset is called between fields,
		/// not after the last, and runs even when the walker skipped the field before it.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// EnterField returning false skips this field's value and its ExitField call.
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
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
		/// Reports the serialized names where they differ from the C# fields: m_ObjectHideFlags for
		/// the hide flags and m_PrefabParentObject for the source object pointer.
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
		/// Orders fields alphabetically by C# name (m_AssetBundleName, m_AssetBundleVariant,
		/// m_CorrespondingSourceObject, m_HideFlags, m_Name, m_PrefabInternal, m_UserData), not by
		/// stream order.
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
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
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
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Strings go back to empty as in the constructor, the flags to 0 and each pointer to its
		/// own reset state; no step depends on another, so the order does not matter.
		/// </summary>
		public override void Reset()
		{
			m_AssetBundleName = Utf8String.Empty;
			m_AssetBundleVariant = Utf8String.Empty;
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_UserData = Utf8String.Empty;
		}

		/// <summary>
		/// A source that is not an AssetImporter_2017 only gets the fields of the base classes copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Plain fields are assigned directly; the two pointers copy through their own
			// CopyValues with the converter.
			if (source is AssetImporter_2017 o)
			{
				m_AssetBundleName = o.m_AssetBundleName;
				m_AssetBundleVariant = o.m_AssetBundleVariant;
				m_CorrespondingSourceObject.CopyValues(o.m_CorrespondingSourceObject, converter);
				m_HideFlags = o.m_HideFlags;
				m_Name = o.m_Name;
				m_PrefabInternal.CopyValues(o.m_PrefabInternal, converter);
				m_UserData = o.m_UserData;
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Precondition: other is an AssetImporter_2017; any other type makes the cast throw.
			AssetImporter_2017 o = (AssetImporter_2017)other;
			// Three-valued: false at the first differing field, null when no field differs but a
			// pointer comparison came back undecided, otherwise true.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, o.m_AssetBundleName))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, o.m_AssetBundleVariant))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_2))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// A null answer does not end the method, so later fields can still return false.
			// Example: flags, strings and prefab pointer all match but this comparison is null;
			// result becomes null and the method returns null, not true.
			if (EqualityComparisonHelper.IsNull(comparison_2))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_5 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_5))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_5))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_UserData, o.m_UserData))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		/// <summary>
		/// Yields the two pointer fields, each paired with its C# field name, through the
		/// enumerator below.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// No version suffix, so AssetImporter_4 reports the same class name.
		/// </summary>
		public override string ClassName => "AssetImporter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AssetImporter_2017>
		{
			/// <summary>
			/// 0 before the first item, 1 after the source object pointer, 2 once both pointers
			/// have been yielded.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(AssetImporter_2017 _this) : base(_this)
			{
			}

			/// <summary>
			/// A new enumerator over the same asset starts at state 0 and yields both pointers
			/// again.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Trace: the first call sets the source object pair and state 1, the second sets the
			/// prefab internal pair and state 2, and every later call returns false; each pair
			/// reads the field at the time of the call.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
