/*
 * Holds a named asset whose main data is a map from one UTF-8 string to another, and moves it
 * through two binary layouts. The release layout has only the name and the map; the editor layout
 * puts hide flags and two asset pointers first. Reset, copying, the three walkers and equality
 * comparison all work on the same five fields. Dependency enumeration yields the two pointers. The
 * prefab asset and instance members are stubs that report absence.
 */
namespace AssetRipper.SourceGenerated.Classes
{
	namespace ClassID_1105
	{
		public sealed class HumanTemplate_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_5, IHumanTemplate
		{
			public override string ClassName => "HumanTemplate";
			public override int SerializedVersion => 1;
			public override bool FlowMappedInYaml => false;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			internal AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.Primitives.Utf8String, AssetRipper.Primitives.Utf8String> m_BoneTemplate;
			public AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.Primitives.Utf8String, AssetRipper.Primitives.Utf8String> BoneTemplate => m_BoneTemplate;
			/// <summary>
			/// The release layout stores only name then map, so hide flags and both pointers keep
			/// whatever values they already had. The reader is sequential, so the order must match
			/// WriteRelease exactly.
			/// </summary>
			public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
			{
				m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
				// Fills the existing dictionary rather than creating a new one.
				AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Map_Utf8StringAlign_Utf8StringAlign(m_BoneTemplate, ref reader);
			}

			/// <summary>
			/// Field order here must mirror WriteEditor step by step, or every field after the
			/// first mismatch is read from the wrong offset.
			/// </summary>
			public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
			{
				m_HideFlags = reader.ReadUInt32();
				m_CorrespondingSourceObject.ReadEditor(ref reader);
				m_PrefabInternal.ReadEditor(ref reader);
				m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
				AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Map_Utf8StringAlign_Utf8StringAlign(m_BoneTemplate, ref reader);
			}

			/// <summary>
			/// Output omits hide flags and pointers, so a release round trip loses them.
			/// </summary>
			public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
			{
				AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
				AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Map_Utf8StringAlign_Utf8StringAlign(m_BoneTemplate, writer);
			}

			public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
			{
				AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
				m_CorrespondingSourceObject.WriteEditor(writer);
				m_PrefabInternal.WriteEditor(writer);
				AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
				AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Map_Utf8StringAlign_Utf8StringAlign(m_BoneTemplate, writer);
			}

			/// <summary>
			/// Returns each field to its empty value; the map is cleared in place, so references
			/// taken through BoneTemplate see it empty.
			/// </summary>
			public override void Reset()
			{
				m_BoneTemplate.Clear();
				m_CorrespondingSourceObject.Reset();
				m_HideFlags = 0;
				m_Name = AssetRipper.Primitives.Utf8String.Empty;
				m_PrefabInternal.Reset();
			}

			/// <summary>
			/// Nothing is computed until enumeration; the enumerable reads the pointer fields as it
			/// advances.
			/// </summary>
			public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
			{
				return new FetchDependenciesEnumerable(this);
			}

			/// <summary>
			/// State machine with three states: state 0 yields the source-object pointer and moves
			/// to 1, state 1 yields the prefab pointer and moves to 2, and state 2 or any higher
			/// value returns false, so one pass yields exactly two pairs.
			/// </summary>
			private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<HumanTemplate_2017_3>
			{
				private int _stateT = 0;
				public FetchDependenciesEnumerable(HumanTemplate_2017_3 _this) : base(_this) {}
				/// <summary>
				/// Builds a fresh instance over the same asset with _stateT back at 0.
				/// </summary>
				private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
				public override bool MoveNext()
				{
					switch (_stateT)
					{
						case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
						case 1:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 2;
						return true;
						default:
						return false;
					}
				}
			}

			public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
			public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
			public AssetRipper.Primitives.Utf8String Name_R { get => m_Name; set => m_Name = value; }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;
			[System.Diagnostics.CodeAnalysis.NotNull]
			public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal => m_PrefabInternal;

			/// <summary>
			/// Plain casts in both directions with no validation, so bits with no enum member
			/// survive the round trip unchanged.
			/// </summary>
			public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
			{
				get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
				set => m_HideFlags = (uint)value;
			}

			/// <summary>
			/// Resolves the pointer against this asset's Collection. The success flag from
			/// TryGetAsset is discarded, so on failure the getter returns whatever the out value
			/// was left as.
			/// </summary>
			public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
			{
				get
				{
					CorrespondingSourceObject.TryGetAsset(Collection, out var value);
					return value;
				}
				set => CorrespondingSourceObject.SetAsset(Collection, value);
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP { get => null; set {} }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP { get => null; set {} }
			public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
			{
				get
				{
					PrefabInternal.TryGetAsset(Collection, out var value);
					return value;
				}
				set => PrefabInternal.SetAsset(Collection, value);
			}

			public bool Has_PrefabAsset() => false;
			public bool Has_PrefabInstance() => false;
			public bool Has_PrefabInternal() => true;

			/// <summary>
			/// The map must exist before any read, because the read helpers fill it rather than
			/// assign it.
			/// </summary>
			public HumanTemplate_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
			{
				m_BoneTemplate = new AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.Primitives.Utf8String, AssetRipper.Primitives.Utf8String>();
			}

			/// <summary>
			/// Pointers go through the converter so they are remapped from the source's collection
			/// to this one; flags and name are copied as plain values, and the map's entries are
			/// copied into the existing dictionary.
			/// </summary>
			public void CopyValues(IHumanTemplate source, AssetRipper.Assets.Cloning.PPtrConverter converter)
			{
				AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetDictionary_Utf8String_Utf8String__AssetDictionary_Utf8String_Utf8String(m_BoneTemplate, source.BoneTemplate);
				m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
				m_HideFlags = source.HideFlags;
				m_Name = source.Name_R;
				m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			}

			/// <summary>
			/// Builds a converter that maps pointers from the source asset's context into this one.
			/// </summary>
			public void CopyValues(IHumanTemplate source) => CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
			/// <summary>
			/// A source of any other type only gets the base class's copy, leaving the map
			/// untouched.
			/// </summary>
			public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
			{
				if (source is IHumanTemplate castedSource)
				{
					CopyValues(castedSource, converter);
				}
				else
				{
					base.CopyValues(source, converter);
				}
			}

			/// <summary>
			/// Covers the same two fields as the release layout. When EnterField returns false,
			/// that field is skipped and ExitField is not called; DivideAsset separates consecutive
			/// fields.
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
					if (walker.EnterField(this, "m_BoneTemplate"))
					{
						AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetDictionary_Utf8String_Utf8String(m_BoneTemplate, walker);
						walker.ExitField(this, "m_BoneTemplate");
					}
					walker.ExitAsset(this);
				}
			}

			/// <summary>
			/// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject for the values
			/// stored in m_HideFlags and m_CorrespondingSourceObject; order follows the editor
			/// layout.
			/// </summary>
			public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
			{
				if (walker.EnterAsset(this))
				{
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
					if (walker.EnterField(this, "m_BoneTemplate"))
					{
						AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetDictionary_Utf8String_Utf8String(m_BoneTemplate, walker);
						walker.ExitField(this, "m_BoneTemplate");
					}
					walker.ExitAsset(this);
				}
			}

			/// <summary>
			/// Visits the fields under their member names, in alphabetical order rather than layout
			/// order.
			/// </summary>
			public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
			{
				if (walker.EnterAsset(this))
				{
					if (walker.EnterField(this, "m_BoneTemplate"))
					{
						AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetDictionary_Utf8String_Utf8String(m_BoneTemplate, walker);
						walker.ExitField(this, "m_BoneTemplate");
					}
					walker.DivideAsset(this);
					if (walker.EnterField(this, "m_CorrespondingSourceObject"))
					{
						m_CorrespondingSourceObject.WalkStandard(walker);
						walker.ExitField(this, "m_CorrespondingSourceObject");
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
					walker.ExitAsset(this);
				}
			}

			/// <summary>
			/// Returns true when every field matches, false at the first mismatch, and null when
			/// all decided fields match but a pointer comparison is still pending with the
			/// comparer. Example: equal map, flags and name, one pointer pending and the other
			/// equal gives null. The cast throws if other is a different type.
			/// </summary>
			public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
			{
				HumanTemplate_2017_3 toCompare = (HumanTemplate_2017_3)other;
				bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
				bool? comparison;
				bool result0 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableDictionaryEquals(m_BoneTemplate, toCompare.m_BoneTemplate);
				if(result0)
				{
					// A null here means undecided, not unequal, so the check continues while
					// remembering the null.
					comparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, toCompare.m_CorrespondingSourceObject, comparer);
					if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison))
					{
						if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison))
						{
							result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						}
						bool result1 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, toCompare.m_HideFlags);
						if(result1)
						{
							// Reuses result0 for the name check because the map result is no
							// longer needed.
							result0 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, toCompare.m_Name);
							if(result0)
							{
								comparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, toCompare.m_PrefabInternal, comparer);
								if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison))
								{
									if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison))
									{
										result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									}
									// Only reached when all five fields passed or are pending.
									return result;
								}
							}
						}
					}
				}
				// Every mismatch branch falls through to this single false.
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
		}
	}
}
