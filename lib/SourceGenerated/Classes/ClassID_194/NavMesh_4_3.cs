/*
 * Holds a named navigation-mesh asset made of a raw byte blob and a list of heightmap entries,
 * plus the hide flags, source-object pointer and prefab pointer it inherits. The Read and Write
 * pairs move the fields in a fixed order that must match the stream, with release data leaving out
 * the flags and both pointers. The Walk methods show the same fields to an AssetWalker under three
 * naming schemes. The enumerator reports every outgoing pointer, including one per heightmap
 * entry.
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
using AssetRipper.SourceGenerated.Classes.ClassID_194;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.HeightmapData;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_194
{
	public sealed class NavMesh_4_3 : NamedObject_3_5, INavMeshObsolete
	{
		/// <summary>
		/// Starts with an empty array and an empty list, so neither collection field is ever null
		/// after construction.
		/// </summary>
		public NavMesh_4_3(AssetInfo info) : base(info)
		{
			m_MeshData = System.Array.Empty<byte>();
			m_Heightmaps = new AssetList<HeightmapData_3_5>();
		}

		public override string ClassName => "NavMesh";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Release data holds only name, mesh bytes and heightmaps. Reading them in any other order
		/// would misread the rest of the stream.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_MeshData = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Heightmaps, ref reader);
		}

		/// <summary>
		/// Editor data adds hide flags and the two pointers ahead of the name. The order here must
		/// mirror WriteEditor exactly.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_MeshData = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_Heightmaps, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_MeshData, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Heightmaps, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_MeshData, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_Heightmaps, writer);
		}

		/// <summary>
		/// Restores the state the constructor gives, also clearing both pointers, so a reset asset
		/// can be read again from scratch.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Heightmaps.Clear();
			m_HideFlags = default;
			m_MeshData = System.Array.Empty<byte>();
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies every field from any INavMeshObsolete. The pointer fields and the heightmap list
		/// go through the converter, so references are remapped rather than copied as raw values.
		/// </summary>
		public void CopyValues(INavMeshObsolete source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CopyValuesHelper.CopyValues__AssetList_HeightmapData_3_5__AssetList_HeightmapData_3_5(m_Heightmaps, source.Heightmaps, converter);
			m_HideFlags = source.HideFlags;
			m_MeshData = CopyValuesHelper.DuplicateArray(source.MeshData);
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source and this asset, then delegates to the overload above.
		/// </summary>
		public void CopyValues(INavMeshObsolete source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that does not implement INavMeshObsolete is handed to the base class instead.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is INavMeshObsolete t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Release walking visits only the three fields that release data contains. DivideAsset
		/// separates neighbouring fields. If EnterField returns false, that field is skipped and
		/// ExitField is not called for it.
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
				if (walker.EnterField(this, "m_MeshData"))
				{
					WalkReleaseMethods.ArrayByte(m_MeshData, walker);
					walker.ExitField(this, "m_MeshData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Heightmaps"))
				{
					WalkReleaseMethods.AssetList_HeightmapData_3_5(m_Heightmaps, walker);
					walker.ExitField(this, "m_Heightmaps");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor walking uses the serialized names m_ObjectHideFlags and m_PrefabParentObject, not
		/// the member names used in WalkStandard.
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
				if (walker.EnterField(this, "m_MeshData"))
				{
					WalkEditorMethods.ArrayByte(m_MeshData, walker);
					walker.ExitField(this, "m_MeshData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Heightmaps"))
				{
					WalkEditorMethods.AssetList_HeightmapData_3_5(m_Heightmaps, walker);
					walker.ExitField(this, "m_Heightmaps");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard walking visits every field under its member name, in alphabetical order rather
		/// than stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Heightmaps"))
				{
					WalkStandardMethods.AssetList_HeightmapData_3_5(m_Heightmaps, walker);
					walker.ExitField(this, "m_Heightmaps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MeshData"))
				{
					WalkStandardMethods.ArrayByte(m_MeshData, walker);
					walker.ExitField(this, "m_MeshData");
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns false once any field differs. Returns null when a pointer or heightmap
		/// comparison is still undecided, and true otherwise. For example, an undecided source
		/// pointer with everything else equal gives null. The cast throws if other is not a
		/// NavMesh_4_3.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			NavMesh_4_3 otherT = (NavMesh_4_3)other;
			bool? equals = true;
			bool? correspondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(correspondingSourceObject))
			{
				if (EqualityComparisonHelper.IsNull(correspondingSourceObject))
				{
					equals = null;
				}
				bool? heightmaps = EqualityComparisonHelper.AssetListEquals(m_Heightmaps, otherT.m_Heightmaps, comparer);
				if (!EqualityComparisonHelper.IsFalse(heightmaps))
				{
					if (EqualityComparisonHelper.IsNull(heightmaps))
					{
						equals = null;
					}
					// Plain values are compared directly, and they are only checked once the list
					// comparison has not already failed.
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags) && EqualityComparisonHelper.ByteArrayEquals(m_MeshData, otherT.m_MeshData) && EqualityComparisonHelper.EquatableEquals(m_Name, otherT.m_Name))
					{
						bool? prefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(prefabInternal))
						{
							if (EqualityComparisonHelper.IsNull(prefabInternal))
							{
								equals = null;
							}
							return equals;
						}
					}
				}
			}
			return false;
		}

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Resolves the pointer through the owning Collection. If the target cannot be found, it
		/// yields null instead of throwing.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => m_CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default;
			set => m_CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public AssetList<HeightmapData_3_5> Heightmaps { [return: NotNull] get => m_Heightmaps; }
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// A null assignment becomes an empty array, keeping the non-null rule set by the
		/// constructor and Reset.
		/// </summary>
		public byte[] MeshData { [return: NotNull] get => m_MeshData; set => m_MeshData = value ?? System.Array.Empty<byte>(); }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public IPrefabMarker? PrefabInternalP
		{
			get => m_PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : default;
			set => m_PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Reinterprets the same raw uint as the enum, so both properties always agree.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Both fields exist in this layout, so these checks are constant.
		/// </summary>
		public bool Has_Heightmaps() => true;
		public bool Has_MeshData() => true;

		/// <summary>
		/// Raw mesh bytes kept as an opaque blob and never parsed by this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_MeshData;
		/// <summary>
		/// Each entry holds a terrain-data pointer, and the enumerator reports that pointer as a
		/// dependency.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<HeightmapData_3_5> m_Heightmaps;

		/// <summary>
		/// A hand-written state machine that yields the source pointer, then one terrain pointer
		/// per heightmap, then the prefab pointer. With two heightmaps it yields four pairs; with
		/// none, it yields two.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<NavMesh_4_3>
		{
			public FetchDependenciesEnumerable(NavMesh_4_3 _this) : base(_this) { }

			/// <summary>
			/// Creates a new instance bound to the same asset, with its own state counters.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				// State 0 yields the source pointer, and state 1 loops over the heightmaps. When
				// the list is done, control breaks out of the switch to yield the prefab pointer.
				// Once the state reaches 3, the default case ends the sequence.
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						// The list is read from the asset on every step, so changing it during
						// enumeration changes what is yielded.
						AssetList<HeightmapData_3_5> m_Heightmaps = _this.m_Heightmaps;
						if (m_Heightmaps___stateL < m_Heightmaps.Count)
						{
							_current = ("m_Heightmaps[].m_TerrainData", m_Heightmaps[m_Heightmaps___stateL].m_TerrainData);
							m_Heightmaps___stateL++;
							return true;
						}
						_stateT = 2;
						break;
					case 2:
						break;
					default:
						return false;
				}
				_current = ("m_PrefabInternal", _this.m_PrefabInternal);
				_stateT = 3;
				return true;
			}

			/// <summary>
			/// Current stage of the enumeration, from 0 to 3.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the next heightmap to report while in state 1.
			/// </summary>
			private int m_Heightmaps___stateL;
		}
	}
}
