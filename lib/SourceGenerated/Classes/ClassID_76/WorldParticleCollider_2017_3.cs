/*
 * Holds the serialized state of a world particle collider component and moves it between binary
 * asset data, asset walkers, copies and equality checks. The fields declared here are bounce
 * factor, collision energy loss, the CollidesWith bit field, the collision message flag and the
 * minimum kill velocity. The hide flags and the GameObject, source object and prefab pointers come
 * from Component_2017_3. Release data carries only the GameObject pointer and the collider values,
 * while editor data first adds hide flags and the two prefab-related pointers. Reset, CopyValues,
 * WalkStandard and AddToEqualityComparer visit fields alphabetically by member name, and
 * FetchDependencies yields the three pointers lazily through a nested state machine.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_76;

public sealed class WorldParticleCollider_2017_3 : Component_2017_3, IWorldParticleCollider
{
	public WorldParticleCollider_2017_3(AssetInfo info) :
		base(info)
	{
		// The bit field is created once here because read, write, reset and copy all call into the
		// existing instance rather than assigning a new one.
		m_CollidesWith = new BitField();
	}
	/// <summary>
	/// Release layout begins at the GameObject pointer, with no hide flags or prefab pointers, and
	/// has no field tags, so this order must match WriteRelease exactly or every later value is
	/// read from the wrong offset.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		m_BounceFactor = reader.ReadSingle();
		m_CollisionEnergyLoss = reader.ReadSingle();
		m_CollidesWith.ReadRelease(ref reader);
		// Reads the flag together with the alignment padding that follows it, so the next float is
		// read from the aligned position.
		m_SendCollisionMessage = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_MinKillVelocity = reader.ReadSingle();
	}
	/// <summary>
	/// Editor layout puts hide flags, the source object pointer and the prefab pointer before the
	/// fields shared with the release layout, in the same order WriteEditor emits them.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_GameObject.ReadEditor(ref reader);
		m_BounceFactor = reader.ReadSingle();
		m_CollisionEnergyLoss = reader.ReadSingle();
		m_CollidesWith.ReadEditor(ref reader);
		m_SendCollisionMessage = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		m_MinKillVelocity = reader.ReadSingle();
	}
	/// <summary>
	/// Mirrors ReadRelease field for field, so changing the order or the alignment in one method
	/// without the other breaks round trips.
	/// </summary>
	public override void WriteRelease(AssetWriter writer)
	{
		m_GameObject.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_Single(m_BounceFactor, writer);
		WriteReleaseMethods.WriteRelease_Single(m_CollisionEnergyLoss, writer);
		m_CollidesWith.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_BooleanAlign(m_SendCollisionMessage, writer);
		WriteReleaseMethods.WriteRelease_Single(m_MinKillVelocity, writer);
	}
	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Single(m_BounceFactor, writer);
		WriteEditorMethods.WriteEditor_Single(m_CollisionEnergyLoss, writer);
		m_CollidesWith.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_BooleanAlign(m_SendCollisionMessage, writer);
		WriteEditorMethods.WriteEditor_Single(m_MinKillVelocity, writer);
	}

	/// <summary>
	/// Clears inherited fields as well as this class's own, so a reset instance matches a freshly
	/// constructed one; the pointers and the bit field are reset in place rather than replaced.
	/// </summary>
	public override void Reset()
	{
		m_BounceFactor = default;
		m_CollidesWith.Reset();
		m_CollisionEnergyLoss = default;
		m_CorrespondingSourceObject.Reset();
		m_GameObject.Reset();
		m_HideFlags = default;
		m_MinKillVelocity = default;
		m_PrefabInternal.Reset();
		m_SendCollisionMessage = default;
	}

	/// <summary>
	/// Each call returns a new enumerator, so the pointers are read at the moment of enumeration,
	/// not at the moment of this call.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	/// <summary>
	/// Pointer fields are copied through the converter, while plain values and the bit field are
	/// assigned directly through the properties.
	/// </summary>
	public void CopyValues(IWorldParticleCollider source, PPtrConverter converter)
	{
		BounceFactor = source.BounceFactor;
		CollidesWith.CopyValues(source.CollidesWith);
		CollisionEnergyLoss = source.CollisionEnergyLoss;
		CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		GameObject.CopyValues(source.GameObject, converter);
		HideFlags = source.HideFlags;
		MinKillVelocity = source.MinKillVelocity;
		PrefabInternal.CopyValues(source.PrefabInternal, converter);
		SendCollisionMessage = source.SendCollisionMessage;
	}

	public void CopyValues(IWorldParticleCollider source)
	{
		// Builds a converter from the source asset and this asset, so callers that have no
		// converter can still copy pointers.
		CopyValues(source, new(source, this));
	}

	/// <summary>
	/// Only world particle colliders take the full copy; any other asset type goes to the base
	/// implementation.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if(source is IWorldParticleCollider worldParticleCollider)
		{
			CopyValues(worldParticleCollider, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	public override void WalkRelease(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			if(walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			// The walker receives a DivideAsset call between consecutive fields, never before the
			// first field or after the last.
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_BounceFactor)))
			{
				WalkReleaseMethods.Single(m_BounceFactor, walker);
				walker.ExitField(this, nameof(m_BounceFactor));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_CollisionEnergyLoss)))
			{
				WalkReleaseMethods.Single(m_CollisionEnergyLoss, walker);
				walker.ExitField(this, nameof(m_CollisionEnergyLoss));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_CollidesWith)))
			{
				m_CollidesWith.WalkRelease(walker);
				walker.ExitField(this, nameof(m_CollidesWith));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_SendCollisionMessage)))
			{
				WalkReleaseMethods.Boolean(m_SendCollisionMessage, walker);
				walker.ExitField(this, nameof(m_SendCollisionMessage));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_MinKillVelocity)))
			{
				WalkReleaseMethods.Single(m_MinKillVelocity, walker);
				walker.ExitField(this, nameof(m_MinKillVelocity));
			}
			walker.ExitAsset(this);
		}
	}

	public override void WalkEditor(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			// Hide flags and the source object are reported under their serialized names rather
			// than their member names, so walkers see the field names stored in editor data.
			if(walker.EnterField(this, "m_ObjectHideFlags"))
			{
				WalkEditorMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_ObjectHideFlags");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_PrefabParentObject"))
			{
				m_CorrespondingSourceObject.WalkEditor(walker);
				walker.ExitField(this, "m_PrefabParentObject");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_PrefabInternal)))
			{
				m_PrefabInternal.WalkEditor(walker);
				walker.ExitField(this, nameof(m_PrefabInternal));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkEditor(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_BounceFactor)))
			{
				WalkEditorMethods.Single(m_BounceFactor, walker);
				walker.ExitField(this, nameof(m_BounceFactor));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_CollisionEnergyLoss)))
			{
				WalkEditorMethods.Single(m_CollisionEnergyLoss, walker);
				walker.ExitField(this, nameof(m_CollisionEnergyLoss));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_CollidesWith)))
			{
				m_CollidesWith.WalkEditor(walker);
				walker.ExitField(this, nameof(m_CollidesWith));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_SendCollisionMessage)))
			{
				WalkEditorMethods.Boolean(m_SendCollisionMessage, walker);
				walker.ExitField(this, nameof(m_SendCollisionMessage));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_MinKillVelocity)))
			{
				WalkEditorMethods.Single(m_MinKillVelocity, walker);
				walker.ExitField(this, nameof(m_MinKillVelocity));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// The standard walk visits every field, inherited ones included, in alphabetical member-name
	/// order, independent of either binary layout.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			if(walker.EnterField(this, nameof(m_BounceFactor)))
			{
				WalkStandardMethods.Single(m_BounceFactor, walker);
				walker.ExitField(this, nameof(m_BounceFactor));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_CollidesWith)))
			{
				m_CollidesWith.WalkStandard(walker);
				walker.ExitField(this, nameof(m_CollidesWith));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_CollisionEnergyLoss)))
			{
				WalkStandardMethods.Single(m_CollisionEnergyLoss, walker);
				walker.ExitField(this, nameof(m_CollisionEnergyLoss));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_CorrespondingSourceObject));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_HideFlags)))
			{
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, nameof(m_HideFlags));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_MinKillVelocity)))
			{
				WalkStandardMethods.Single(m_MinKillVelocity, walker);
				walker.ExitField(this, nameof(m_MinKillVelocity));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_PrefabInternal)))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, nameof(m_PrefabInternal));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_SendCollisionMessage)))
			{
				WalkStandardMethods.Boolean(m_SendCollisionMessage, walker);
				walker.ExitField(this, nameof(m_SendCollisionMessage));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// The caller must pass the same concrete type, because the unchecked cast throws for any other
	/// asset.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		WorldParticleCollider_2017_3 newOther = (WorldParticleCollider_2017_3)other;
		// The result starts as true; a pointer comparison that returns null downgrades it to null,
		// and any false ends the method at once. For example, if only the GameObject comparison
		// returns null and every other field matches, the method returns null.
		bool? result = EqualityComparisonHelper.GetTrue();
		if(EqualityComparisonHelper.EquatableEquals(m_BounceFactor, newOther.m_BounceFactor)
			&& EqualityComparisonHelper.EquatableEquals(m_CollidesWith, newOther.m_CollidesWith)
			&& EqualityComparisonHelper.EquatableEquals(m_CollisionEnergyLoss, newOther.m_CollisionEnergyLoss))
		{
			// MaybeAddDependentComparison returns false on a definite mismatch and null when the
			// outcome depends on another comparison that the comparer settles later.
			switch (EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, newOther.m_CorrespondingSourceObject, comparer))
			{
				case (null):
					result = EqualityComparisonHelper.GetNull();
					break;
				case false:
					return EqualityComparisonHelper.GetFalse();
			}
			switch (EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, newOther.m_GameObject, comparer))
			{
				case (null):
					result = EqualityComparisonHelper.GetNull();
					break;
				case false:
					return EqualityComparisonHelper.GetFalse();
			}
			if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, newOther.m_HideFlags)
				&& EqualityComparisonHelper.EquatableEquals(m_MinKillVelocity, newOther.m_MinKillVelocity))
			{
				switch (EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, newOther.m_PrefabInternal, comparer))
				{
					case (null):
						result = EqualityComparisonHelper.GetNull();
						break;
					case false:
						return EqualityComparisonHelper.GetFalse();
				}
				if(EqualityComparisonHelper.EquatableEquals(m_SendCollisionMessage, newOther.m_SendCollisionMessage))
				{
					return result;
				}
			}
		}
		// Reached when any plain field compared by EquatableEquals differs.
		return EqualityComparisonHelper.GetFalse();
	}

	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<WorldParticleCollider_2017_3>
	{
		/// <summary>
		/// Tracks progress: 0, 1 and 2 select the next pointer to yield, and 3 or above means the
		/// sequence is finished.
		/// </summary>
		private int _stateT;

		public FetchDependenciesEnumerable(WorldParticleCollider_2017_3 @this) : base(@this) { }

		/// <summary>
		/// Returns a fresh enumerator at state 0 over the same asset, so the sequence can be
		/// enumerated again from the start.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

		/// <summary>
		/// Yields CorrespondingSourceObject, GameObject and PrefabInternal in that order, each
		/// paired with its member name, then returns false. The state stays at 3, so every later
		/// call also returns false.
		/// </summary>
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					_current = (nameof(_this.m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = (nameof(_this.m_GameObject), _this.m_GameObject);
					_stateT = 2;
					return true;
				case 2:
					_current = (nameof(_this.m_PrefabInternal), _this.m_PrefabInternal);
					_stateT = 3;
					return true;
				default:
					return false;
			}
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_BounceFactor;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal BitField m_CollidesWith;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_CollisionEnergyLoss;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_SendCollisionMessage;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_MinKillVelocity;

	public float BounceFactor
	{
		get => m_BounceFactor;
		set => m_BounceFactor = value;
	}

	/// <summary>
	/// Has no setter; callers change the mask through the returned instance.
	/// </summary>
	public BitField CollidesWith => m_CollidesWith;

	public float CollisionEnergyLoss
	{
		get => m_CollisionEnergyLoss;
		set => m_CollisionEnergyLoss = value;
	}

	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

	public IPPtr_GameObject GameObject => m_GameObject;

	public uint HideFlags
	{
		get => m_HideFlags;
		set => m_HideFlags = value;
	}

	public float MinKillVelocity
	{
		get => m_MinKillVelocity;
		set => m_MinKillVelocity = value;
	}

	public IPPtr_Prefab PrefabInternal => m_PrefabInternal;

	public bool SendCollisionMessage
	{
		get => m_SendCollisionMessage;
		set => m_SendCollisionMessage = value;
	}

	/// <summary>
	/// Casts the raw value in both directions without checking it, so bits that no HideFlags member
	/// defines are kept unchanged.
	/// </summary>
	public HideFlags HideFlagsE
	{
		get => (HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}

	/// <summary>
	/// The getter ignores the success flag from TryGetAsset and returns whatever it leaves in the
	/// out value; the setter stores the reference through SetAsset against this asset's Collection.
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

	/// <summary>
	/// Resolves and assigns the GameObject pointer against Collection in the same way as
	/// CorrespondingSourceObjectP.
	/// </summary>
	public IGameObject? GameObjectP
	{
		get
		{
			GameObject.TryGetAsset(Collection, out IGameObject? asset);
			return asset;
		}
		set => GameObject.SetAsset(Collection, value);
	}

	/// <summary>
	/// Resolves and assigns the prefab pointer against Collection in the same way as the other
	/// pointer properties.
	/// </summary>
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
	/// Fixed type metadata: the class name and serialized version 1 are the same for every
	/// instance, and FlowMappedInYaml is false.
	/// </summary>
	public override string ClassName => "WorldParticleCollider";
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;
}
