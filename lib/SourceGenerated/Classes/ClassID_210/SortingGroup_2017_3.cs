/*
 * Represents a sorting group component: the base behaviour's fields plus a sorting layer ID, a
 * sorting layer and a sorting order. It converts that state to and from two binary layouts. The
 * release layout holds only the game object pointer, the enabled byte and the sorting values,
 * while the editor layout first adds hide flags, the corresponding source object and the prefab
 * internal pointer. The walk methods report the same fields to an AssetWalker in three different
 * orders and namings, FetchDependencies yields the three pointer fields, and AddToEqualityComparer
 * compares field by field into a three-valued result. Prefab asset, prefab instance and SortAtRoot
 * are reported as absent: getters return null or false and setters discard the value.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_210
{
	public sealed class SortingGroup_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_8.Behaviour_2017_3, ISortingGroup
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_SortingLayerID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal short m_SortingLayer;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal short m_SortingOrder;

		public SortingGroup_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.PPtr_EditorExtension_5 CorrespondingSourceObject
		{
			get { return m_CorrespondingSourceObject; }
		}

		public byte Enabled
		{
			get { return m_Enabled; }
			set { m_Enabled = value; }
		}

		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.PPtr_GameObject_5 GameObject
		{
			get { return m_GameObject; }
		}

		public uint HideFlags
		{
			get { return m_HideFlags; }
			set { m_HideFlags = value; }
		}

		/// <summary>
		/// Always null. Has_PrefabAsset returns false to match.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset
		{
			get { return null; }
		}

		/// <summary>
		/// Always null. Has_PrefabInstance returns false to match.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance
		{
			get { return null; }
		}

		/// <summary>
		/// Unlike the two prefab pointers above, this one is backed by a stored field, and
		/// Has_PrefabInternal returns true.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_5 PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get { return m_PrefabInternal; }
		}

		/// <summary>
		/// Reads as false, and assignments are dropped, so a caller cannot store a value here.
		/// Has_SortAtRoot reports false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool SortAtRoot
		{
			get { return false; }
			set { }
		}

		public short SortingLayer
		{
			get { return m_SortingLayer; }
			set { m_SortingLayer = value; }
		}

		public int SortingLayerID
		{
			get { return m_SortingLayerID; }
			set { m_SortingLayerID = value; }
		}

		public short SortingOrder
		{
			get { return m_SortingOrder; }
			set { m_SortingOrder = value; }
		}

		/// <summary>
		/// Reinterprets the stored uint as the enum and back with plain casts, so every bit passes
		/// through unchanged, including bits no enum member names.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get { return (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; }
			set { m_HideFlags = (uint)value; }
		}

		/// <summary>
		/// Resolves the pointer through the owning Collection. The bool returned by TryGetAsset is
		/// not checked, so the getter returns whatever the out parameter holds.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension asset);
				return asset;
			}
			// Stores a reference to the given asset in the pointer, resolved relative to this
			// asset's Collection.
			set { CorrespondingSourceObject.SetAsset(Collection, value); }
		}

		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject asset);
				return asset;
			}
			// Rewrites the game object pointer through the Collection, so the change shows up in
			// GameObject and in FetchDependencies.
			set { GameObject.SetAsset(Collection, value); }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAssetP
		{
			get { return null; }
			set { }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstanceP
		{
			get { return null; }
			set { }
		}

		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance asset);
				return asset;
			}
			// Typed as a prefab instance even though the stored pointer is the PPtr_Prefab_5 from
			// PrefabInternal.
			set { PrefabInternal.SetAsset(Collection, value); }
		}

		public override string ClassName
		{
			// The base name without the version suffix of the C# class.
			get { return "SortingGroup"; }
		}

		public override int SerializedVersion
		{
			// Version number reported for this type's serialized form.
			get { return 1; }
		}

		public override bool FlowMappedInYaml
		{
			get { return false; }
		}

		public bool Has_PrefabAsset()
		{
			return false;
		}

		public bool Has_PrefabInstance()
		{
			return false;
		}

		public bool Has_PrefabInternal()
		{
			return true;
		}

		public bool Has_SortAtRoot()
		{
			return false;
		}

		/// <summary>
		/// False because both ReadRelease and ReadEditor read the layer ID.
		/// </summary>
		public bool IsEditorOnly_SortingLayerID()
		{
			return false;
		}

		/// <summary>
		/// Field order must match WriteRelease exactly. Hide flags, the source object and the
		/// prefab internal pointer are not in this layout, so they keep whatever values they held
		/// before the read.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_SortingLayerID = reader.ReadInt32();
			m_SortingLayer = reader.ReadInt16();
			m_SortingOrder = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Int16Align(ref reader);
		}

		/// <summary>
		/// Same tail as the release layout, but with hide flags, the source object pointer and the
		/// prefab internal pointer read first. The order must match WriteEditor.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_SortingLayerID = reader.ReadInt32();
			m_SortingLayer = reader.ReadInt16();
			m_SortingOrder = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Int16Align(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step. Changing the order or an alignment helper here
		/// without changing the reader would make written data unreadable by it.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_SortingLayerID, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int16(m_SortingLayer, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int16Align(m_SortingOrder, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor. The three fields at the front are written only in this layout.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_SortingLayerID, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int16(m_SortingLayer, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int16Align(m_SortingOrder, writer);
		}

		/// <summary>
		/// Sets every plain value to zero and lets each pointer field reset itself. This covers the
		/// fields of both layouts.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
			m_SortingLayer = 0;
			m_SortingLayerID = 0;
			m_SortingOrder = 0;
		}

		/// <summary>
		/// Returns a lazy enumerable. The pointers are read only when it is iterated, so changes
		/// made before iteration show up in the result.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields go through the converter so their references can be remapped between
		/// collections. Plain values are assigned directly.
		/// </summary>
		public void CopyValues(ISortingGroup source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_SortingLayer = source.SortingLayer;
			m_SortingLayerID = source.SortingLayerID;
			m_SortingOrder = source.SortingOrder;
		}

		public void CopyValues(ISortingGroup source)
		{
			// Builds a converter from the source to this asset, then performs the full copy.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Any ISortingGroup implementation is accepted, not only this version's class, because
			// the copy reads through interface properties.
			if (source is ISortingGroup sortingGroup)
			{
				CopyValues(sortingGroup, converter);
				return;
			}
			// When the source is not a sorting group, only the behaviour-level fields handled by
			// the base class are copied.
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// If EnterAsset refuses, the method returns without calling ExitAsset. Otherwise each
		/// field is entered only if the walker agrees, and DivideAsset separates consecutive
		/// fields. The order and names follow the release binary layout.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}
			if (walker.EnterField(this, "m_GameObject"))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, "m_GameObject");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Enabled"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_SortingLayerID"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_SortingLayerID, walker);
				walker.ExitField(this, "m_SortingLayerID");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_SortingLayer"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int16(m_SortingLayer, walker);
				walker.ExitField(this, "m_SortingLayer");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_SortingOrder"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int16(m_SortingOrder, walker);
				walker.ExitField(this, "m_SortingOrder");
			}
			walker.ExitAsset(this);
		}

		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}
			// Uses the serialized name m_ObjectHideFlags for the value that the HideFlags property
			// exposes.
			if (walker.EnterField(this, "m_ObjectHideFlags"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_ObjectHideFlags");
			}
			walker.DivideAsset(this);
			// Reports the corresponding source object under the name m_PrefabParentObject.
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
			if (walker.EnterField(this, "m_Enabled"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_SortingLayerID"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_SortingLayerID, walker);
				walker.ExitField(this, "m_SortingLayerID");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_SortingLayer"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int16(m_SortingLayer, walker);
				walker.ExitField(this, "m_SortingLayer");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_SortingOrder"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int16(m_SortingOrder, walker);
				walker.ExitField(this, "m_SortingOrder");
			}
			walker.ExitAsset(this);
		}

		/// <summary>
		/// Visits the union of both layouts' fields, sorted alphabetically by member name, using
		/// names that match the fields rather than the editor's serialized names.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}
			if (walker.EnterField(this, "m_CorrespondingSourceObject"))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, "m_CorrespondingSourceObject");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Enabled"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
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
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_HideFlags");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_PrefabInternal"))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabInternal");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_SortingLayer"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int16(m_SortingLayer, walker);
				walker.ExitField(this, "m_SortingLayer");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_SortingLayerID"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_SortingLayerID, walker);
				walker.ExitField(this, "m_SortingLayerID");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_SortingOrder"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int16(m_SortingOrder, walker);
				walker.ExitField(this, "m_SortingOrder");
			}
			walker.ExitAsset(this);
		}

		/// <summary>
		/// The cast throws InvalidCastException if the other asset is not this exact class. The
		/// result is false at the first mismatch and null if any pointer comparison is undecided;
		/// otherwise it is true. For example, pointer results of true, null and true with all
		/// values equal give null.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			SortingGroup_2017_3 otherGroup = (SortingGroup_2017_3)other;
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();

			// May leave the pointer comparison to the comparer's dependent checks, which is why
			// the answer can be null rather than a firm bool.
			bool? sourceObjectResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherGroup.m_CorrespondingSourceObject, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(sourceObjectResult))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(sourceObjectResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, otherGroup.m_Enabled))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			bool? gameObjectResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherGroup.m_GameObject, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(gameObjectResult))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(gameObjectResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherGroup.m_HideFlags))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			bool? prefabInternalResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherGroup.m_PrefabInternal, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalResult))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// The three sorting values are compared last. A mismatch here returns false even if an
			// earlier pointer result was null.
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_SortingLayer, otherGroup.m_SortingLayer)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_SortingLayerID, otherGroup.m_SortingLayerID)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_SortingOrder, otherGroup.m_SortingOrder))
			{
				return result;
			}
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Hand-written state machine that yields the three pointer fields as name and pointer
		/// pairs, in a fixed order.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<SortingGroup_2017_3>
		{
			/// <summary>
			/// Counts from 0 to 3. Each value from 0 to 2 selects the next pair to yield, and 3
			/// means finished.
			/// </summary>
			private int _state;

			public FetchDependenciesEnumerable(SortingGroup_2017_3 owner) : base(owner)
			{
			}

			/// <summary>
			/// Gives a new enumerator over the same owner, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Yields the source object, then the game object, then the prefab internal pointer.
			/// After the third pair the state stays at 3, and every further call returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_state = 1;
						return true;
					case 1:
						_current = ("m_GameObject", _this.m_GameObject);
						_state = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_state = 3;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
