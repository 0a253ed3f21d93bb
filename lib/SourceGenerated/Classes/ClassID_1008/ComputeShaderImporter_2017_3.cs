/*
 * Holds the fields of one ComputeShaderImporter layout and moves them through binary reads and
 * writes, copying, tree walks, equality checks and dependency listing. The release and editor
 * forms share one field order, but the editor form first adds the hide flags and two prefab
 * pointers kept in fields of the base class. The release and editor walks follow that serialized
 * order, while the standard walk visits every field sorted by its C# name. Dependencies are
 * produced lazily by a nested state-machine enumerator over the three pointer-holding fields.
 * Members that do not exist in this layout return defaults and ignore writes, and the Has_ methods
 * report which ones are real.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1008
{
	/// <summary>
	/// Adds the external-object map and the API mask to the fields stored by the base importer
	/// class.
	/// </summary>
	public sealed class ComputeShaderImporter_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_1003.AssetImporter_2017, IComputeShaderImporter
	{
		public ComputeShaderImporter_2017_3(AssetInfo info) : base(info)
		{
			// The map is created once here and then filled, cleared or copied in place, so the
			// NotNull ExternalObjects getter never returns null and callers that hold the map keep
			// seeing current contents.
			m_ExternalObjects = new AssetDictionary<SourceAssetIdentifier, PPtr_Object_5>();
		}

		/// <summary>
		/// Release data has no hide flags and no prefab pointers. The stream carries no field tags,
		/// so this order must match WriteRelease exactly or every later field is misread.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// Entries are added into the existing map instead of replacing it, so the map should
			// be empty before reading (as it is after construction or Reset).
			ReadReleaseMethods.ReadRelease_Map_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			m_CurrentAPIMask = ReadReleaseMethods.ReadRelease_UInt32Align(ref reader);
			m_UserData = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Editor data starts with the hide flags and the two pointers, which read themselves in
		/// place, and then continues in the same order as ReadRelease.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			HideFlags = reader.ReadUInt32();
			CorrespondingSourceObject.ReadEditor(ref reader);
			PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Map_Asset_Asset<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, ref reader);
			m_CurrentAPIMask = ReadEditorMethods.ReadEditor_UInt32Align(ref reader);
			m_UserData = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field; a change to one of the two needs the same change in
		/// the other.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Map_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteReleaseMethods.WriteRelease_UInt32Align(m_CurrentAPIMask, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleName, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the three leading editor-only values.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(HideFlags);
			CorrespondingSourceObject.WriteEditor(writer);
			PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Map_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, writer);
			WriteEditorMethods.WriteEditor_UInt32Align(m_CurrentAPIMask, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Restores each field to an empty or zero state. The pointers and the map are reset in
		/// place, so references to them stay valid, and because the steps are independent their
		/// order does not matter.
		/// </summary>
		public override void Reset()
		{
			m_AssetBundleName = Utf8String.Empty;
			m_AssetBundleVariant = Utf8String.Empty;
			m_CorrespondingSourceObject.Reset();
			m_CurrentAPIMask = 0;
			m_ExternalObjects.Clear();
			HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_UserData = Utf8String.Empty;
		}

		/// <summary>
		/// Returns a new lazy sequence on each call. It yields the corresponding source pointer,
		/// then each external-object value in pair order, then the prefab pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Strings and numbers are assigned directly. Both pointer fields and the map values pass
		/// through the converter, which maps references from the source's collection into this
		/// asset's collection.
		/// </summary>
		public void CopyValues(IComputeShaderImporter source, PPtrConverter converter)
		{
			m_AssetBundleName = source.AssetBundleName_R;
			m_AssetBundleVariant = source.AssetBundleVariant;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_CurrentAPIMask = source.CurrentAPIMask;
			CopyValuesHelper.CopyValues__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, source.ExternalObjects, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UserData = source.UserData;
		}

		/// <summary>
		/// Builds a converter from the source asset to this one, for callers that have no converter
		/// of their own.
		/// </summary>
		public void CopyValues(IComputeShaderImporter source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// When the source is not a compute shader importer, only the base class can take values
		/// from it, so its handling is used instead.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IComputeShaderImporter t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// A walker can skip the whole asset, or any single field, by returning false from the
		/// matching Enter call. DivideAsset marks only the gaps between fields, so nothing follows
		/// the last field. Fields are visited in the same order as ReadRelease.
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
				if (walker.EnterField(this, nameof(m_CurrentAPIMask)))
				{
					WalkReleaseMethods.UInt32(m_CurrentAPIMask, walker);
					walker.ExitField(this, nameof(m_CurrentAPIMask));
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
		/// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject as literals, since
		/// they differ from the C# fields m_HideFlags and m_CorrespondingSourceObject. The
		/// remaining fields keep their nameof names.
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
				if (walker.EnterField(this, nameof(m_CurrentAPIMask)))
				{
					WalkEditorMethods.UInt32(m_CurrentAPIMask, walker);
					walker.ExitField(this, nameof(m_CurrentAPIMask));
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
		/// Visits all nine fields in alphabetical order of their C# names, not in serialized order,
		/// so any new field goes at its sorted position.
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
				if (walker.EnterField(this, nameof(m_CurrentAPIMask)))
				{
					WalkStandardMethods.UInt32(m_CurrentAPIMask, walker);
					walker.ExitField(this, nameof(m_CurrentAPIMask));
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
		/// Gives a three-state answer. It returns false as soon as one field differs, returns null
		/// when a pointer or map comparison is still undecided, and otherwise returns true. The
		/// cast throws if other is a different class, so callers must pass the same type. For
		/// example, if every field matches but the source-object pointers come back null, the
		/// result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			ComputeShaderImporter_2017_3 o = (ComputeShaderImporter_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, o.m_AssetBundleName) || !EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, o.m_AssetBundleVariant))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// A null outcome does not end the check; it only lowers the final result from true to
			// null. A false outcome returns immediately.
			bool? flag2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(flag2))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(flag2))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_CurrentAPIMask, o.m_CurrentAPIMask))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// The map is compared through the comparer, so its pointer values can also leave the
			// result undecided instead of false.
			bool? flag3 = EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, o.m_ExternalObjects, comparer);
			if (EqualityComparisonHelper.IsFalse(flag3))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(flag3))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) || !EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? flag4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(flag4))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(flag4))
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
		/// Produces each pointer with its field path. _stateT moves from 0 (source object) to 1
		/// (map values) to 3 (done). During state 1 a second counter walks the map pairs by index.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<ComputeShaderImporter_2017_3>
		{
			private int _stateT;
			/// <summary>
			/// Index of the next map pair to report; it only grows, so a sequence is used once and
			/// a new one starts from CreateNew.
			/// </summary>
			private int m_ExternalObjects___stateD;

			public FetchDependenciesEnumerable(ComputeShaderImporter_2017_3 _this)
				: base(_this)
			{
			}

			/// <summary>
			/// Starts a new enumerator over the same asset with both counters at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					// Count is read again on each call, so a map that grows during enumeration is
					// followed to its new end. With two entries, calls two and three yield the
					// values, call four yields the prefab pointer and call five returns false.
					// With an empty map, the second call goes straight on to the prefab pointer.
					case 1:
						{
							AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects = _this.m_ExternalObjects;
							if (m_ExternalObjects___stateD < m_ExternalObjects.Count)
							{
								// Only the values are pointers; the keys are source identifiers
								// and are not reported.
								_current = ("m_ExternalObjects[].Value", m_ExternalObjects.GetPair(m_ExternalObjects___stateD).Value);
								m_ExternalObjects___stateD++;
								return true;
							}
							_stateT = 2;
							break;
						}
					case 2:
						break;
					default:
						return false;
				}
				// Reached by the break after the map is used up, so the prefab pointer comes in
				// the same call that finds the map exhausted.
				_current = ("m_PrefabInternal", _this.m_PrefabInternal);
				_stateT = 3;
				return true;
			}
		}

		/// <summary>
		/// Maps source asset identifiers to object pointers. Its values are the only entries the
		/// dependency enumerator reports from it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier, AssetRipper.SourceGenerated.Subclasses.PPtr_Object.PPtr_Object_5> m_ExternalObjects;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_CurrentAPIMask;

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

		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public uint CurrentAPIMask
		{
			get => m_CurrentAPIMask;
			set => m_CurrentAPIMask = value;
		}

		/// <summary>
		/// This layout has no build target field, so the getter returns 0, assignments are
		/// discarded and Has_CurrentBuildTarget returns false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CurrentBuildTarget { get => default; set { } }

		public AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier, AssetRipper.SourceGenerated.Subclasses.PPtr_Object.PPtr_Object_5> ExternalObjects
		{
			[return: NotNull]
			get => m_ExternalObjects;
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

		/// <summary>
		/// Neither prefab asset nor prefab instance pointers exist here; both return default
		/// values, and only PrefabInternal holds a real pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => default;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => default;

		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Not stored in this layout: reads return 0 and writes are dropped.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int PreprocessorOverride { get => default; set { } }

		/// <summary>
		/// Returns default rather than an empty list, so callers should check Has_UsedFileIDs
		/// before using it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.Assets.Generics.AssetList<long> UsedFileIDs => default;

		public AssetRipper.Primitives.Utf8String UserData
		{
			get => m_UserData;
			set => m_UserData = value;
		}
		/// <summary>
		/// Shares storage with HideFlags: setting either one changes the other, and bits with no
		/// enum name are kept through the cast.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Always reports UseProjectSettings and ignores assignments, matching the absent
		/// PreprocessorOverride.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Enums.PreprocessorOverride PreprocessorOverrideE { get => AssetRipper.SourceGenerated.Enums.PreprocessorOverride.UseProjectSettings; set { } }

		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			// Resolves the pointer against this asset's collection and returns null when no asset
			// of the required kind is found. The setter makes the pointer refer to the given asset
			// in that collection.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Both prefab-object views are absent here and always return null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP { get => default; set { } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP { get => default; set { } }

		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			// Resolved the same way as CorrespondingSourceObjectP, but against the prefab marker
			// type.
			get => PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// These values are the same for every instance of this class.
		/// </summary>
		public override string ClassName => "ComputeShaderImporter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Each Has_ method is constant: true for fields this layout stores, and false for members
		/// whose properties only return defaults.
		/// </summary>
		public bool Has_AssetBundleName_R() => true;

		public bool Has_AssetBundleVariant() => true;

		public bool Has_CurrentAPIMask() => true;

		public bool Has_CurrentBuildTarget() => false;

		public bool Has_ExternalObjects() => true;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public bool Has_PreprocessorOverride() => false;

		public bool Has_UsedFileIDs() => false;
	}
}
