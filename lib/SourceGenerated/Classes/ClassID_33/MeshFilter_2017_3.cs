/*
 * Models a mesh filter component that points a game object at a mesh, and moves it between two
 * serialized layouts. The release layout holds only the game object and mesh pointers, while the
 * editor layout also carries hide flags, the corresponding source object and the prefab pointer.
 * Walkers visit the fields in three orders: release, editor and a standard alphabetical order.
 * Dependency enumeration, copying and equality each go through the pointer fields, and the prefab
 * asset and instance members are always empty here.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_43;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Mesh;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_33
{
	public sealed class MeshFilter_2017_3 : Component_2017_3, IMeshFilter
	{
		/// <summary>
		/// Only m_Mesh is allocated here; the other pointers and the hide flags are declared by the
		/// base class.
		/// </summary>
		public MeshFilter_2017_3(AssetInfo info) : base(info)
		{
			m_Mesh = new();
		}

		/// <summary>
		/// Reads the game object pointer, then the mesh pointer. Hide flags, source object and
		/// prefab pointer are not in this layout and keep their prior values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Mesh.ReadRelease(ref reader);
		}

		/// <summary>
		/// Field order must match the editor stream exactly: a 32-bit unsigned hide flags value,
		/// then source object, prefab, game object and mesh pointers. Swapping any two steps
		/// misreads every later field.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Mesh.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease, so a release round trip drops hide flags, source object and prefab
		/// pointer.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Mesh.WriteRelease(writer);
		}

		/// <summary>
		/// Writes in the same order ReadEditor reads, so the output can be read back.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Mesh.WriteEditor(writer);
		}

		/// <summary>
		/// Clears all five fields, including the three the release layout never reads.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_Mesh.Reset();
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Each call returns a new enumerable over the four pointer fields. Hide flags is not a
		/// pointer, so it is never yielded.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<MeshFilter_2017_3>
		{
			/// <summary>
			/// Counts the pointers yielded so far. Values 0 to 3 select the next field, and 4 ends
			/// the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(MeshFilter_2017_3 _this) : base(_this) { }
			/// <summary>
			/// Builds a new enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: the first call yields m_CorrespondingSourceObject, the second m_GameObject,
			/// the third m_Mesh and the fourth m_PrefabInternal. The fifth call returns false and
			/// leaves the state at 4.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_Mesh", _this.m_Mesh);
						_stateT = 3;
						return true;
					case 3:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Pointer fields are copied through the converter, while hide flags is copied as a plain
		/// value.
		/// </summary>
		public void CopyValues(IMeshFilter source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_Mesh.CopyValues(source.Mesh, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source to this asset, then delegates to the overload above.
		/// </summary>
		public void CopyValues(IMeshFilter source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any IMeshFilter source takes the field-by-field copy; other source types fall back to
		/// the base implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IMeshFilter origin)
			{
				CopyValues(origin, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the two fields the release layout stores, with DivideAsset between them. If
		/// EnterAsset returns false, nothing is visited and ExitAsset is not called.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mesh"))
				{
					m_Mesh.WalkRelease(walker);
					walker.ExitField(this, "m_Mesh");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the serialized editor names, m_ObjectHideFlags for m_HideFlags and
		/// m_PrefabParentObject for m_CorrespondingSourceObject, in the same order ReadEditor
		/// reads.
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
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mesh"))
				{
					m_Mesh.WalkEditor(walker);
					walker.ExitField(this, "m_Mesh");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all five fields in alphabetical order of their member names, with DivideAsset
		/// between each pair.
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
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mesh"))
				{
					m_Mesh.WalkStandard(walker);
					walker.ExitField(this, "m_Mesh");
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
		/// The cast throws InvalidCastException when other is not a MeshFilter_2017_3. The result
		/// has three states: false as soon as any field compares false, null if some pointer
		/// comparison is still undetermined and none is false, and true otherwise. For example, if
		/// only the mesh comparison returns null, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			MeshFilter_2017_3 asset = (MeshFilter_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? isEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(isEqual))
			{
				if (EqualityComparisonHelper.IsNull(isEqual))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				bool? isEqual2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(isEqual2))
				{
					if (EqualityComparisonHelper.IsNull(isEqual2))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					// Hide flags are compared directly. A mismatch skips the remaining checks and
					// reaches the final false.
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags))
					{
						bool? isEqual3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Mesh, asset.m_Mesh, comparer);
						if (!EqualityComparisonHelper.IsFalse(isEqual3))
						{
							if (EqualityComparisonHelper.IsNull(isEqual3))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							bool? isEqual4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(isEqual4))
							{
								if (EqualityComparisonHelper.IsNull(isEqual4))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								return result;
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Mesh_5 m_Mesh;
		
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public IPPtr_Mesh Mesh => m_Mesh;
		/// <summary>
		/// PrefabAsset and PrefabInstance are always null in this layout, which matches
		/// Has_PrefabAsset and Has_PrefabInstance returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Reads and writes the same stored uint as m_HideFlags, reinterpreted as the HideFlags
		/// enum.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		
		/// <summary>
		/// Resolves the pointer against Collection and returns whatever TryGetAsset writes to its
		/// out parameter, ignoring the success flag. The setter stores the given asset's reference
		/// through SetAsset.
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
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		public IMesh? MeshP
		{
			get
			{
				Mesh.TryGetAsset(Collection, out IMesh? asset);
				return asset;
			}
			set => Mesh.SetAsset(Collection, value);
		}
		/// <summary>
		/// The getter always returns null and the setter discards its value, as does
		/// PrefabInstanceP below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// ClassName and SerializedVersion identify the type and its layout version when exported.
		/// </summary>
		public override string ClassName => "MeshFilter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Only the legacy prefab pointer exists in this layout, so Has_PrefabInternal alone
		/// returns true.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
