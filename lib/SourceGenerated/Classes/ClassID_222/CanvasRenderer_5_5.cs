/*
 * Models a canvas renderer component for one serialized layout, holding a hide-flags value and
 * three object pointers: the corresponding source object, the owning game object and the internal
 * prefab. It reads and writes these fields in a release layout and an editor layout, walks them in
 * three layouts, copies them from another canvas renderer, compares them and lists the pointers as
 * dependencies. Members that this layout lacks, such as CullTransparentMesh, PrefabAsset and
 * PrefabInstance, return defaults and ignore writes, and the matching Has_ methods report false.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_222
{
	public sealed class CanvasRenderer_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_2.Component_5_5, ICanvasRenderer
	{
		public CanvasRenderer_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The release layout holds only the game object pointer, so the hide flags, source object
		/// and prefab pointers keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			GameObject.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout order is hide flags as a 32-bit unsigned value, then source object,
		/// prefab internal and game object. WriteEditor must use the same order, or a round trip
		/// misreads the stream.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			CorrespondingSourceObject.ReadEditor(ref reader);
			PrefabInternal.ReadEditor(ref reader);
			GameObject.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease: only the game object pointer is written.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			GameObject.WriteRelease(writer);
		}

		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			CorrespondingSourceObject.WriteEditor(writer);
			PrefabInternal.WriteEditor(writer);
			GameObject.WriteEditor(writer);
		}

		public override void Reset()
		{
			CorrespondingSourceObject.Reset();
			GameObject.Reset();
			m_HideFlags = 0;
			PrefabInternal.Reset();
		}

		/// <summary>
		/// The returned enumerable yields the three pointer fields lazily, each paired with its
		/// serialized field name.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Pointers are copied through the converter, while the hide flags are copied as a plain
		/// value.
		/// </summary>
		public void CopyValues(ICanvasRenderer source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(ICanvasRenderer source)
		{
			// Builds a converter from the source and this asset so that the pointer copies above
			// have one to use.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not a canvas renderer is handed to the base class, which copies only
		/// the fields it knows about.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is ICanvasRenderer casted)
			{
				CopyValues(casted, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			// If EnterField returns false, that field is skipped, but ExitAsset is still called
			// once the asset has been entered.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The editor walk uses the editor field names m_ObjectHideFlags and m_PrefabParentObject
		/// and visits fields in the same order as ReadEditor, with DivideAsset between neighbours.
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
					CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk uses the names m_CorrespondingSourceObject and m_HideFlags, and visits
		/// fields in a different order from the editor layout.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// This is a direct cast, so an other of a different type throws instead of comparing
			// unequal.
			CanvasRenderer_5_5 casted = (CanvasRenderer_5_5)other;
			// The result is three-valued: false at the first mismatch, null if any pointer
			// comparison is still undecided, and true otherwise. For example, if the source object
			// comparison gives null, the game object gives true, the flags match and the prefab
			// gives true, the result is null. Differing hide flags give false whatever the
			// pointers give.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
				{
					result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				}
				bool? gameObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, casted.m_GameObject, comparer);
				if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(gameObjectComparison))
				{
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(gameObjectComparison))
					{
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags))
					{
						bool? prefabInternalComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
						if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalComparison))
						{
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalComparison))
							{
								result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							return result;
						}
					}
				}
			}
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool CullTransparentMesh { get => default; set { } }
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => default;
		/// <summary>
		/// The explicit interface member exposes the always-null concrete property through the
		/// interface type.
		/// </summary>
		AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab? ICanvasRenderer.PrefabAsset => PrefabAsset;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => default;
		AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.IPPtr_PrefabInstance? ICanvasRenderer.PrefabInstance => PrefabInstance;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Shares storage with HideFlags and casts without checking, so numbers with no named enum
		/// member pass through unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// The success flag of TryGetAsset is ignored; the getter returns whatever the call
				// puts in its out value.
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			// The setter rewrites the stored pointer so that it refers to the given asset within
			// this asset's Collection.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP { get => default; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP { get => default; set { } }
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get
			{
				// Resolves the internal prefab pointer to any asset that carries the prefab marker
				// interface.
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "CanvasRenderer";

		/// <summary>
		/// The serialized version is fixed at 1 for this layout.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These answers match the stub properties above: only PrefabInternal is actually stored.
		/// </summary>
		public bool Has_CullTransparentMesh() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// This is a hand-written state machine over the three pointer fields, where _stateT
		/// records how many pointers have been yielded so far.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<CanvasRenderer_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(CanvasRenderer_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator over the same asset, starting again from state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				// Trace: the first three calls yield the source object, the game object and the
				// prefab pointer, moving the state from 0 to 3. The fourth and every later call
				// hits default and returns false.
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
