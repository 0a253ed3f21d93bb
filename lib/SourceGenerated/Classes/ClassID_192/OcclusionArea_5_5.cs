/*
 * Models an occlusion area component in one fixed serialized layout, with a release form and a
 * longer editor form. The editor form adds hide flags, a source-object pointer and a prefab
 * pointer ahead of the game object. Read and write methods keep the same field order so a write
 * can be read back. The walk methods give an AssetWalker each field in turn: release and editor
 * walks follow serialized order under serialized names, and the standard walk uses member names in
 * alphabetical order. Properties for fields this layout lacks return fixed defaults and ignore
 * assignment.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.Assets;
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using AssetRipper.Assets.Traversal;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;

namespace AssetRipper.SourceGenerated.Classes.ClassID_192
{
	public sealed class OcclusionArea_5_5 : Component_5_5, IOcclusionArea
	{
		/// <summary>
		/// Only the two vectors declared in this class are allocated here; ReadRelease and
		/// ReadEditor fill them in place, so they must exist before any read.
		/// </summary>
		public OcclusionArea_5_5(AssetInfo info) : base(info)
		{
			m_Size = new Vector3f();
			m_Center = new Vector3f();
		}

		/// <summary>
		/// The release layout has no hide flags, source object or prefab pointer; the read order
		/// must match WriteRelease exactly, or every later field shifts.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Size.ReadRelease(ref reader);
			m_Center.ReadRelease(ref reader);
			// The flag is read and then the stream is aligned, so whatever follows starts on the
			// same boundary that WriteRelease pads to.
			m_IsViewVolume = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// The editor layout reads the three base fields first, then the same four fields as the
		/// release layout, in the same order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Size.ReadEditor(ref reader);
			m_Center.ReadEditor(ref reader);
			m_IsViewVolume = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so a released asset written here can be read back
		/// unchanged.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Size.WriteRelease(writer);
			m_Center.WriteRelease(writer);
			writer.Write(m_IsViewVolume);
			// Padding after the boolean matches the alignment that ReadRelease_BooleanAlign skips.
			writer.AlignStream();
		}

		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Size.WriteEditor(writer);
			m_Center.WriteEditor(writer);
			writer.Write(m_IsViewVolume);
			writer.AlignStream();
		}

		/// <summary>
		/// Pointers and vectors reset through their own Reset; hide flags become 0 and the
		/// view-volume flag false. No step depends on another, so the order does not matter.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IsViewVolume = default;
			m_PrefabInternal.Reset();
			m_Size.Reset();
		}

		/// <summary>
		/// Each call returns a new enumerable, so repeated enumeration starts again from the first
		/// pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<OcclusionArea_5_5>
		{
			/// <summary>
			/// 0, 1 and 2 select the next pointer to yield; 3 or any higher value ends the
			/// sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(OcclusionArea_5_5 _this):base(_this)
			{
			}

			/// <summary>
			/// Gives a new enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Yields the source object, the game object and the prefab pointer, in that order; the
			/// fourth call returns false, and so does every call after it.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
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

		/// <summary>
		/// Vectors and scalars are copied directly; the three pointers go through the converter, so
		/// their references are mapped rather than copied raw.
		/// </summary>
		public void CopyValues(IOcclusionArea source, PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsViewVolume = source.IsViewVolume;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Size.CopyValues(source.Size);
		}

		public void CopyValues(IOcclusionArea source)
		{
			// Builds a converter between the source asset and this one before copying.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any source that implements the occlusion-area interface is copied field by field;
			// any other source goes to the base implementation.
			if (source is IOcclusionArea t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false, nothing is visited. Each field is visited only when
		/// EnterField accepts it, and DivideAsset falls between consecutive fields.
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
					Helpers.WalkReleaseMethods.Boolean(m_IsViewVolume, walker);
					walker.ExitField(this, "m_IsViewVolume");
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The walker sees serialized names here, so m_HideFlags appears as m_ObjectHideFlags and
		/// m_CorrespondingSourceObject as m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					Helpers.WalkEditorMethods.Boolean(m_IsViewVolume, walker);
					walker.ExitField(this, "m_IsViewVolume");
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses member names in alphabetical order instead of serialized order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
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
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}

				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsViewVolume"))
				{
					Helpers.WalkStandardMethods.Boolean(m_IsViewVolume, walker);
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

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws InvalidCastException if other is not this exact type, so callers
			// must pair only assets of the same class.
			OcclusionArea_5_5 casted = (OcclusionArea_5_5)other;
			// Plain fields must match exactly. Each pointer comparison can give true, false or
			// null (undecided), and any false ends the method with false. Example: all plain
			// fields equal, the game object comparison null and the others true gives null; a
			// differing Size gives false whatever the pointers gave.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_Center, casted.m_Center))
			{
				bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
				{
					// An undecided pointer cannot make the result true, but checking continues in
					// case a later field is false.
					if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison)) result = EqualityComparisonHelper.GetNull();
					bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, casted.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(gameObjectComparison))
					{
						if (EqualityComparisonHelper.IsNull(gameObjectComparison)) result = EqualityComparisonHelper.GetNull();
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_IsViewVolume, casted.m_IsViewVolume))
						{
							bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(prefabInternalComparison))
							{
								if (EqualityComparisonHelper.IsNull(prefabInternalComparison)) result = EqualityComparisonHelper.GetNull();
								if (EqualityComparisonHelper.EquatableEquals(m_Size, casted.m_Size))
								{
									return result;
								}
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Of these five optional fields, only the prefab pointer exists in this layout.
		/// </summary>
		public bool Has_IsTargetVolume() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public bool Has_TargetResolution() => false;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Size;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Center;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsViewVolume;

		public Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsTargetVolume { get => false; set { } }
		public bool IsViewVolume { get => m_IsViewVolume; set => m_IsViewVolume = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// NotNull tells nullability analysis that this getter returns a non-null pointer, although
		/// the interface type allows null.
		/// </summary>
		public IPPtr_Prefab? PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public Vector3f Size => m_Size;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int TargetResolution { get => 0; set { } }

		/// <summary>
		/// Casts the raw value to the enum and back without checking it, so bits the enum does not
		/// name are kept.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Resolves the pointer against this asset's Collection; the bool from TryGetAsset is
			// ignored, so the caller gets the out value and cannot tell an empty pointer from an
			// unresolved one.
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Assignment goes through SetAsset with the same Collection, so the stored pointer
			// refers to the new asset in that collection.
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

		public override string ClassName => "OcclusionArea";
		/// <summary>
		/// Serialized version 2 goes with the layout read and written above; FlowMappedInYaml is
		/// false, and that setting is what YAML output uses.
		/// </summary>
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
	}
}
