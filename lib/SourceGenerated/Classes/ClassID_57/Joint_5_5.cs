/*
 * Reads and writes one serialized joint layout, and also walks, resets, copies, compares and lists
 * its references. It has the same fields and order as the layout built on Component_5, but it
 * derives from Component_5_5. Release data holds the game object pointer, the connected body
 * pointer, the break force and torque, and two flags. Editor data first adds hide flags, the
 * source object pointer and the prefab pointer. Walks follow the read order of their layout,
 * except WalkStandard and the comparer, which go alphabetically. The IJoint properties map onto
 * these fields, and the nested enumerable yields the four pointers in turn.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_57
{
	/// <summary>
	/// A joint holds the body it connects to, the force and torque that break it, and whether the connected bodies collide.
	/// </summary>
	public abstract class Joint_5_5 : Component_5_5, IJoint
	{
		/// <summary>
		/// The connected rigidbody pointer. It is created in the constructor because the read
		/// methods fill the existing instance rather than assigning one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Rigidbody_5 m_ConnectedBody;
		/// <summary>
		/// Single-precision break force. It is read and written the same way in both layouts and
		/// exposed through BreakForce_C57.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_BreakForce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_BreakTorque;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_EnableCollision;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_EnablePreprocessing;

		public Joint_5_5(AssetInfo info) : base(info)
		{
			// The inherited pointers come from the base class. The reads call methods on every
			// pointer field, so this one must exist before any read.
			m_ConnectedBody = new();
		}

		/// <summary>
		/// Must stay in step with WriteRelease. Hide flags, source object and prefab pointer are
		/// absent from this layout and are not touched, so they keep whatever values they held
		/// before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The inherited game object pointer leads, and the joint's own fields come after it.
			m_GameObject.ReadRelease(ref reader);
			m_ConnectedBody.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_EnableCollision = reader.ReadBoolean();
			m_EnablePreprocessing = reader.ReadBoolean();
		}

		/// <summary>
		/// First come the hide flags, the source object pointer and the prefab pointer, then the
		/// game object pointer. After those follow the joint fields in the release order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_ConnectedBody.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_EnableCollision = reader.ReadBoolean();
			m_EnablePreprocessing = reader.ReadBoolean();
		}

		/// <summary>
		/// Emits the values in the exact order ReadRelease takes them. Reordering one method alone
		/// would make saved data unreadable.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_ConnectedBody.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_EnableCollision, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_EnablePreprocessing, writer);
		}

		/// <summary>
		/// Follows ReadEditor value for value, nine in total.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_ConnectedBody.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_EnableCollision, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_EnablePreprocessing, writer);
		}

		/// <summary>
		/// A false EnterAsset skips the asset entirely, with no ExitAsset call. A field is walked,
		/// and then exited, only if EnterField agrees. The six fields are separated by five
		/// DivideAsset calls.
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
				// Called whether or not the preceding field was entered, so the number of
				// separators never depends on the walker's choices.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					WalkReleaseMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks nine fields in ReadEditor order, with eight separators.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker sees the name "m_ObjectHideFlags" for m_HideFlags. In the same way,
				// m_CorrespondingSourceObject is reported as "m_PrefabParentObject".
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
				if (walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					WalkEditorMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Goes through all nine fields alphabetically by member name, not in serialized order, and
		/// reports those member names unchanged.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					WalkStandardMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Sets each field, inherited ones included, back to default. Pointer fields are reset in
		/// place through their own Reset rather than replaced.
		/// </summary>
		public override void Reset()
		{
			m_BreakForce = default;
			m_BreakTorque = default;
			m_ConnectedBody.Reset();
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = default;
			m_EnablePreprocessing = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// A source of another type only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// The inherited fields are copied before the type test, so they are copied for any
			// source.
			base.CopyValues(source, converter);
			// A source of the other joint layout, Joint_5, fails this test and gets only the
			// inherited fields.
			if (source is Joint_5_5 o)
			{
				m_BreakForce = o.m_BreakForce;
				m_BreakTorque = o.m_BreakTorque;
				// The pointer is copied through the converter, and the remaining values are
				// assigned directly.
				m_ConnectedBody.CopyValues(o.m_ConnectedBody, converter);
				m_EnableCollision = o.m_EnableCollision;
				m_EnablePreprocessing = o.m_EnablePreprocessing;
			}
		}

		/// <summary>
		/// Checks fields alphabetically. Any plain-value difference returns false immediately. A
		/// null from a pointer comparison only sets result to null while checking goes on, so a
		/// later false still wins. If the game object comparison is null and everything else
		/// matches, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// A direct cast, so passing an object of another type throws InvalidCastException
			// rather than yielding false.
			Joint_5_5 o = (Joint_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_BreakForce, o.m_BreakForce))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_BreakTorque, o.m_BreakTorque))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedBody, o.m_ConnectedBody, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_2))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_2))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_3))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_3))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_EnableCollision, o.m_EnableCollision))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_EnablePreprocessing, o.m_EnablePreprocessing))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_6 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_6))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_6))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_8 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_8))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_8))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		/// <summary>
		/// Returns a new enumerable on each call. It yields the pairs for connected body, source
		/// object, game object and prefab, in that order.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// The members of IJoint that this layout lacks give null or zero and ignore what is set.
		/// </summary>
		public Vector3f? Anchor_C57 => null;
		public bool AutoConfigureConnectedAnchor_C57
		{
			get => false;
			set { }
		}
		public float BreakForce_C57
		{
			get => m_BreakForce;
			set => m_BreakForce = value;
		}
		public float BreakTorque_C57
		{
			get => m_BreakTorque;
			set => m_BreakTorque = value;
		}
		public Vector3f? ConnectedAnchor_C57 => null;
		/// <summary>
		/// Hands out the stored rigidbody pointer as the interface type. With no setter, IJoint
		/// cannot replace the field.
		/// </summary>
		public IPPtr_Rigidbody ConnectedBody_C57 => m_ConnectedBody;
		public float ConnectedMassScale_C57
		{
			get => 0;
			set { }
		}
		public IPPtr_EditorExtension CorrespondingSourceObject_C57 => m_CorrespondingSourceObject;
		public bool EnableCollision_C57
		{
			get => m_EnableCollision;
			set => m_EnableCollision = value;
		}
		public bool EnablePreprocessing_C57
		{
			get => m_EnablePreprocessing;
			set => m_EnablePreprocessing = value;
		}
		public IPPtr_GameObject GameObject_C57 => m_GameObject;
		public uint HideFlags_C57
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public float MassScale_C57
		{
			get => 0;
			set { }
		}
		public IPPtr_Prefab PrefabInternal_C57 => m_PrefabInternal;

		/// <summary>
		/// The class name and serialized version here match the other joint layout.
		/// </summary>
		public override string ClassName => "Joint";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Joint_5_5>
		{
			/// <summary>
			/// Holds a value from 0 to 4. States 0 to 3 each set one pair and advance by one. State
			/// 4 falls to the default branch, returns false and stays there.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Joint_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Makes a separate enumerator for the same asset that starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_ConnectedBody), _this.m_ConnectedBody);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_GameObject), _this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
