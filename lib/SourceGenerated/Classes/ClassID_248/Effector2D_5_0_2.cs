/*
 * Stores a 2D effector component and moves it between binary streams and walkers in three field
 * orders. Release streams hold the game object pointer, the enabled byte, the collider-mask flag
 * and the mask. Editor streams put the hide flags and the source-object and prefab pointers before
 * those four. Each Read method must consume exactly what the matching Write method produces,
 * because the stream carries no field names. Reset, the copy methods and the equality check cover
 * all seven fields, the pointer ones inherited through Behaviour_5, while the dependency
 * enumerator yields only the three pointers.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_248
{
	/// <summary>
	/// A 2D effector: whether it uses a collider mask, then the mask.
	/// </summary>
	public abstract class Effector2D_5_0_2 : Behaviour_5, IEffector2D
	{
		/// <summary>
		/// Serialized right after the enabled byte in both layouts. The constructor never sets it,
		/// so it starts as false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseColliderMask;
		/// <summary>
		/// This class never replaces the mask. It is created once in the constructor, then filled
		/// in place by reads and copies and cleared by Reset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal BitField m_ColliderMask;

		/// <summary>
		/// The mask must exist before ReadRelease or ReadEditor runs, because both fill it in place
		/// rather than assign it.
		/// </summary>
		public Effector2D_5_0_2(AssetInfo info) : base(info)
		{
			m_ColliderMask = new();
		}

		/// <summary>
		/// Reads the release layout in the fixed order game object, enabled, mask flag, mask. Hide
		/// flags and the source-object and prefab pointers are not in this layout, so they keep
		/// whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_UseColliderMask = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ColliderMask.ReadRelease(ref reader);
		}

		/// <summary>
		/// Reads the same four fields as the release read, but first takes the hide flags as a raw
		/// 32-bit value and then the two editor-only pointers.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_UseColliderMask = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ColliderMask.ReadEditor(ref reader);
		}

		/// <summary>
		/// Must write in exactly the order ReadRelease reads, using the matching aligned helpers,
		/// or every later field would land at the wrong offset on the next read.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseColliderMask, writer);
			m_ColliderMask.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field. The hide flags go out as the same unsigned 32-bit
		/// value that ReadEditor takes with reader.ReadUInt32.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseColliderMask, writer);
			m_ColliderMask.WriteEditor(writer);
		}

		/// <summary>
		/// When EnterAsset returns false, the whole asset is skipped. When EnterField returns
		/// false, only that field is skipped and the walk moves on to the next one. DivideAsset
		/// marks the gap between two fields and is not called after the last field.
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
				if (walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					WalkReleaseMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ColliderMask)))
				{
					m_ColliderMask.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ColliderMask));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Reports the hide flags and the source-object pointer under the names m_ObjectHideFlags
		/// and m_PrefabParentObject instead of the C# member names. Anything keyed on walked names
		/// sees those strings.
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
				if (walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					WalkEditorMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ColliderMask)))
				{
					m_ColliderMask.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ColliderMask));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all seven fields in alphabetical order of their member names, unlike the two
		/// stream walks, and uses the C# names throughout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ColliderMask)))
				{
					m_ColliderMask.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ColliderMask));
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseColliderMask)))
				{
					WalkStandardMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, nameof(m_UseColliderMask));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The pointers and the mask are reset in place through their own Reset methods. The
		/// enabled byte, the flag and the hide flags drop to zero or false.
		/// </summary>
		public override void Reset()
		{
			m_ColliderMask.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_UseColliderMask = default;
		}

		/// <summary>
		/// The mask is copied without the converter, the three pointers are passed through it, and
		/// the scalars are assigned directly.
		/// </summary>
		public void CopyValues(IEffector2D source, PPtrConverter converter)
		{
			m_ColliderMask.CopyValues(source.ColliderMask_C248);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C248, converter);
			m_Enabled = source.Enabled_C248;
			m_GameObject.CopyValues(source.GameObject_C248, converter);
			m_HideFlags = source.HideFlags_C248;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C248, converter);
			m_UseColliderMask = source.UseColliderMask_C248;
		}

		/// <summary>
		/// Builds a converter from the source asset to this one, then copies all seven fields
		/// through the overload above.
		/// </summary>
		public void CopyValues(IEffector2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not an IEffector2D only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any IEffector2D gets the full copy through the interface getters, not only instances
			// of this class.
			if (source is IEffector2D effector)
			{
				CopyValues(effector, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// The other asset must be an Effector2D_5_0_2, or the cast throws. The result has three
		/// states: false as soon as any field differs, otherwise null if a pointer comparison came
		/// back undecided, otherwise true. For example, equal mask, flags and scalars with null
		/// from the game object comparison and true from the other pointers return null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Effector2D_5_0_2 o = (Effector2D_5_0_2)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_ColliderMask, o.m_ColliderMask))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// Pointers are compared through the comparer rather than by value. A null answer only
			// downgrades the running result, so a later field can still force false.
			bool? comparison_1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_1))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_1))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_3))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_3))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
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
			if (!EqualityComparisonHelper.EquatableEquals(m_UseColliderMask, o.m_UseColliderMask))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		/// <summary>
		/// Yields the three pointer fields, each paired with its member name, in the order source
		/// object, game object, prefab.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		public BitField ColliderMask_C248 => m_ColliderMask;
		public PPtr_EditorExtension_5 CorrespondingSourceObject_C248 => m_CorrespondingSourceObject;
		public byte Enabled_C248
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public PPtr_GameObject_5 GameObject_C248 => m_GameObject;
		public uint HideFlags_C248
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public PPtr_Prefab_5 PrefabInternal_C248 => m_PrefabInternal;
		public bool UseColliderMask_C248
		{
			get => m_UseColliderMask;
			set => m_UseColliderMask = value;
		}

		/// <summary>
		/// ClassName drops the version suffix of the C# type name.
		/// </summary>
		public override string ClassName => "Effector2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Effector2D_5_0_2>
		{
			/// <summary>
			/// Tracks the enumeration position: 0, 1 and 2 select the next pointer to yield, and 3
			/// or more means finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Effector2D_5_0_2 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a new enumerator over the same asset, starting at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Each call sets _current and advances the state by one. After three true results,
			/// every later call returns false, so the sequence is exactly source object, game
			/// object, prefab.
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
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
