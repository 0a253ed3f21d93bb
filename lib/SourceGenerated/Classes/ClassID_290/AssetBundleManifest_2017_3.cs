/*
 * Models an asset bundle manifest: a name-by-index map, a list of bundle indices that carry
 * variants, and per-bundle info records, plus the name, hide flags and two pointers every named
 * object has. Reads and writes come in two byte layouts: the release layout stores only the name
 * and the three collections, while the editor layout first adds hide flags, the source-object
 * pointer and the prefab pointer. Walkers visit fields in the same orders as the matching read and
 * write, while the standard walk uses the order that copying and equality use. Copying and
 * equality route the two pointers through a converter or comparer, and compare the other fields by
 * value.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AssetBundleInfo;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using SC = AssetRipper.SourceGenerated.Subclasses;
using EN = AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Classes.ClassID_290
{
	public sealed class AssetBundleManifest_2017_3 : NamedObject_5, IAssetBundleManifest
	{
		/// <summary>
		/// Keyed by an int bundle index; the collections are created once in the constructor and
		/// only cleared afterwards, so references handed out by the properties stay valid across
		/// Reset and reads.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<int, Utf8String> m_AssetBundleNames;
		/// <summary>
		/// Holds bundle indices as plain ints, not names.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<int> m_AssetBundlesWithVariant;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<int, AssetBundleInfo> m_AssetBundleInfos;

		public AssetDictionary<int, AssetBundleInfo> AssetBundleInfos => m_AssetBundleInfos;
		public AssetDictionary<int, Utf8String> AssetBundleNames => m_AssetBundleNames;
		public AssetList<int> AssetBundlesWithVariant => m_AssetBundlesWithVariant;
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;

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
		/// This layout has no prefab-asset or prefab-instance field, so these members always return
		/// null, their setters discard the value, and the matching Has_ methods report false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		public PPtr_Prefab_5 PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Casts the stored uint straight to the enum and back, with no check, so bits that no enum
		/// member names are kept as they are.
		/// </summary>
		public EN.HideFlags HideFlagsE
		{
			get => (EN.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against this asset's Collection; the success flag of TryGetAsset is
		/// ignored and whatever it leaves in the out value is returned.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Same pattern as CorrespondingSourceObjectP, but the pointer target is typed as
		/// IPrefabInstance.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Collections start empty here because every read method fills these existing instances
		/// instead of assigning new ones.
		/// </summary>
		public AssetBundleManifest_2017_3(AssetInfo assetInfo) : base(assetInfo)
		{
			m_AssetBundleNames = new AssetDictionary<int, Utf8String>();
			m_AssetBundlesWithVariant = new AssetList<int>();
			m_AssetBundleInfos = new AssetDictionary<int, AssetBundleInfo>();
		}

		/// <summary>
		/// Clears collections in place, so outside references stay valid, and sets the name to
		/// Utf8String.Empty rather than null.
		/// </summary>
		public override void Reset()
		{
			m_AssetBundleNames.Clear();
			m_AssetBundlesWithVariant.Clear();
			m_AssetBundleInfos.Clear();
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Release layout reads only the name and the three collections; hide flags and both
		/// pointers keep whatever values they already had. The order must match WriteRelease
		/// exactly, or every later field is read from the wrong offset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Map_Int32_Utf8StringAlign(m_AssetBundleNames, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Int32(m_AssetBundlesWithVariant, ref reader);
			ReadReleaseMethods.ReadRelease_Map_Int32_AssetBundleInfo(m_AssetBundleInfos, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Map_Int32_Utf8StringAlign(m_AssetBundleNames, writer);
			WriteReleaseMethods.WriteRelease_Array_Int32(m_AssetBundlesWithVariant, writer);
			WriteReleaseMethods.WriteRelease_Map_Int32_AssetBundleInfo(m_AssetBundleInfos, writer);
		}

		/// <summary>
		/// Editor layout puts hide flags, the source-object pointer and the prefab pointer ahead of
		/// the release fields; WriteEditor must emit the same sequence.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Map_Int32_Utf8StringAlign(m_AssetBundleNames, ref reader);
			ReadEditorMethods.ReadEditor_Array_Int32(m_AssetBundlesWithVariant, ref reader);
			ReadEditorMethods.ReadEditor_Map_Int32_AssetBundleInfo(m_AssetBundleInfos, ref reader);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Map_Int32_Utf8StringAlign(m_AssetBundleNames, writer);
			WriteEditorMethods.WriteEditor_Array_Int32(m_AssetBundlesWithVariant, writer);
			WriteEditorMethods.WriteEditor_Map_Int32_AssetBundleInfo(m_AssetBundleInfos, writer);
		}

		/// <summary>
		/// Yields only the two pointer fields, each paired with its field name; the three
		/// collections are not enumerated here.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Collections are copied through the helpers, while the two pointers go through the
		/// converter, which carries references from the source asset's context into this one. The
		/// name is assigned by reference, not duplicated.
		/// </summary>
		public void CopyValues(IAssetBundleManifest source, PPtrConverter converter)
		{
			CopyValuesHelper.CopyValues__AssetDictionary_Int32_AssetBundleInfo__AssetDictionary_Int32_AssetBundleInfo(m_AssetBundleInfos, source.AssetBundleInfos);
			CopyValuesHelper.CopyValues__AssetDictionary_Int32_Utf8String__AssetDictionary_Int32_Utf8String(m_AssetBundleNames, source.AssetBundleNames);
			CopyValuesHelper.CopyValues__AssetList_Int32__AssetList_Int32(m_AssetBundlesWithVariant, source.AssetBundlesWithVariant);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter that maps from the source asset to this one, then copies.
		/// </summary>
		public void CopyValues(IAssetBundleManifest source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Any IAssetBundleManifest, not only this class, takes the full copy; every other source
		/// falls back to the base class's copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			switch(source)
			{
				case IAssetBundleManifest t: CopyValues(t, converter); break;
				default: base.CopyValues(source, converter); break;
			}
		}

		/// <summary>
		/// Visits fields in release-layout order, with DivideAsset between fields but not after the
		/// last. A field is skipped entirely when EnterField returns false, and nothing is visited
		/// when EnterAsset returns false.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The name's label is its field name, while the collections' labels are their
				// property names, for example "AssetBundleNames".
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(AssetBundleNames)))
				{
					WalkReleaseMethods.AssetDictionary_Int32_Utf8String(m_AssetBundleNames, walker);
					walker.ExitField(this, nameof(AssetBundleNames));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(AssetBundlesWithVariant)))
				{
					WalkReleaseMethods.AssetList_Int32(m_AssetBundlesWithVariant, walker);
					walker.ExitField(this, nameof(AssetBundlesWithVariant));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(AssetBundleInfos)))
				{
					WalkReleaseMethods.AssetDictionary_Int32_AssetBundleInfo(m_AssetBundleInfos, walker);
					walker.ExitField(this, nameof(AssetBundleInfos));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Follows editor-layout order; hide flags and the source pointer are labelled
		/// "m_ObjectHideFlags" and "m_PrefabParentObject" rather than by their member names.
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
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(AssetBundleNames)))
				{
					WalkEditorMethods.AssetDictionary_Int32_Utf8String(m_AssetBundleNames, walker);
					walker.ExitField(this, nameof(AssetBundleNames));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(AssetBundlesWithVariant)))
				{
					WalkEditorMethods.AssetList_Int32(m_AssetBundlesWithVariant, walker);
					walker.ExitField(this, nameof(AssetBundlesWithVariant));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(AssetBundleInfos)))
				{
					WalkEditorMethods.AssetDictionary_Int32_AssetBundleInfo(m_AssetBundleInfos, walker);
					walker.ExitField(this, nameof(AssetBundleInfos));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses ordinal alphabetical order of field names, the same order as CopyValues and
		/// AddToEqualityComparer, and labels every field by its m_ field name.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_AssetBundleInfos)))
				{
					WalkStandardMethods.AssetDictionary_Int32_AssetBundleInfo(m_AssetBundleInfos, walker);
					walker.ExitField(this, nameof(m_AssetBundleInfos));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AssetBundleNames)))
				{
					WalkStandardMethods.AssetDictionary_Int32_Utf8String(m_AssetBundleNames, walker);
					walker.ExitField(this, nameof(m_AssetBundleNames));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AssetBundlesWithVariant)))
				{
					WalkStandardMethods.AssetList_Int32(m_AssetBundlesWithVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundlesWithVariant));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException when other is not this exact class. Fields are
		/// checked in order, and the first plain mismatch returns false. A pointer comparison may
		/// come back null, meaning the result depends on other assets still being compared; that
		/// turns the final result into null instead of true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AssetBundleManifest_2017_3 casted = (AssetBundleManifest_2017_3)other;
			bool? value = EqualityComparisonHelper.GetTrue();
			if(EqualityComparisonHelper.EquatableDictionaryEquals(m_AssetBundleInfos, casted.m_AssetBundleInfos))
			{
				if(EqualityComparisonHelper.EquatableDictionaryEquals(m_AssetBundleNames, casted.m_AssetBundleNames))
				{
					if(EqualityComparisonHelper.EquatableListEquals(m_AssetBundlesWithVariant, casted.m_AssetBundlesWithVariant))
					{
						// For example, with equal collections, the source comparison null, equal
						// hide flags and name, and the prefab comparison true, the method returns
						// null. If the source comparison is null but the hide flags differ, it
						// still returns false.
						bool? correspondingSourceObjectValue = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
						// Only an explicit false stops here; true and null both continue.
						if(!EqualityComparisonHelper.IsFalse(correspondingSourceObjectValue))
						{
							if(EqualityComparisonHelper.IsNull(correspondingSourceObjectValue))
							{
								value = EqualityComparisonHelper.GetNull();
							}
							if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags))
							{
								if(EqualityComparisonHelper.EquatableEquals(m_Name, casted.m_Name))
								{
									bool? prefabInternalValue = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
									if(!EqualityComparisonHelper.IsFalse(prefabInternalValue))
									{
										if(EqualityComparisonHelper.IsNull(prefabInternalValue))
										{
											value = EqualityComparisonHelper.GetNull();
										}
										return value;
									}
								}
							}
						}
					}
				}
			}
			// Reached by every path that found a definite mismatch.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// The class name has no version suffix, so it differs from the C# type name.
		/// </summary>
		public override string ClassName => "AssetBundleManifest";
		public override int SerializedVersion => 1;
		/// <summary>
		/// False tells YAML output to write this asset in block style rather than as an inline flow
		/// mapping.
		/// </summary>
		public override bool FlowMappedInYaml => false;
	}
}
