/*
 * Implements the serialized form of a navigation-mesh obstacle component. It reads and writes the
 * component in two binary layouts and supports reset, copying, pointer enumeration, field-by-field
 * walking and equality comparison. The release layout starts at the game object pointer and omits
 * hide flags, the corresponding source object and the prefab pointer. The editor layout reads
 * those three first and then continues exactly like release. Each Read method and its matching
 * Write method must keep the same field order and alignment calls, or data written by one will not
 * read back with the other.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_208
{
	/// <summary>
	/// 5.5.0 - 5.5.6<br/>
	/// 4 - 4<br/>
	/// 5 - 5<br/>
	/// 16 - 16
	/// </summary>
	public sealed partial class NavMeshObstacle_5_5 : Behaviour_5_5, INavMeshObstacle
	{
		/// <summary>
		/// Creates the two vector members up front, because the Read, Reset and CopyValues methods
		/// all call methods on them and need an object to fill.
		/// </summary>
		public NavMeshObstacle_5_5(AssetInfo assetInfo) : base(assetInfo)
		{
			m_Extents = new Vector3f();
			m_Center = new Vector3f();
		}

		/// <summary>
		/// Typed view of the raw hide-flag bits. Both directions are plain casts, so bit
		/// combinations with no enum name pass through unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the stored pointer against this asset's Collection. The getter ignores whether
		/// the lookup succeeded and returns whatever the out value holds. The setter passes the
		/// given asset and the same collection to SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-and-set pattern as CorrespondingSourceObjectP, applied to the game object
		/// pointer.
		/// </summary>
		public IGameObject? GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// Stubs for prefab links this class does not store: reads return null and assignments are
		/// discarded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }

		/// <summary>
		/// Same resolve-and-set pattern again, for PrefabInternal typed as IPrefabMarker.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Release layout has no hide flags, source object or prefab pointer, so reading starts at
		/// the game object. Those three members keep whatever values they held before the call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled byte is followed by realignment, so the next int is read from an aligned
			// offset. WriteRelease pads at the same point.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Shape = reader.ReadInt32();
			m_Extents.ReadRelease(ref reader);
			m_MoveThreshold = reader.ReadSingle();
			// Carve is read without alignment because the second boolean follows it directly. Only
			// after CarveOnlyStationary is the stream realigned before the center vector.
			m_Carve = reader.ReadBoolean();
			m_CarveOnlyStationary = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Center.ReadRelease(ref reader);
			m_TimeToStationary = reader.ReadSingle();
		}

		/// <summary>
		/// Editor layout: the same sequence as ReadRelease, preceded by hide flags, the
		/// corresponding source object and the prefab pointer, in that order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Shape = reader.ReadInt32();
			m_Extents.ReadEditor(ref reader);
			m_MoveThreshold = reader.ReadSingle();
			m_Carve = reader.ReadBoolean();
			m_CarveOnlyStationary = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Center.ReadEditor(ref reader);
			m_TimeToStationary = reader.ReadSingle();
		}

		/// <summary>
		/// Writes the fields in exactly the order, and with the same alignment points, that
		/// ReadRelease consumes them.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			writer.Write(m_Shape);
			m_Extents.WriteRelease(writer);
			writer.Write(m_MoveThreshold);
			writer.Write(m_Carve);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_CarveOnlyStationary, writer);
			m_Center.WriteRelease(writer);
			writer.Write(m_TimeToStationary);
		}

		/// <summary>
		/// Counterpart of ReadEditor. Changing the order here without also changing ReadEditor
		/// makes the written data unreadable.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			writer.Write(m_Shape);
			m_Extents.WriteEditor(writer);
			writer.Write(m_MoveThreshold);
			writer.Write(m_Carve);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_CarveOnlyStationary, writer);
			m_Center.WriteEditor(writer);
			writer.Write(m_TimeToStationary);
		}

		/// <summary>
		/// Returns every field to its default, including the three editor-only members. Vectors and
		/// pointers are reset in place, so the instances created by the constructor remain the ones
		/// in use.
		/// </summary>
		public override void Reset()
		{
			m_Carve = default;
			m_CarveOnlyStationary = default;
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_Extents.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_MoveThreshold = default;
			m_PrefabInternal.Reset();
			m_Shape = default;
			m_TimeToStationary = default;
		}

		/// <summary>
		/// Returns a new enumerator on each call, and it yields the three pointer fields as (name,
		/// pointer) pairs.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies plain values directly and the vectors through their own CopyValues. Each of the
		/// three pointers is copied together with the converter, so how pointers are translated
		/// depends entirely on the converter the caller passes. Interface members this class lacks,
		/// such as Height or Radius, are never read from the source.
		/// </summary>
		public void CopyValues(INavMeshObstacle source, PPtrConverter converter)
		{
			m_Carve = source.Carve;
			m_CarveOnlyStationary = source.CarveOnlyStationary;
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_Extents.CopyValues(source.Extents);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_MoveThreshold = source.MoveThreshold;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Shape = source.Shape;
			m_TimeToStationary = source.TimeToStationary;
		}

		/// <summary>
		/// Convenience overload that builds a converter from the source asset and this asset, then
		/// copies everything as the converter overload does.
		/// </summary>
		public void CopyValues(INavMeshObstacle source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Dispatches on the runtime type. Any INavMeshObstacle, not only this class, takes the
		/// full copy through its interface properties, and anything else is passed on to
		/// base.CopyValues.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is INavMeshObstacle sourceT)
				CopyValues(sourceT, converter);
			else
				base.CopyValues(source, converter);
		}

		/// <summary>
		/// Visits the release fields in serialized order. Nothing is visited if EnterAsset returns
		/// false. A field is skipped, with no ExitField call, when EnterField returns false, but
		/// DivideAsset is still called between neighbouring fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Shape)))
				{
					WalkReleaseMethods.Int32(m_Shape, walker);
					walker.ExitField(this, nameof(m_Shape));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Extents)))
				{
					m_Extents.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Extents));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MoveThreshold)))
				{
					WalkReleaseMethods.Single(m_MoveThreshold, walker);
					walker.ExitField(this, nameof(m_MoveThreshold));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Carve)))
				{
					WalkReleaseMethods.Boolean(m_Carve, walker);
					walker.ExitField(this, nameof(m_Carve));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CarveOnlyStationary)))
				{
					WalkReleaseMethods.Boolean(m_CarveOnlyStationary, walker);
					walker.ExitField(this, nameof(m_CarveOnlyStationary));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TimeToStationary)))
				{
					WalkReleaseMethods.Single(m_TimeToStationary, walker);
					walker.ExitField(this, nameof(m_TimeToStationary));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same walk over the editor layout. Hide flags and the corresponding source object are
		/// reported under the serialized names m_ObjectHideFlags and m_PrefabParentObject rather
		/// than their member names.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Shape)))
				{
					WalkEditorMethods.Int32(m_Shape, walker);
					walker.ExitField(this, nameof(m_Shape));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Extents)))
				{
					m_Extents.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Extents));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MoveThreshold)))
				{
					WalkEditorMethods.Single(m_MoveThreshold, walker);
					walker.ExitField(this, nameof(m_MoveThreshold));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Carve)))
				{
					WalkEditorMethods.Boolean(m_Carve, walker);
					walker.ExitField(this, nameof(m_Carve));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CarveOnlyStationary)))
				{
					WalkEditorMethods.Boolean(m_CarveOnlyStationary, walker);
					walker.ExitField(this, nameof(m_CarveOnlyStationary));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TimeToStationary)))
				{
					WalkEditorMethods.Single(m_TimeToStationary, walker);
					walker.ExitField(this, nameof(m_TimeToStationary));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks every field in alphabetical member-name order rather than serialized order, and
		/// always reports member names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Carve)))
				{
					WalkStandardMethods.Boolean(m_Carve, walker);
					walker.ExitField(this, nameof(m_Carve));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CarveOnlyStationary)))
				{
					WalkStandardMethods.Boolean(m_CarveOnlyStationary, walker);
					walker.ExitField(this, nameof(m_CarveOnlyStationary));
				}
				walker.DivideAsset(this);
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Extents)))
				{
					m_Extents.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Extents));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MoveThreshold)))
				{
					WalkStandardMethods.Single(m_MoveThreshold, walker);
					walker.ExitField(this, nameof(m_MoveThreshold));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Shape)))
				{
					WalkStandardMethods.Int32(m_Shape, walker);
					walker.ExitField(this, nameof(m_Shape));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TimeToStationary)))
				{
					WalkStandardMethods.Single(m_TimeToStationary, walker);
					walker.ExitField(this, nameof(m_TimeToStationary));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Compares this asset with another field by field. It returns false, true, or null when
		/// the answer depends on pointer targets that are not yet settled. The cast throws if other
		/// is not a NavMeshObstacle_5_5, so callers must pass the same type.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			NavMeshObstacle_5_5 asset = (NavMeshObstacle_5_5)other;
			// Starts as true and can only be lowered to null here, because any definite mismatch
			// returns false at once.
			bool? areEqual = EqualityComparisonHelper.GetTrue();
			{
				bool? temp0 = EqualityComparisonHelper.EquatableEquals(m_Carve, asset.m_Carve);
				bool? temp1 = EqualityComparisonHelper.EquatableEquals(m_CarveOnlyStationary, asset.m_CarveOnlyStationary);
				bool? prefabInternalComparison = EqualityComparisonHelper.EquatableEquals(m_Center, asset.m_Center);
				// Plain values are checked before the dependent pointer comparison, so a mismatch
				// returns false without calling MaybeAddDependentComparison.
				if (EqualityComparisonHelper.IsFalse(temp0) || EqualityComparisonHelper.IsFalse(temp1) || EqualityComparisonHelper.IsFalse(prefabInternalComparison))
					return EqualityComparisonHelper.GetFalse();
				bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
				if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
					return EqualityComparisonHelper.GetFalse();
				// A null result means the pointers' targets still have to be compared. The overall
				// answer becomes null, but checking continues, so a later mismatch can still turn
				// it into false. Example: Carve is equal, the GameObject comparison gives null and
				// Shape is 0 versus 1, so the result is false. With Shape equal instead, the
				// result is null.
				if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
					areEqual = EqualityComparisonHelper.GetNull();
			}
			{
				bool? temp0 = EqualityComparisonHelper.EquatableEquals(m_Enabled, asset.m_Enabled);
				bool? temp1 = EqualityComparisonHelper.EquatableEquals(m_Extents, asset.m_Extents);
				if (EqualityComparisonHelper.IsFalse(temp0) || EqualityComparisonHelper.IsFalse(temp1))
					return EqualityComparisonHelper.GetFalse();
				bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer);
				if (EqualityComparisonHelper.IsFalse(prefabInternalComparison))
					return EqualityComparisonHelper.GetFalse();
				if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
					areEqual = EqualityComparisonHelper.GetNull();
			}
			{
				bool? temp0 = EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags);
				bool? temp1 = EqualityComparisonHelper.EquatableEquals(m_MoveThreshold, asset.m_MoveThreshold);
				if (EqualityComparisonHelper.IsFalse(temp0) || EqualityComparisonHelper.IsFalse(temp1))
					return EqualityComparisonHelper.GetFalse();
				bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
				if (EqualityComparisonHelper.IsFalse(prefabInternalComparison))
					return EqualityComparisonHelper.GetFalse();
				if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
					areEqual = EqualityComparisonHelper.GetNull();
			}
			{
				// The last group has no pointer, so it can only return false or leave the running
				// result unchanged.
				bool? temp0 = EqualityComparisonHelper.EquatableEquals(m_Shape, asset.m_Shape);
				bool? temp1 = EqualityComparisonHelper.EquatableEquals(m_TimeToStationary, asset.m_TimeToStationary);
				if (EqualityComparisonHelper.IsFalse(temp0) || EqualityComparisonHelper.IsFalse(temp1))
					return EqualityComparisonHelper.GetFalse();
			}
			// True only when every plain field matched and no pointer comparison came back null.
			return areEqual;
		}
	}
}
