/*
 * Holds the settings of a world-particle collider component and moves them between binary streams,
 * tree walkers, copies and equality checks. The Release read and write pair uses a shorter layout
 * that carries only the game-object reference and the collision settings. The Editor pair puts
 * hide flags, the corresponding-source reference and the prefab reference ahead of those. Each
 * reader and its matching writer use the same field order and align the stream after the boolean
 * in the same place. The three walk methods report fields to an AssetWalker, FetchDependencies
 * yields the three object references, and AddToEqualityComparer compares field by field, handing
 * reference comparisons to the comparer.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using System.Collections.Generic;
using System.Diagnostics;
using System;

namespace AssetRipper.SourceGenerated.Classes.ClassID_76
{
	public sealed class WorldParticleCollider_4_3 : Component_4_3, IWorldParticleCollider
	{
		/// <summary>
		/// m_CollidesWith is created here because every read, write, reset, copy, walk and
		/// comparison calls into it directly, with no null check.
		/// </summary>
		public WorldParticleCollider_4_3(AssetInfo info) : base(info)
		{
			m_CollidesWith = new BitField();
		}

		/// <summary>
		/// The Release layout has no hide flags, source-object or prefab reference, so this method
		/// leaves those fields at whatever value they already held.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_BounceFactor = reader.ReadSingle();
			m_CollisionEnergyLoss = reader.ReadSingle();
			m_CollidesWith.ReadRelease(ref reader);
			m_SendCollisionMessage = reader.ReadBoolean();
			// Skips padding after the one-byte boolean so the following float is read from the
			// aligned position; WriteRelease and WriteEditor pad at the same point, and dropping
			// either side would shift MinKillVelocity onto padding bytes.
			reader.Align();
			m_MinKillVelocity = reader.ReadSingle();
		}

		/// <summary>
		/// Editor order is hide flags, source object, prefab, then game object; from the bounce
		/// factor on, the fields match the Release layout field for field.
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
			m_SendCollisionMessage = reader.ReadBoolean();
			reader.Align();
			m_MinKillVelocity = reader.ReadSingle();
		}

		/// <summary>
		/// Must mirror ReadRelease step for step, because changing the order on only one side
		/// breaks round-tripping.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			writer.Write(m_BounceFactor);
			writer.Write(m_CollisionEnergyLoss);
			m_CollidesWith.WriteRelease(writer);
			writer.Write(m_SendCollisionMessage);
			writer.AlignStream();
			writer.Write(m_MinKillVelocity);
		}

		/// <summary>
		/// Must mirror ReadEditor step for step, including the alignment after the boolean.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			writer.Write(m_BounceFactor);
			writer.Write(m_CollisionEnergyLoss);
			m_CollidesWith.WriteEditor(writer);
			writer.Write(m_SendCollisionMessage);
			writer.AlignStream();
			writer.Write(m_MinKillVelocity);
		}

		/// <summary>
		/// Clears every field, including the references that the Release layout never touches. The
		/// fields are independent, so the order of these steps does not matter.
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

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written state machine stands in for an iterator method. _stateT counts the items
		/// already yielded, and CreateNew builds a new enumerator over the same asset that starts
		/// again at state 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<WorldParticleCollider_4_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(WorldParticleCollider_4_3 _this)
				: base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: state 0 yields the source object and moves to 1, state 1 yields the game
			/// object, state 2 yields the prefab, and every later call returns false. Each
			/// reference is yielded under its field name whatever it points to.
			/// </summary>
			public override bool MoveNext()
			{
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_BounceFactor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_CollisionEnergyLoss;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal BitField m_CollidesWith;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_SendCollisionMessage;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_MinKillVelocity;
		public float BounceFactor { get => m_BounceFactor; set => m_BounceFactor = value; }
		public BitField CollidesWith => m_CollidesWith;
		public float CollisionEnergyLoss { get => m_CollisionEnergyLoss; set => m_CollisionEnergyLoss = value; }
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public float MinKillVelocity { get => m_MinKillVelocity; set => m_MinKillVelocity = value; }
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public bool SendCollisionMessage { get => m_SendCollisionMessage; set => m_SendCollisionMessage = value; }
		/// <summary>
		/// Casts in both directions without validation, so any uint round-trips, including values
		/// that have no named enum member.
		/// </summary>
		public Enums.HideFlags HideFlagsE { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// The three P properties resolve a reference through Collection. The getter gives null
		/// when TryGetAsset fails, and the setter stores the reference to the given asset through
		/// SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : default;
			set => GameObject.SetAsset(Collection, value);
		}
		public MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out MarkerInterfaces.IPrefabMarker? result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public override string ClassName => "WorldParticleCollider";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Plain values are assigned directly and BitField contents are copied in place. Each
		/// reference is copied through the converter, so a reference that points into the source's
		/// context is rewritten for this asset.
		/// </summary>
		public void CopyValues(IWorldParticleCollider source, PPtrConverter converter)
		{
			m_BounceFactor = source.BounceFactor;
			m_CollidesWith.CopyValues(source.CollidesWith);
			m_CollisionEnergyLoss = source.CollisionEnergyLoss;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_MinKillVelocity = source.MinKillVelocity;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_SendCollisionMessage = source.SendCollisionMessage;
		}
		/// <summary>
		/// Builds a converter from source to this asset, for callers that have none.
		/// </summary>
		public void CopyValues(IWorldParticleCollider source) => CopyValues(source, new PPtrConverter(source, this));
		/// <summary>
		/// A source that is not an IWorldParticleCollider goes to the base class, which copies only
		/// the members the base handles.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IWorldParticleCollider sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the same fields, in the same order, as ReadRelease. When EnterField returns false
		/// the field is skipped and ExitField is not called for it. When EnterAsset returns false
		/// the whole asset is skipped, including ExitAsset. DivideAsset separates consecutive
		/// fields.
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
				if (walker.EnterField(this, nameof(m_BounceFactor)))
				{
					Helpers.WalkReleaseMethods.Single(m_BounceFactor, walker);
					walker.ExitField(this, nameof(m_BounceFactor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CollisionEnergyLoss)))
				{
					Helpers.WalkReleaseMethods.Single(m_CollisionEnergyLoss, walker);
					walker.ExitField(this, nameof(m_CollisionEnergyLoss));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CollidesWith)))
				{
					m_CollidesWith.WalkRelease(walker);
					walker.ExitField(this, nameof(m_CollidesWith));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SendCollisionMessage)))
				{
					Helpers.WalkReleaseMethods.Boolean(m_SendCollisionMessage, walker);
					walker.ExitField(this, nameof(m_SendCollisionMessage));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MinKillVelocity)))
				{
					Helpers.WalkReleaseMethods.Single(m_MinKillVelocity, walker);
					walker.ExitField(this, nameof(m_MinKillVelocity));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Reports hide flags under "m_ObjectHideFlags" and the source object under
		/// "m_PrefabParentObject", not under their member names, so walkers that write output see
		/// those names. The order follows ReadEditor.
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
				if (walker.EnterField(this, nameof(m_BounceFactor)))
				{
					Helpers.WalkEditorMethods.Single(m_BounceFactor, walker);
					walker.ExitField(this, nameof(m_BounceFactor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CollisionEnergyLoss)))
				{
					Helpers.WalkEditorMethods.Single(m_CollisionEnergyLoss, walker);
					walker.ExitField(this, nameof(m_CollisionEnergyLoss));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CollidesWith)))
				{
					m_CollidesWith.WalkEditor(walker);
					walker.ExitField(this, nameof(m_CollidesWith));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SendCollisionMessage)))
				{
					Helpers.WalkEditorMethods.Boolean(m_SendCollisionMessage, walker);
					walker.ExitField(this, nameof(m_SendCollisionMessage));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MinKillVelocity)))
				{
					Helpers.WalkEditorMethods.Single(m_MinKillVelocity, walker);
					walker.ExitField(this, nameof(m_MinKillVelocity));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Covers every field in alphabetical order of member name, unlike the Release and Editor
		/// walks, which follow stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_BounceFactor)))
				{
					Helpers.WalkStandardMethods.Single(m_BounceFactor, walker);
					walker.ExitField(this, nameof(m_BounceFactor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CollidesWith)))
				{
					m_CollidesWith.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CollidesWith));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CollisionEnergyLoss)))
				{
					Helpers.WalkStandardMethods.Single(m_CollisionEnergyLoss, walker);
					walker.ExitField(this, nameof(m_CollisionEnergyLoss));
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
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MinKillVelocity)))
				{
					Helpers.WalkStandardMethods.Single(m_MinKillVelocity, walker);
					walker.ExitField(this, nameof(m_MinKillVelocity));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SendCollisionMessage)))
				{
					Helpers.WalkStandardMethods.Boolean(m_SendCollisionMessage, walker);
					walker.ExitField(this, nameof(m_SendCollisionMessage));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast assumes other is a WorldParticleCollider_4_3, and any other type throws
		/// InvalidCastException. result starts as true. Any plain field mismatch returns false at
		/// once. A reference comparison may come back null, meaning it was left undecided for the
		/// comparer. That sets result to null, but checking continues, so a later mismatch can
		/// still return false. Example: all plain fields equal and only the game-object comparison
		/// null gives null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			WorldParticleCollider_4_3 t = (WorldParticleCollider_4_3)other;
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_BounceFactor, t.m_BounceFactor)
				|| !Helpers.EqualityComparisonHelper.EquatableEquals(m_CollidesWith, t.m_CollidesWith)
				|| !Helpers.EqualityComparisonHelper.EquatableEquals(m_CollisionEnergyLoss, t.m_CollisionEnergyLoss))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}

			// Reference fields are not compared directly; MaybeAddDependentComparison decides them
			// or defers them to the comparer, giving true, false or null.
			bool? value = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(value))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (Helpers.EqualityComparisonHelper.IsNull(value))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}

			value = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(value))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (Helpers.EqualityComparisonHelper.IsNull(value))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}

			// Plain checks sit between reference checks in alphabetical field order; the order
			// only changes which check ends the method first, not the outcome.
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags)
				|| !Helpers.EqualityComparisonHelper.EquatableEquals(m_MinKillVelocity, t.m_MinKillVelocity))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}

			value = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(value))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (Helpers.EqualityComparisonHelper.IsNull(value))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}

			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_SendCollisionMessage, t.m_SendCollisionMessage))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			// Reached only if no check returned false, so this is true, or null if any reference
			// comparison was undecided.
			return result;
		}
	}
}
