/*
 * Models a resource-manager game manager that holds a string-keyed map of object references and a
 * list of dependency entries, each with an object and its own list of references. The release
 * layout reads and writes the map and then the dependency list, while the editor layout carries
 * the hide flags and then the map, so each layout leaves out one field. FetchDependencies hands
 * out every stored reference lazily through a resumable state machine, the walkers visit the
 * fields in their layout's order, and equality compares map, list and flags in turn.
 */
#nullable disable
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_6;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.ResourceManager_Dependency;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_147
{
	public sealed class ResourceManager_4_3 : GlobalGameManager, IResourceManager
	{
		/// <summary>
		/// The collections start empty because the read helpers fill the passed instances in place,
		/// and Reset clears them rather than replacing them.
		/// </summary>
		public ResourceManager_4_3(AssetInfo info) : base(info)
		{
			m_DependentAssets = new();
			m_Container = new();
		}

		/// <summary>
		/// The field order here must match WriteRelease, or data written by one cannot be read back
		/// by the other.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			ReadReleaseMethods.ReadRelease_Map_Utf8StringAlign_PPtr_Object_3_5(m_Container, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_DependentAssets, ref reader);
		}
		/// <summary>
		/// Hide flags come first as a raw 32-bit value, and the editor layout has no
		/// dependent-asset list.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			ReadEditorMethods.ReadEditor_Map_Utf8StringAlign_PPtr_Object_3_5(m_Container, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Map_Utf8StringAlign_PPtr_Object_3_5(m_Container, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_DependentAssets, writer);
		}
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			WriteEditorMethods.WriteEditor_Map_Utf8StringAlign_PPtr_Object_3_5(m_Container, writer);
		}

		public override void Reset()
		{
			m_Container.Clear();
			m_DependentAssets.Clear();
			m_HideFlags = default;
		}

		/// <summary>
		/// The outer state picks the phase: 0 yields the map values, 1 walks the dependency list,
		/// and 2 is finished. For each list entry an inner state yields every m_Dependencies item
		/// and then m_Object. For example, one entry with two dependencies yields dependency 0,
		/// dependency 1 and then the object, and the next call sees the index 1 reach Count 1 and
		/// ends.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<ResourceManager_4_3>
		{
			private int _stateT;
			private int m_Container___stateD;
			private int m_DependentAssets___stateL;
			private int m_DependentAssets___stateT;
			private int m_DependentAssets___m_Dependencies___stateL;

			public FetchDependenciesEnumerable(ResourceManager_4_3 _this) : base (_this)
			{
			}
			/// <summary>
			/// Builds a fresh enumerator over the same asset with every counter back at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
					{
						AssetDictionary<Utf8String, PPtr_Object_3_5> value = _this.m_Container;
						// Only the pair values are yielded, because the keys are strings and not
						// references.
						if(m_Container___stateD < value.Count)
						{
							_current = new ("m_Container[].Value", value.GetPair(m_Container___stateD).Value);
							m_Container___stateD++;
							return true;
						}
						// The goto lets this same call go on to the dependency list, so an empty
						// map does not end the enumeration early.
						_stateT = 1;
					}
					goto case 1;
					
					case 1:
					{
						AssetList<ResourceManager_Dependency_3_5> value = _this.m_DependentAssets;
						if(m_DependentAssets___stateL < value.Count)
						{
							switch(m_DependentAssets___stateT)
							{
								case 0:
								{
									AssetList<PPtr_Object_3_5> dependencies = _this.m_DependentAssets[m_DependentAssets___stateL].m_Dependencies;
									if(m_DependentAssets___m_Dependencies___stateL < dependencies.Count)
									{
										_current = new ("m_DependentAssets[].m_Dependencies[]",  dependencies[m_DependentAssets___m_Dependencies___stateL]);
										m_DependentAssets___m_Dependencies___stateL++;
										return true;
									}
									// Falling through means an entry with no dependencies still
									// yields its m_Object in this same call.
									m_DependentAssets___stateT = 1;
								}
								goto case 1;
								
								case 1:
								{
									_current = new ("m_DependentAssets[].m_Object", _this.m_DependentAssets[m_DependentAssets___stateL].m_Object);
									// The inner counters are reset before the outer index moves
									// on, so the next entry starts from its first dependency.
									m_DependentAssets___stateT = 0;
									m_DependentAssets___m_Dependencies___stateL = 0;
									m_DependentAssets___stateL++;
									return true;
								}
								// This is reached only when the inner state is neither 0 nor 1,
								// and it ends the enumeration.
								default:
								{
									m_DependentAssets___stateL++;
									_stateT = 2;
									break;
								}
							}
						}
						else
						{
							_stateT = 2;
						}
					}
					// Phase 2, or any other value, ends up here and returns false, so calls after
					// the end keep returning false.
					break;
				}
				return false;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetList<ResourceManager_Dependency_3_5> m_DependentAssets;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetDictionary<Utf8String, PPtr_Object_3_5> m_Container;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private AccessDictionaryBase<Utf8String, IPPtr_Object>? _Container_k__BackingField;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private AccessListBase<IResourceManager_Dependency>? _DependentAssets_k__BackingField;
		/// <summary>
		/// Each wrapper is built on first access and cached in its backing field, so later reads
		/// return the same wrapper object.
		/// </summary>
		public AccessDictionaryBase<Utf8String, IPPtr_Object> Container => _Container_k__BackingField ??= new AccessDictionary<Utf8String, PPtr_Object_3_5, Utf8String, IPPtr_Object>(m_Container);
		public AccessListBase<IResourceManager_Dependency> DependentAssets => _DependentAssets_k__BackingField ??= new AccessList<ResourceManager_Dependency_3_5, IResourceManager_Dependency>(m_DependentAssets);
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// This is a typed view over the same stored integer. A value with no named member passes
		/// through the casts unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public override string ClassName => "ResourceManager";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public override System.Collections.Generic.IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// The converter is applied to the map and the list, which hold references, while the plain
		/// hide flags value is copied directly.
		/// </summary>
		public void CopyValues(IResourceManager source, PPtrConverter converter)
		{
			CopyValuesHelper.CopyValues__AssetDictionary_Utf8String_PPtr_Object_3_5__AccessDictionaryBase_Utf8String_IPPtr_Object(m_Container, source.Container, converter);
			CopyValuesHelper.CopyValues__AssetList_ResourceManager_Dependency_3_5__AccessListBase_IResourceManager_Dependency(m_DependentAssets, source.DependentAssets, converter);
			m_HideFlags = source.HideFlags;
		}

		public void CopyValues(IResourceManager source)
		{
			// The converter is built from the source and this asset, which it uses when mapping
			// references between them.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not a resource manager is handed to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IResourceManager casted)
			{
				CopyValues(casted, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// This follows the release layout: the map, then the dependent assets, with DivideAsset
		/// between them and no hide flags.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Container"))
				{
					WalkReleaseMethods.AssetDictionary_Utf8String_PPtr_Object_3_5(m_Container, walker);
					walker.ExitField(this, "m_Container");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_DependentAssets"))
				{
					WalkReleaseMethods.AssetList_ResourceManager_Dependency_3_5(m_DependentAssets, walker);
					walker.ExitField(this, "m_DependentAssets");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The walker sees the hide flags under the name m_ObjectHideFlags, not m_HideFlags.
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
				if(walker.EnterField(this, "m_Container"))
				{
					WalkEditorMethods.AssetDictionary_Utf8String_PPtr_Object_3_5(m_Container, walker);
					walker.ExitField(this, "m_Container");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk is the only walk that visits all three fields.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Container"))
				{
					WalkStandardMethods.AssetDictionary_Utf8String_PPtr_Object_3_5(m_Container, walker);
					walker.ExitField(this, "m_Container");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_DependentAssets"))
				{
					WalkStandardMethods.AssetList_ResourceManager_Dependency_3_5(m_DependentAssets, walker);
					walker.ExitField(this, "m_DependentAssets");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// This is a direct cast, so an argument of any other type throws rather than comparing
			// as unequal.
			ResourceManager_4_3 casted=(ResourceManager_4_3)other;
			// The result starts true and is downgraded to null when a comparison returns null,
			// meaning undetermined. Any false returns false at once. For example, if the map is
			// undetermined, the list is equal and the flags match, the method returns null.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? isEqual = EqualityComparisonHelper.AssetDictionaryEquals(this.m_Container, casted.m_Container, comparer);
			if(!EqualityComparisonHelper.IsFalse(isEqual))
			{
				if(EqualityComparisonHelper.IsNull(isEqual)) result = EqualityComparisonHelper.GetNull();
				isEqual = EqualityComparisonHelper.AssetListEquals(this.m_DependentAssets, casted.m_DependentAssets, comparer);
				if(!EqualityComparisonHelper.IsFalse(isEqual))
				{
					if(EqualityComparisonHelper.IsNull(isEqual)) result = EqualityComparisonHelper.GetNull();
					if(EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, casted.m_HideFlags)) return result;
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
