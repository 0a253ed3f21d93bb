/*
 * Layers a physics-material pointer and a center vector over the inherited component fields, and
 * takes every field through binary reads and writes, walker traversal, copying, equality and
 * dependency listing. The release stream carries game object, material and center. The editor
 * stream first carries hide flags, the source-object pointer and the prefab pointer. Each reader
 * and its writer share one field order that both must keep. Equality and dependency listing handle
 * the four pointers apart from the plain center and flag values.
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
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_56
{
	/// <summary>
	/// Every collider has a physics material and a center.
	/// </summary>
	public abstract class Collider_5_5 : Component_5_5, ICollider
	{
		/// <summary>
		/// Physics-material pointer, read and written between the game object and the center in
		/// either layout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_PhysicsMaterial_5 m_Material;
		/// <summary>
		/// Center vector. Holding no pointer, it is compared as a value and left out of dependency
		/// listing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Center;

		/// <summary>
		/// The collider's own fields are given empty instances here, so they are not null even
		/// before any data is read.
		/// </summary>
		public Collider_5_5(AssetInfo info) : base(info)
		{
			m_Material = new();
			m_Center = new();
		}

		/// <summary>
		/// The release layout has just these three fields, in this order. Hide flags, the source
		/// object and the prefab pointer keep their current values. Swapping any two calls would
		/// misread everything after them.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor data leads with hide flags as an unsigned 32-bit value, then the source-object
		/// and prefab pointers, then the three release fields.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Material.ReadEditor(ref reader);
			m_Center.ReadEditor(ref reader);
		}

		/// <summary>
		/// Writes in the order ReadRelease reads, so output reads back field for field.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			m_Center.WriteRelease(writer);
		}

		/// <summary>
		/// Matches ReadEditor call for call. Changing one without the other breaks reading back
		/// what was written.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// When EnterAsset is false, nothing inside is visited. Every field needs its own
		/// EnterField approval, and DivideAsset only ever sits between two fields.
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
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Material));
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

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Here hide flags and the source object appear under the names m_ObjectHideFlags
				// and m_PrefabParentObject, which name-based walkers will see instead of the
				// member names.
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
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Material));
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
		/// Visits all six fields in alphabetical order of member names, independent of the stream
		/// layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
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
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Material));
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

		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_Material.Reset();
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// A source of another type only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// The base call handles inherited fields. Then the center is copied as a value and the
			// material via the converter, so its pointer can be remapped.
			base.CopyValues(source, converter);
			if (source is Collider_5_5 o)
			{
				m_Center.CopyValues(o.m_Center);
				m_Material.CopyValues(o.m_Material, converter);
			}
		}

		/// <summary>
		/// Throws InvalidCastException if other is not a Collider_5_5. Yields false at the first
		/// differing field, null if no field differs but a pointer comparison remains undecided,
		/// and true otherwise. For example, all values equal with the prefab-pointer comparison
		/// null gives null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Collider_5_5 o = (Collider_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// The center and hide flags end the check immediately on a mismatch. Pointers are
			// referred to the comparer, which can leave them undecided.
			if (!EqualityComparisonHelper.EquatableEquals(m_Center, o.m_Center))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_1))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_1))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_2))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_2))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, o.m_Material, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_4))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_4))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_5 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_5))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_5))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		/// <summary>
		/// The enumerator pulls each pointer from this collider as iteration advances rather than
		/// copying them up front.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		public override string ClassName => "Collider";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Enumerates name-and-pointer pairs for source object, game object, material and prefab
		/// pointer, in that order.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Collider_5_5>
		{
			/// <summary>
			/// Next field to yield: 0 through 3 choose one, and 4 marks the end.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Collider_5_5 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Walk-through: the first call yields the source object and moves to 1, and the fourth
			/// yields the prefab pointer and moves to 4. Every call after that returns false, since
			/// 4 reaches default and no case changes it.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_GameObject), _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_Material), _this.m_Material);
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
