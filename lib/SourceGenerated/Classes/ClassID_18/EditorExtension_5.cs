/*
 * Holds the editor-only hide flags, source-object pointer and prefab pointer of an asset, and
 * carries them through reading, writing, walking, copying, equality checks and dependency listing.
 * The release layout carries none of these fields, so release reads, writes and walks touch no
 * data. The editor layout reads and writes hide flags, then source object, then prefab. The
 * standard walk visits the same three fields in a different order, and dependency listing yields
 * only the two pointers.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_18
{
	/// <summary>
	/// From version 5 on: the editor layout adds the source object and prefab pointers to Object.
	/// </summary>
	public abstract class EditorExtension_5 : ClassID_0.Object, IEditorExtension
	{
		/// <summary>
		/// Given a fresh pointer in the constructor, so reads, resets and copies can fill it in
		/// place.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_EditorExtension_5 m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Prefab_5 m_PrefabInternal;

		public EditorExtension_5(AssetInfo info) : base(info)
		{
			m_CorrespondingSourceObject = new();
			m_PrefabInternal = new();
		}

		/// <summary>
		/// Empty because the release layout holds nothing for this class, so the reader's position
		/// is left where it was.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
		}

		/// <summary>
		/// The order hide flags, source object, prefab must match WriteEditor; changing only one
		/// side would shift every later value.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
		}

		/// <summary>
		/// A walker still gets the enter and exit calls for this asset, even though no release
		/// fields are reported.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Reports the names m_ObjectHideFlags and m_PrefabParentObject instead of the C#
				// field names, and follows the editor read order.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				// DivideAsset separates one field from the next; it is called between fields but
				// not after the last one.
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the C# field names in alphabetical order: source object, hide flags, prefab.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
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
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// A source of another type only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is EditorExtension_5 o)
			{
				m_CorrespondingSourceObject.CopyValues(o.m_CorrespondingSourceObject, converter);
				m_HideFlags = o.m_HideFlags;
				m_PrefabInternal.CopyValues(o.m_PrefabInternal, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Returns a tri-state result. Any differing field returns false at once. A pointer
		/// comparison that returns null makes the result null unless a later field differs;
		/// otherwise the result is true. For example, a null source comparison, equal flags and a
		/// true prefab comparison give null. The cast throws InvalidCastException if other is not
		/// an EditorExtension_5.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			EditorExtension_5 o = (EditorExtension_5)other;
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
			// Hide flags are compared by value, and a mismatch returns false even after an earlier
			// pointer comparison gave null.
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_2))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_2))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		/// <summary>
		/// Yields (field name, pointer) pairs: first m_CorrespondingSourceObject, then
		/// m_PrefabInternal. Hide flags are not a pointer and are not yielded.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		public override string ClassName => "EditorExtension";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<EditorExtension_5>
		{
			/// <summary>
			/// The state is 0 before the first item, 1 after the source object, and 2 once both
			/// items are yielded; every later MoveNext returns false.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(EditorExtension_5 _this) : base(_this)
			{
			}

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
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
