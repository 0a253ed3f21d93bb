/*
 * Models a 2D constant-force component as a serializable asset with two binary layouts. The
 * release layout holds the game object pointer, enabled byte, force, relative force and torque,
 * and the editor layout puts hide flags, a corresponding source object pointer and a prefab
 * pointer in front of those. Each Read method must consume fields in the same order its matching
 * Write method emits them, and the walk methods visit the same fields in that order. Copying
 * remaps the three object pointers through a PPtrConverter. Equality treats those pointers as
 * dependent comparisons, and a small state-machine enumerator reports them as dependencies.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_246;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_247
{
	public sealed partial class ConstantForce2D_2017_3 : PhysicsUpdateBehaviour2D_2017_3, IConstantForce2D
	{
		public ConstantForce2D_2017_3(AssetInfo info) : base(info)
		{
		}

		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public Vector2f Force => m_Force;
		public PPtr_GameObject_5 GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// This type stores no prefab asset link, so this always returns null, and Has_PrefabAsset
		/// reports false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		/// <summary>
		/// Always null because no prefab instance field is stored here; Has_PrefabInstance returns
		/// false accordingly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// PrefabInternal is the only prefab pointer this type holds, which is why
		/// Has_PrefabInternal returns true.
		/// </summary>
		public PPtr_Prefab_5 PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public Vector2f RelativeForce => m_RelativeForce;
		public float Torque { get => m_Torque; set => m_Torque = value; }
		/// <summary>
		/// Casts between uint and the enum in both directions with no range check, so undefined
		/// flag bits survive a get/set round trip unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// The boolean from TryGetAsset is ignored, and asset comes back null when the pointer
			// cannot be resolved against Collection.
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
		/// <summary>
		/// The setter discards the value, so assigning a prefab here has no effect and the getter
		/// keeps returning null.
		/// </summary>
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
		/// The stored pointer is a PPtr_Prefab_5, but it is resolved and assigned here as an
		/// IPrefabInstance.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "ConstantForce2D";
		/// <summary>
		/// Fixed at 1 for this layout.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// The field order must mirror WriteRelease exactly. Enabled is one byte followed by
		/// alignment padding, so Force starts on an aligned boundary, and Torque is read last as a
		/// 32-bit float.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Force.ReadRelease(ref reader);
			m_RelativeForce.ReadRelease(ref reader);
			m_Torque = reader.ReadSingle();
		}

		/// <summary>
		/// Same tail as ReadRelease, preceded by hide flags (uint), the corresponding source object
		/// pointer and the prefab pointer, in the order WriteEditor writes them.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Force.ReadEditor(ref reader);
			m_RelativeForce.ReadEditor(ref reader);
			m_Torque = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			// The byte-align writer pads after Enabled so the stream matches what
			// ReadRelease_ByteAlign expects when read back.
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Force.WriteRelease(writer);
			m_RelativeForce.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Torque, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// The editor stream begins with the three fields that the release layout omits, in the
			// same order ReadEditor consumes them.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Force.WriteEditor(writer);
			m_RelativeForce.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Torque, writer);
		}

		/// <summary>
		/// Pointers and vectors reset themselves, while the plain numeric fields fall back to their
		/// default of zero.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_Force.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_RelativeForce.Reset();
			m_Torque = default;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Returns a fresh enumerator that yields the three pointer fields lazily, in a fixed
			// order.
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// The three pointers go through the converter so they refer to targets in this asset's
		/// collection. The vectors and scalar values are copied with no conversion.
		/// </summary>
		public void CopyValues(IConstantForce2D source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_Force.CopyValues(source.Force);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_RelativeForce.CopyValues(source.RelativeForce);
			m_Torque = source.Torque;
		}

		public void CopyValues(IConstantForce2D source)
		{
			// Builds a converter from source to this before delegating, for callers that have no
			// converter of their own.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources that don't implement IConstantForce2D fall back to the base copy, which only
			// knows the inherited members.
			if (source is IConstantForce2D constantForce2D)
			{
				CopyValues(constantForce2D, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// When EnterAsset returns false, nothing is visited and ExitAsset is not called. A field
		/// skipped by EnterField gets no ExitField, but DivideAsset still runs between fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Force"))
				{
					m_Force.WalkRelease(walker);
					walker.ExitField(this, "m_Force");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_RelativeForce"))
				{
					m_RelativeForce.WalkRelease(walker);
					walker.ExitField(this, "m_RelativeForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Torque"))
				{
					WalkReleaseMethods.Single(m_Torque, walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The editor walk reports hide flags and the corresponding source object under the
				// names m_ObjectHideFlags and m_PrefabParentObject, not their property-style
				// names.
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
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Force"))
				{
					m_Force.WalkEditor(walker);
					walker.ExitField(this, "m_Force");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_RelativeForce"))
				{
					m_RelativeForce.WalkEditor(walker);
					walker.ExitField(this, "m_RelativeForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Torque"))
				{
					WalkEditorMethods.Single(m_Torque, walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk covers every field in alphabetical order, which differs from both
		/// binary layouts.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Force"))
				{
					m_Force.WalkStandard(walker);
					walker.ExitField(this, "m_Force");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_RelativeForce"))
				{
					m_RelativeForce.WalkStandard(walker);
					walker.ExitField(this, "m_RelativeForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Torque"))
				{
					WalkStandardMethods.Single(m_Torque, walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The other asset must be a ConstantForce2D_2017_3, or the cast throws. Fields are
		/// compared alphabetically, and the first mismatch returns false. A pointer comparison
		/// returning null marks the result null but keeps comparing, so three matching values plus
		/// one undecided pointer yields null instead of true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			ConstantForce2D_2017_3 otherT = (ConstantForce2D_2017_3)other;
			bool? result = true;
			// This may hand the pointer pair to the comparer as a dependency when it can't be
			// decided immediately, which is when it yields null.
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if(!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				if(EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
				{
					result = null;
				}
				if(EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled)
					&& EqualityComparisonHelper.EquatableEquals(m_Force, otherT.m_Force))
				{
					bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
					if(!EqualityComparisonHelper.IsFalse(gameObjectComparison))
					{
						if(EqualityComparisonHelper.IsNull(gameObjectComparison))
						{
							result = null;
						}
						if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
						{
							bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
							if(!EqualityComparisonHelper.IsFalse(prefabInternalComparison))
							{
								if(EqualityComparisonHelper.IsNull(prefabInternalComparison))
								{
									result = null;
								}
								if(EqualityComparisonHelper.EquatableEquals(m_RelativeForce, otherT.m_RelativeForce)
									&& EqualityComparisonHelper.EquatableEquals(m_Torque, otherT.m_Torque))
								{
									return result;
								}
								else
								{
									return false;
								}
							}
						}
					}
				}
			}
			// Reached whenever a pointer comparison is false or one of the value checks fails.
			return false;
		}

		/// <summary>
		/// Hand-written iterator whose _state counts how many pointers have been yielded so far.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<ConstantForce2D_2017_3>
		{
			private int _state;

			public FetchDependenciesEnumerable(ConstantForce2D_2017_3 owner) : base(owner)
			{
			}

			/// <summary>
			/// Supplies a new enumerator bound to the same owner, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Trace: state 0 yields the source object pointer and becomes 1, state 1 yields the
			/// game object, and state 2 yields the prefab and becomes 3. From then on it returns
			/// false, so exactly three pairs are produced.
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
