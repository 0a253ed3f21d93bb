/*
 * Holds the component record. The release form carries only the owning game object pointer. The
 * editor form puts inherited hide flags, a source-object pointer and a prefab pointer ahead of it.
 * Writes emit fields in the same order as the matching reads, so a written record reads back the
 * same way. The editor and standard walks each report the fields in their own fixed order. Reset,
 * copying and equality cover all four fields, and dependency listing yields the three pointers.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_2
{
	/// <summary>
	/// The release layout holds only the game object.
	/// </summary>
	public class Component_5 : EditorExtension_5, IComponent
	{
		/// <summary>
		/// This is the only field declared in this class; the hide flags, source object and prefab
		/// pointer are inherited.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_GameObject_5 m_GameObject;

		public Component_5(AssetInfo info) : base(info)
		{
			// Created up front because every read, write, walk, reset and copy dereferences it
			// directly.
			m_GameObject = new();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Release data is nothing but this pointer, so the inherited fields keep whatever
			// values they already held.
			m_GameObject.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor order is hide flags, source object, prefab pointer, then game object;
			// WriteEditor must emit the same order or the output will not read back.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// Emits exactly what ReadRelease consumes.
			m_GameObject.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// Same sequence as ReadEditor, field for field.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// If EnterAsset returns false the whole asset is skipped. If an EnterField returns
			// false only that field is skipped, and the walk moves on to the next one.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk follows the editor stream order and reports two fields under
				// other names: hide flags as m_ObjectHideFlags and the source object as
				// m_PrefabParentObject.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				// DivideAsset is called between consecutive fields, never after the last one.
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
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			// The standard walk visits fields in alphabetical order of their field names, which
			// differs from the stream order.
			if (walker.EnterAsset(this))
			{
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
			// Each pointer clears through its own Reset, and hide flags drop to zero.
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		public void CopyValues(IComponent source, PPtrConverter converter)
		{
			// Each pointer is remapped through the converter, while hide flags are a plain number
			// assigned directly.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C2, converter);
			m_GameObject.CopyValues(source.GameObject_C2, converter);
			m_HideFlags = source.HideFlags_C2;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C2, converter);
		}

		public void CopyValues(IComponent source)
		{
			// Builds a converter from the source to this asset for callers that do not supply one.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not an IComponent only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any IComponent, not only a Component_5, gets the full copy through its _C2 members.
			if (source is IComponent component)
			{
				CopyValues(component, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws if other is not a Component_5, so callers must only compare like
			// types.
			Component_5 o = (Component_5)other;
			// The result is three-valued. Any false returns false at once, any null lowers the
			// running result to null, and only all-true stays true. For example, source true, game
			// object null, equal flags and prefab true give null.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_1))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_1))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// Hide flags need no comparer, so a mismatch fails immediately, even after an earlier
			// null.
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_3))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_3))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Yields the three pointers lazily; hide flags hold no reference and are left out.
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// These _C2 members satisfy IComponent. The pointer properties are read-only views of the
		/// fields, and the hide flags property can also be set.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject_C2 => m_CorrespondingSourceObject;
		public IPPtr_GameObject GameObject_C2 => m_GameObject;
		public uint HideFlags_C2
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public IPPtr_Prefab PrefabInternal_C2 => m_PrefabInternal;

		public override string ClassName => "Component";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Component_5>
		{
			/// <summary>
			/// Values 0 to 2 pick the next pointer to yield, and 3 ends the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Component_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// The new enumerator covers the same asset and starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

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
					// After the third pointer, every further call returns false.
					default:
						return false;
				}
			}
		}
	}
}
