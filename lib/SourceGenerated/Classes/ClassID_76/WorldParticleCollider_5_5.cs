/*
 * Holds the saved fields of one WorldParticleCollider object and moves them between binary
 * streams, other instances, walkers and the equality comparer. The release layout stores only the
 * game object pointer and the five collider values. The editor layout puts the hide flags and two
 * prefab pointers in front of those. Fields are untagged in the stream, so each Read method and
 * its matching Write method must list fields in the same order. The walk methods visit the same
 * fields with names attached, while the standard walk and the equality check list all nine in
 * alphabetical order.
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
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Diagnostics;
using EnumHideFlags = AssetRipper.SourceGenerated.Enums.HideFlags;

namespace AssetRipper.SourceGenerated.Classes.ClassID_76
{
	/// <summary>
	/// 5.5.0 - 5.5.0<br/>
	/// WorldParticleCollider
	/// </summary>
	public sealed class WorldParticleCollider_5_5 : Component_5_5, IWorldParticleCollider
	{
		/// <summary>
		/// The BitField is created here so that the read, reset and copy methods can call into it
		/// without a null check; the float and bool fields start at their defaults.
		/// </summary>
		public WorldParticleCollider_5_5(AssetInfo info) : base(info)
		{
			m_CollidesWith = new BitField();
		}

		/// <summary>
		/// Release order is game object pointer, bounce factor, energy loss, layer mask, message
		/// flag, then kill velocity. Hide flags and the two prefab pointers are not read here, so
		/// they keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_BounceFactor = reader.ReadSingle();
			m_CollisionEnergyLoss = reader.ReadSingle();
			m_CollidesWith.ReadRelease(ref reader);
			// Reads through the BooleanAlign helper, which pairs with the one in WriteRelease, so
			// that the following single is read from the same offset the writer used.
			m_SendCollisionMessage = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_MinKillVelocity = reader.ReadSingle();
		}

		/// <summary>
		/// Same order as the release read, but preceded by the hide flags, the corresponding source
		/// pointer and the prefab pointer. Reordering any of these steps shifts every later field
		/// in the stream.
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
		/// Mirrors ReadRelease field for field, so a release-written object can be read back with
		/// ReadRelease only.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			writer.Write(m_BounceFactor);
			writer.Write(m_CollisionEnergyLoss);
			m_CollidesWith.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_SendCollisionMessage, writer);
			writer.Write(m_MinKillVelocity);
		}

		/// <summary>
		/// Mirrors ReadEditor, starting with the hide flags and the two prefab pointers.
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
			WriteEditorMethods.WriteEditor_BooleanAlign(m_SendCollisionMessage, writer);
			writer.Write(m_MinKillVelocity);
		}

		/// <summary>
		/// Clears every field, including the header ones that ReadRelease leaves alone. The
		/// pointers and the BitField are reset in place rather than replaced, so the instances made
		/// in the constructor stay in use.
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
		/// Each call returns a new enumerable that starts from the first pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written state machine that yields the three pointer fields in a fixed order and
		/// then stops.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<WorldParticleCollider_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(WorldParticleCollider_5_5 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				// Trace: state 0 yields the corresponding source pointer and moves to 1, state 1
				// yields the game object and moves to 2, and state 2 yields the prefab and moves
				// to 3. Any later call reaches the default branch and returns false, so exactly
				// three pairs are produced.
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Plain values are assigned directly and the layer mask is copied into the existing
		/// BitField. Each pointer copies through its own CopyValues with the converter, so the
		/// three references are handled by the converter rather than copied as raw values.
		/// </summary>
		public void CopyValues(IWorldParticleCollider source, PPtrConverter converter)
		{
			BounceFactor = source.BounceFactor;
			CollidesWith.CopyValues(source.CollidesWith);
			CollisionEnergyLoss = source.CollisionEnergyLoss;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			MinKillVelocity = source.MinKillVelocity;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			SendCollisionMessage = source.SendCollisionMessage;
		}

		/// <summary>
		/// Builds a converter from the source and this object, then runs the full copy.
		/// </summary>
		public void CopyValues(IWorldParticleCollider source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Only a source that implements IWorldParticleCollider gets the full field copy; any other
		/// asset is handed to the base class's CopyValues.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IWorldParticleCollider t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public BitField CollidesWith => m_CollidesWith;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// The getter resolves the pointer against this asset's Collection and returns null when
		/// TryGetAsset fails. The setter stores a pointer to the given asset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => m_CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default;
			set => m_CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public IGameObject? GameObjectP
		{
			get => m_GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : default;
			set => m_GameObject.SetAsset(Collection, value);
		}
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get => m_PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset) ? asset : default;
			set => m_PrefabInternal.SetAsset(Collection, value);
		}
		public float BounceFactor { get => m_BounceFactor; set => m_BounceFactor = value; }
		public float CollisionEnergyLoss { get => m_CollisionEnergyLoss; set => m_CollisionEnergyLoss = value; }
		public bool SendCollisionMessage { get => m_SendCollisionMessage; set => m_SendCollisionMessage = value; }
		public float MinKillVelocity { get => m_MinKillVelocity; set => m_MinKillVelocity = value; }
		/// <summary>
		/// Reinterprets the same uint as the enum without a range check, so bits the enum does not
		/// name pass through unchanged both ways.
		/// </summary>
		public EnumHideFlags HideFlagsE { get => (EnumHideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// The backing fields are hidden from the debugger, so the public properties above are what
		/// show when inspecting.
		/// </summary>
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

		/// <summary>
		/// The class name and serialized version 1 are fixed for this type, and YAML output does
		/// not use flow mapping for it.
		/// </summary>
		public override string ClassName => "WorldParticleCollider";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Visits fields in release stream order, calling DivideAsset between neighbours. When
		/// EnterField returns false, that field's value is skipped but the divider still runs. When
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
				if (walker.EnterField(this, "m_BounceFactor"))
				{
					WalkReleaseMethods.Single(m_BounceFactor, walker);
					walker.ExitField(this, "m_BounceFactor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CollisionEnergyLoss"))
				{
					WalkReleaseMethods.Single(m_CollisionEnergyLoss, walker);
					walker.ExitField(this, "m_CollisionEnergyLoss");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CollidesWith"))
				{
					m_CollidesWith.WalkRelease(walker);
					walker.ExitField(this, "m_CollidesWith");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SendCollisionMessage"))
				{
					WalkReleaseMethods.Boolean(m_SendCollisionMessage, walker);
					walker.ExitField(this, "m_SendCollisionMessage");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MinKillVelocity"))
				{
					WalkReleaseMethods.Single(m_MinKillVelocity, walker);
					walker.ExitField(this, "m_MinKillVelocity");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject for the hide flags
		/// and the corresponding source pointer. The walk order matches ReadEditor.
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
				if (walker.EnterField(this, "m_BounceFactor"))
				{
					WalkEditorMethods.Single(m_BounceFactor, walker);
					walker.ExitField(this, "m_BounceFactor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CollisionEnergyLoss"))
				{
					WalkEditorMethods.Single(m_CollisionEnergyLoss, walker);
					walker.ExitField(this, "m_CollisionEnergyLoss");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CollidesWith"))
				{
					m_CollidesWith.WalkEditor(walker);
					walker.ExitField(this, "m_CollidesWith");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SendCollisionMessage"))
				{
					WalkEditorMethods.Boolean(m_SendCollisionMessage, walker);
					walker.ExitField(this, "m_SendCollisionMessage");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MinKillVelocity"))
				{
					WalkEditorMethods.Single(m_MinKillVelocity, walker);
					walker.ExitField(this, "m_MinKillVelocity");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks all nine fields under their code names in alphabetical order, which is the order
		/// CopyValues, Reset and the equality check use, not the stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_BounceFactor"))
				{
					WalkStandardMethods.Single(m_BounceFactor, walker);
					walker.ExitField(this, "m_BounceFactor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CollidesWith"))
				{
					m_CollidesWith.WalkStandard(walker);
					walker.ExitField(this, "m_CollidesWith");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CollisionEnergyLoss"))
				{
					WalkStandardMethods.Single(m_CollisionEnergyLoss, walker);
					walker.ExitField(this, "m_CollisionEnergyLoss");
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
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MinKillVelocity"))
				{
					WalkStandardMethods.Single(m_MinKillVelocity, walker);
					walker.ExitField(this, "m_MinKillVelocity");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SendCollisionMessage"))
				{
					WalkStandardMethods.Boolean(m_SendCollisionMessage, walker);
					walker.ExitField(this, "m_SendCollisionMessage");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not this exact type. Fields are checked in alphabetical
		/// order, and any definite mismatch falls through to return false. A pointer comparison
		/// that returns null (not yet decided) sets the result to null but lets checking go on. For
		/// example, if every value matches and only the game object comparison is undecided, the
		/// method returns null; it returns true only if all fields match and no pointer comparison
		/// is undecided.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			WorldParticleCollider_5_5 t = (WorldParticleCollider_5_5)other;
			bool? equal = true;
			if (EqualityComparisonHelper.EquatableEquals(m_BounceFactor, t.m_BounceFactor))
			{
				if (EqualityComparisonHelper.EquatableEquals(m_CollidesWith, t.m_CollidesWith))
				{
					if (EqualityComparisonHelper.EquatableEquals(m_CollisionEnergyLoss, t.m_CollisionEnergyLoss))
					{
						bool? m_CorrespondingSourceObject1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
						// A false result here ends the check at once; both true and null let it
						// carry on.
						if (m_CorrespondingSourceObject1 is not false)
						{
							if (m_CorrespondingSourceObject1 is null)
							{
								equal = null;
							}
							bool? m_GameObject1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
							if (m_GameObject1 is not false)
							{
								if (m_GameObject1 is null)
								{
									equal = null;
								}
								if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags))
								{
									if (EqualityComparisonHelper.EquatableEquals(m_MinKillVelocity, t.m_MinKillVelocity))
									{
										bool? m_PrefabInternal1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
										if (m_PrefabInternal1 is not false)
										{
											if (m_PrefabInternal1 is null)
											{
												equal = null;
											}
											if (EqualityComparisonHelper.EquatableEquals(m_SendCollisionMessage, t.m_SendCollisionMessage))
											{
												// Reached only when every field passed, so the
												// result is true unless a pointer comparison above
												// set it to null.
												return equal;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return false;
		}
	}
}
