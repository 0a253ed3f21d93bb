/*
 * Holds the serialized data of an occlusion area component: a size vector, a center vector and a
 * view-volume flag, alongside the object fields it inherits (game object, hide flags, source
 * object and prefab pointers). It reads and writes two binary layouts. The release layout carries
 * only the game object, size, center and flag, and the editor layout puts hide flags, source
 * object and prefab pointer before them. Walk, copy, reset and equality methods cover the same
 * fields. Members this layout lacks return fixed defaults, ignore writes and are reported false by
 * the matching Has_ methods. Dependencies come from a small state machine that yields three
 * pointers in a fixed order.
 */
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_192
{
	public sealed class OcclusionArea_2017_3 : Component_2017_3, IOcclusionArea
	{
		/// <summary>
		/// Size and center are both assigned in the constructor, so reads, copies and resets can
		/// call into them straight away.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal Vector3f m_Size;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal Vector3f m_Center;
		/// <summary>
		/// The flag goes through the BooleanAlign helpers in every layout and is the final field of
		/// both the release and editor streams.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_IsViewVolume;

		public Vector3f Center => m_Center;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public IPPtr_GameObject GameObject => m_GameObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		/// <summary>
		/// Target volume is not part of this layout: the getter is always false and the setter
		/// discards its value, matching Has_IsTargetVolume returning false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool IsTargetVolume
		{
			get => false;
			set { }
		}

		public bool IsViewVolume
		{
			get => m_IsViewVolume;
			set => m_IsViewVolume = value;
		}

		/// <summary>
		/// Neither prefab asset nor prefab instance exists here, so both are always null; callers
		/// should test Has_PrefabAsset and Has_PrefabInstance first.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;

		/// <summary>
		/// PrefabInternal is the only prefab pointer this layout stores, and Has_PrefabInternal
		/// reports true for it.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}

		public Vector3f Size => m_Size;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int TargetResolution
		{
			get => 0;
			set { }
		}

		/// <summary>
		/// Shares storage with HideFlags by casting, so the two views always agree; setting the
		/// enum writes its numeric value straight into m_HideFlags.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the stored pointer against the owning Collection; the bool from TryGetAsset is
		/// dropped, so the getter returns whatever the out value holds. The setter points the
		/// stored pointer at the given asset through the same collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		public IGameObject GameObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// These resolved views stay null and ignore writes, just like the raw PrefabAsset and
		/// PrefabInstance pointers.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP
		{
			get => null;
			set { }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Resolves m_PrefabInternal the same way as the other P properties; this is the only
		/// prefab view with real storage.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Fixed type metadata for this layout: the class name, serialized version 2, and no flow
		/// mapping in YAML.
		/// </summary>
		public override string ClassName => "OcclusionArea";

		public override int SerializedVersion => 2;

		public override bool FlowMappedInYaml => false;

		public bool Has_IsTargetVolume() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public bool Has_TargetResolution() => false;

		/// <summary>
		/// Only the two vectors need constructing here; the inherited fields are left to the base
		/// constructor.
		/// </summary>
		public OcclusionArea_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_Size = new Vector3f();
			m_Center = new Vector3f();
		}

		/// <summary>
		/// The release stream holds only these four fields, so hide flags, source object and prefab
		/// pointer keep their current values. The order must match WriteRelease exactly.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Size.ReadRelease(ref reader);
			m_Center.ReadRelease(ref reader);
			m_IsViewVolume = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Hide flags are read as a signed Int32 and cast, so a stored -1 becomes 0xFFFFFFFF. The
		/// three inherited fields come before the game object, and this order must match
		/// WriteEditor.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = (uint)reader.ReadInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Size.ReadEditor(ref reader);
			m_Center.ReadEditor(ref reader);
			m_IsViewVolume = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so a written release stream reads back into the
		/// same values.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Size.WriteRelease(writer);
			m_Center.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_IsViewVolume, writer);
		}

		/// <summary>
		/// Hide flags go out as UInt32, which has the same four bytes ReadEditor reads back as
		/// Int32.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Size.WriteEditor(writer);
			m_Center.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_IsViewVolume, writer);
		}

		/// <summary>
		/// Returns every field covered by the editor layout to its default, including the inherited
		/// pointers and hide flags.
		/// </summary>
		public override void Reset()
		{
			m_GameObject.Reset();
			m_Size.Reset();
			m_Center.Reset();
			m_IsViewVolume = default;
			m_CorrespondingSourceObject.Reset();
			m_PrefabInternal.Reset();
			m_HideFlags = default;
		}

		/// <summary>
		/// The enumerable reads the pointers when it is iterated, not when it is created.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// The three pointer fields are copied through the converter, while vectors, hide flags and
		/// the flag are copied as values.
		/// </summary>
		public void CopyValues(IOcclusionArea source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsViewVolume = source.IsViewVolume;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Size.CopyValues(source.Size);
		}
		/// <summary>
		/// Builds a converter that maps pointers from the source's context to this asset.
		/// </summary>
		public void CopyValues(IOcclusionArea source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not an IOcclusionArea is handed to the base class, which only knows the
		/// inherited fields.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is IOcclusionArea t)
			{
				CopyValues(t, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Visits fields in release stream order. A field is visited only when EnterField returns
		/// true, and DivideAsset falls between fields but not after the last; ExitAsset runs only
		/// when EnterAsset accepted the asset.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					m_Size.WalkRelease(walker);
					walker.ExitField(this, "m_Size");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsViewVolume"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_IsViewVolume, walker);
					walker.ExitField(this, "m_IsViewVolume");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the serialized editor names, so HideFlags is reported as m_ObjectHideFlags and
		/// CorrespondingSourceObject as m_PrefabParentObject, in editor stream order.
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
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					m_Size.WalkEditor(walker);
					walker.ExitField(this, "m_Size");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsViewVolume"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_IsViewVolume, walker);
					walker.ExitField(this, "m_IsViewVolume");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field under its member-style name, sorted alphabetically rather than by
		/// stream order.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsViewVolume"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_IsViewVolume, walker);
					walker.ExitField(this, "m_IsViewVolume");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					m_Size.WalkStandard(walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException when other is a different type. The result has
		/// three values: false at the first mismatch; null when any pointer comparison is left
		/// pending for the comparer; otherwise true. For example, equal values with a pending game
		/// object comparison return null, while a different size returns false whatever the
		/// pointers give.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			OcclusionArea_2017_3 casted = (OcclusionArea_2017_3)other;
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Center, casted.m_Center))
			{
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
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_IsViewVolume, casted.m_IsViewVolume))
							{
								bool? prefabInternalComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
								if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalComparison))
								{
									if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalComparison))
									{
										result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									}
									if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Size, casted.m_Size))
									{
										return result;
									}
								}
							}
						}
					}
				}
			}
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Yields the three pointer fields as name and pointer pairs; _state records how many have
		/// been produced so far.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<OcclusionArea_2017_3>
		{
			private int _state;

			public FetchDependenciesEnumerable(OcclusionArea_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives each new enumeration a fresh instance that starts at state 0 over the same
			/// asset.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Steps 0, 1 and 2 yield the source object, game object and prefab pointer in turn and
			/// advance _state. The fourth call returns false, so one pass yields exactly three
			/// pairs.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_CorrespondingSourceObject);
						_state = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_GameObject);
						_state = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (AssetRipper.Assets.Metadata.PPtr)_this.m_PrefabInternal);
						_state = 3;
						return true;
					// Once _state reaches 3 every later call returns false and leaves _current
					// unchanged.
					default:
						return false;
				}
			}
		}
	}
}
