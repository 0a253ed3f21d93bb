/*
 * Holds one serialized character controller component: the capsule settings (height, radius, slope
 * limit, step offset, skin width, minimum move distance and center) along with hide flags, a
 * source object pointer, a prefab pointer and the owning game object pointer. Binary data comes in
 * through ReadRelease or ReadEditor and goes out through the matching Write method, and each pair
 * must keep the same field order. The Walk methods expose the same fields to an AssetWalker, and
 * FetchDependencies yields the three pointer fields by name. Interface members for fields this
 * layout lacks return fixed defaults, ignore writes and report false from their Has_ method.
 * Copying and equality go field by field, with pointers passed through a converter or comparer.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_134;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_143
{
	public sealed class CharacterController_4_3 : Collider_4_3, ICharacterController
	{
		/// <summary>
		/// The six float fields hold raw singles as read; neither the setters nor the readers check
		/// ranges, so negative, zero or NaN values pass through unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Height;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SlopeLimit;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_StepOffset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SkinWidth;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_MinMoveDistance;

		public Vector3f Center => m_Center;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		/// <summary>
		/// This layout stores no enabled flag, so the getter always returns false and the setter
		/// discards its value; Has_Enabled returning false is how callers can tell this default
		/// apart from real data.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool Enabled
		{
			get => false;
			set { }
		}

		/// <summary>
		/// ExcludeLayers, IncludeLayers, Material, PrefabAsset and PrefabInstance all return null
		/// here because this layout has none of these fields; the matching Has_ methods return
		/// false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ExcludeLayers => null;

		public IPPtr_GameObject GameObject => m_GameObject;

		public float Height
		{
			get => m_Height;
			set => m_Height = value;
		}

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? IncludeLayers => null;

		/// <summary>
		/// Like Enabled, IsTrigger, LayerOverridePriority and ProvidesContacts are fixed at false
		/// or 0 with no-op setters, so writing to them has no effect on serialized output.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsTrigger
		{
			get => false;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => 0;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_PhysicsMaterial? Material => null;

		public float MinMoveDistance
		{
			get => m_MinMoveDistance;
			set => m_MinMoveDistance = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		public IPPtr_Prefab PrefabInternal
		{
			// The attribute tells nullable analysis that the getter never returns null, matching
			// Has_PrefabInternal returning true for this layout.
			[return: NotNull]
			get => m_PrefabInternal;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get => false;
			set { }
		}

		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}

		public float SkinWidth
		{
			get => m_SkinWidth;
			set => m_SkinWidth = value;
		}

		public float SlopeLimit
		{
			get => m_SlopeLimit;
			set => m_SlopeLimit = value;
		}

		public float StepOffset
		{
			get => m_StepOffset;
			set => m_StepOffset = value;
		}

		/// <summary>
		/// The casts between uint and the enum do no validation, so bits with no named enum value
		/// survive a get and set round trip unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IEditorExtension? CorrespondingSourceObjectP
		{
			// The bool result of TryGetAsset is ignored; the getter returns whatever out value it
			// left, so a pointer that does not resolve in Collection gives the caller nothing
			// usable and the result must be checked for null.
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// The setter rewrites the stored pointer so that it refers to the given asset as seen
			// from this asset's Collection.
			set
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
			}
		}

		public IGameObject? GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set
			{
				((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
			}
		}

		/// <summary>
		/// No material, prefab asset or prefab instance exists in this layout, so these resolved
		/// forms are fixed at null and assignments to them are dropped.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPhysicsMaterial? MaterialP
		{
			get => null;
			set { }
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
		/// Resolves and assigns the prefab pointer through Collection the same way
		/// CorrespondingSourceObjectP does, with the same unchecked TryGetAsset result.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
			}
		}

		public override string ClassName => "CharacterController";

		/// <summary>
		/// Reports layout version 2 for this class.
		/// </summary>
		public override int SerializedVersion => 2;

		public override bool FlowMappedInYaml => false;

		public bool Has_Enabled() => false;

		public bool Has_ExcludeLayers() => false;

		public bool Has_IncludeLayers() => false;

		public bool Has_IsTrigger() => false;

		public bool Has_LayerOverridePriority() => false;

		public bool Has_Material() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public bool Has_ProvidesContacts() => false;

		public CharacterController_4_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The release layout holds only the game object pointer, the six floats and the center, in
		/// that order; hide flags, the source object and the prefab pointer are not read here and
		/// keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Height = reader.ReadSingle();
			m_Radius = reader.ReadSingle();
			m_SlopeLimit = reader.ReadSingle();
			m_StepOffset = reader.ReadSingle();
			m_SkinWidth = reader.ReadSingle();
			m_MinMoveDistance = reader.ReadSingle();
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout puts hide flags, the source object pointer and the prefab pointer
		/// ahead of the fields that ReadRelease reads; after that the order is identical.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Height = reader.ReadSingle();
			m_Radius = reader.ReadSingle();
			m_SlopeLimit = reader.ReadSingle();
			m_StepOffset = reader.ReadSingle();
			m_SkinWidth = reader.ReadSingle();
			m_MinMoveDistance = reader.ReadSingle();
			m_Center.ReadEditor(ref reader);
		}

		/// <summary>
		/// Writes exactly the fields ReadRelease reads, in the same order, so a release read
		/// followed by a release write reproduces the same byte sequence.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Height, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SlopeLimit, writer);
			WriteReleaseMethods.WriteRelease_Single(m_StepOffset, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SkinWidth, writer);
			WriteReleaseMethods.WriteRelease_Single(m_MinMoveDistance, writer);
			m_Center.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field, starting with hide flags as a uint32.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Height, writer);
			WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
			WriteEditorMethods.WriteEditor_Single(m_SlopeLimit, writer);
			WriteEditorMethods.WriteEditor_Single(m_StepOffset, writer);
			WriteEditorMethods.WriteEditor_Single(m_SkinWidth, writer);
			WriteEditorMethods.WriteEditor_Single(m_MinMoveDistance, writer);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Clears every field, including the header fields the release reader leaves alone; the
		/// fields are independent, so the order of these steps does not matter.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_Height = 0;
			m_HideFlags = 0;
			m_MinMoveDistance = 0;
			m_PrefabInternal.Reset();
			m_Radius = 0;
			m_SkinWidth = 0;
			m_SlopeLimit = 0;
			m_StepOffset = 0;
		}

		/// <summary>
		/// The enumerable is lazy: no pointer is read until it is iterated, so it reflects field
		/// values at iteration time.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Scalars are copied directly, while each pointer goes through the converter so it refers
		/// to the right asset from this asset's collection; the center is a plain value and needs
		/// no converter.
		/// </summary>
		public void CopyValues(ICharacterController source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_Height = source.Height;
			m_HideFlags = source.HideFlags;
			m_MinMoveDistance = source.MinMoveDistance;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Radius = source.Radius;
			m_SkinWidth = source.SkinWidth;
			m_SlopeLimit = source.SlopeLimit;
			m_StepOffset = source.StepOffset;
		}

		/// <summary>
		/// Builds a converter from the source asset to this one, for callers that have no converter
		/// of their own.
		/// </summary>
		public void CopyValues(ICharacterController source)
		{
			this.CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Only sources that implement the character controller interface get a full copy; any
			// other asset is handed to the base class, which can copy only the fields it knows.
			if(source is ICharacterController t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in the same order ReadRelease reads them, with DivideAsset between each
		/// pair; if EnterAsset returns false nothing is visited, and if EnterField returns false
		/// only that field is skipped, but the divider calls still run.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Height)))
				{
					WalkReleaseMethods.Single(m_Height, walker);
					walker.ExitField(this, nameof(m_Height));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SlopeLimit)))
				{
					WalkReleaseMethods.Single(m_SlopeLimit, walker);
					walker.ExitField(this, nameof(m_SlopeLimit));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StepOffset)))
				{
					WalkReleaseMethods.Single(m_StepOffset, walker);
					walker.ExitField(this, nameof(m_StepOffset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SkinWidth)))
				{
					WalkReleaseMethods.Single(m_SkinWidth, walker);
					walker.ExitField(this, nameof(m_SkinWidth));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MinMoveDistance)))
				{
					WalkReleaseMethods.Single(m_MinMoveDistance, walker);
					walker.ExitField(this, nameof(m_MinMoveDistance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports hide flags and the source object under the serialized
				// names m_ObjectHideFlags and m_PrefabParentObject instead of their field names,
				// so consumers see the names used in the editor format.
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
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Height)))
				{
					WalkEditorMethods.Single(m_Height, walker);
					walker.ExitField(this, nameof(m_Height));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SlopeLimit)))
				{
					WalkEditorMethods.Single(m_SlopeLimit, walker);
					walker.ExitField(this, nameof(m_SlopeLimit));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StepOffset)))
				{
					WalkEditorMethods.Single(m_StepOffset, walker);
					walker.ExitField(this, nameof(m_StepOffset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SkinWidth)))
				{
					WalkEditorMethods.Single(m_SkinWidth, walker);
					walker.ExitField(this, nameof(m_SkinWidth));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MinMoveDistance)))
				{
					WalkEditorMethods.Single(m_MinMoveDistance, walker);
					walker.ExitField(this, nameof(m_MinMoveDistance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk covers every field, hide flags and all three pointers included, in
		/// alphabetical order of field name rather than in serialized order.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Height)))
				{
					WalkStandardMethods.Single(m_Height, walker);
					walker.ExitField(this, nameof(m_Height));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MinMoveDistance)))
				{
					WalkStandardMethods.Single(m_MinMoveDistance, walker);
					walker.ExitField(this, nameof(m_MinMoveDistance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SkinWidth)))
				{
					WalkStandardMethods.Single(m_SkinWidth, walker);
					walker.ExitField(this, nameof(m_SkinWidth));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SlopeLimit)))
				{
					WalkStandardMethods.Single(m_SlopeLimit, walker);
					walker.ExitField(this, nameof(m_SlopeLimit));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StepOffset)))
				{
					WalkStandardMethods.Single(m_StepOffset, walker);
					walker.ExitField(this, nameof(m_StepOffset));
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// The cast is unchecked by a type test, so passing any other asset type throws
			// InvalidCastException; callers must only compare two instances of this class.
			CharacterController_4_3 unityObj = (CharacterController_4_3)other;
			// The result starts as true and can only fall to null, never rise back: any plain
			// field mismatch returns false at once, and a null from a pointer comparison marks the
			// answer as undecided until the comparer resolves the dependent pair.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_Center, unityObj.m_Center))
				return EqualityComparisonHelper.GetFalse();
			// MaybeAddDependentComparison returns false when the pointers cannot match, null when
			// the answer depends on the assets they point to, and true otherwise. For example, if
			// the centers and all floats match but the game object comparison returns null, the
			// method returns null.
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, unityObj.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
				return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
				result = EqualityComparisonHelper.GetNull();
			// The variable named for the source object is reused to hold the game object
			// comparison and later the prefab comparison; each result is checked before it is
			// overwritten.
			correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, unityObj.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
				return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
				result = EqualityComparisonHelper.GetNull();
			// Floats are compared for exact equality, so values differing only in their last bit
			// count as different.
			if (!EqualityComparisonHelper.EquatableEquals(m_Height, unityObj.m_Height))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, unityObj.m_HideFlags))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_MinMoveDistance, unityObj.m_MinMoveDistance))
				return EqualityComparisonHelper.GetFalse();
			correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, unityObj.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
				return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
				result = EqualityComparisonHelper.GetNull();
			if (!EqualityComparisonHelper.EquatableEquals(m_Radius, unityObj.m_Radius))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_SkinWidth, unityObj.m_SkinWidth))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_SlopeLimit, unityObj.m_SlopeLimit))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_StepOffset, unityObj.m_StepOffset))
				return EqualityComparisonHelper.GetFalse();
			// Reaching this point means no field ruled out equality; the result is true, or null
			// if any pointer comparison was left undecided.
			return result;
		}

		/// <summary>
		/// A hand-written state machine in place of an iterator method; _stateT counts how many of
		/// the three pointers have been yielded.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<CharacterController_4_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(CharacterController_4_3 _this) : base (_this)
			{
			}

			/// <summary>
			/// A new enumerable starts with _stateT at its default of 0, so each enumeration begins
			/// again with the source object pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Yields the source object, game object and prefab pointers in that order, moving the
			/// state from 0 to 3; any state from 3 up returns false, and nothing here moves the
			/// state back.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						{
							// Each entry pairs the serialized field name with the pointer cast to
							// the base PPtr form, whatever the pointer's typed form is.
							_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
							_stateT = 1;
						}
						return true;
					case 1:
						{
							_current = ("m_GameObject", (PPtr)_this.m_GameObject);
							_stateT = 2;
						}
						return true;
					case 2:
						{
							_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
							_stateT = 3;
						}
						return true;
					// Once all three pointers are yielded the state stays at 3, so further
					// MoveNext calls keep returning false.
					default:
						return false;
				}
			}
		}
	}
}
