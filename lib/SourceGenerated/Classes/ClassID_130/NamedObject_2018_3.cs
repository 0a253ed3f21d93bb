/*
 * Holds the base for named assets where the editor layout carries hide flags, a corresponding
 * source pointer, prefab instance and prefab asset pointers and the name, while the release layout
 * carries only the name. The read and write methods must visit fields in the same order, because
 * each consumes or emits the stream one field after another. The three walk methods hand the
 * fields to an AssetWalker in release order, editor order or alphabetical order. Reset, CopyValues
 * and the equality comparison cover every field, and FetchDependencies yields the three pointers
 * for callers that follow references.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_130
{
	/// <summary>
	/// From version 2018.3 on, the prefab instance and prefab asset pointers replace the internal prefab pointer. The release layout holds only the name.
	/// </summary>
	public abstract class NamedObject_2018_3 : ClassID_0.Object, INamedObject
	{
		/// <summary>
		/// Fields are hidden from the debugger view; m_HideFlags comes from the base Object and is
		/// read, written, walked and compared alongside them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_EditorExtension_5 m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_PrefabInstance m_PrefabInstance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Prefab_2018_3 m_PrefabAsset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Name;

		/// <summary>
		/// Every pointer starts as a fresh instance and the name as empty, so ReadEditor can read
		/// into the pointers in place without null checks.
		/// </summary>
		public NamedObject_2018_3(AssetInfo info) : base(info)
		{
			m_CorrespondingSourceObject = new();
			m_PrefabInstance = new();
			m_PrefabAsset = new();
			m_Name = Utf8String.Empty;
		}

		/// <summary>
		/// Release data contains only the aligned name; the flags and the pointers keep whatever
		/// they held before, such as the constructor defaults.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// The call order is the byte order of the editor layout: flags, source pointer, instance
		/// pointer, asset pointer, then the aligned name. Swapping any two calls would misread
		/// every field after them.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInstance.ReadEditor(ref reader);
			m_PrefabAsset.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Writes only the name, matching what ReadRelease consumes.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor step for step, so an asset written here reads back into the same
		/// fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInstance.WriteEditor(writer);
			m_PrefabAsset.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
		}

		/// <summary>
		/// When EnterAsset returns false the whole asset is skipped; when EnterField returns false
		/// that field is skipped and ExitField is not called for it.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// In the editor walk the flags appear under the name m_ObjectHideFlags, whereas
				// WalkStandard reports them as m_HideFlags.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				// DivideAsset is called only between consecutive fields, never before the first or
				// after the last, so four calls separate the five fields.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInstance)))
				{
					m_PrefabInstance.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInstance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabAsset)))
				{
					m_PrefabAsset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabAsset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in alphabetical order of their names rather than stream order, so m_Name
		/// comes before m_PrefabAsset and m_PrefabInstance here.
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
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabAsset)))
				{
					m_PrefabAsset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabAsset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInstance)))
				{
					m_PrefabInstance.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInstance));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns each field to its constructor state: the pointers are reset in place, the flags
		/// become zero and the name becomes empty.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabAsset.Reset();
			m_PrefabInstance.Reset();
		}

		/// <summary>
		/// A source of another type only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Only a source of this class or a subclass takes this path. Pointers go through the
			// converter, while flags and name are assigned directly.
			if (source is NamedObject_2018_3 o)
			{
				m_CorrespondingSourceObject.CopyValues(o.m_CorrespondingSourceObject, converter);
				m_HideFlags = o.m_HideFlags;
				m_Name = o.m_Name;
				m_PrefabAsset.CopyValues(o.m_PrefabAsset, converter);
				m_PrefabInstance.CopyValues(o.m_PrefabInstance, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Gives a three-valued result. It returns false as soon as any field differs, and null
		/// when nothing differs but at least one pointer comparison is left undecided by the
		/// comparer. Otherwise it returns true. For example, equal flags and names with an
		/// undecided source pointer and two matching prefab pointers give null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws InvalidCastException when other is not a NamedObject_2018_3, so
			// callers must pass an object of matching type.
			NamedObject_2018_3 o = (NamedObject_2018_3)other;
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
			// Flags and name are plain values that need no comparer, so a mismatch returns false
			// at once, even if an earlier pointer left the result at null.
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, o.m_PrefabAsset, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_3))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_3))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, o.m_PrefabInstance, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_4))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_4))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		/// <summary>
		/// Returns a lazy enumerator; no pointer is read until MoveNext is called.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// The class reports NamedObject as its class name, serialized version 1, and no flow
		/// mapping in YAML, as NamedObject_3_5 and NamedObject_5 do.
		/// </summary>
		public override string ClassName => "NamedObject";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Steps through the three pointers with an integer state held in _stateT.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<NamedObject_2018_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(NamedObject_2018_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Creates a fresh enumerator over the same asset whose state starts again at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Yields the source pointer, the prefab asset and the prefab instance, in that order,
			/// each paired with its field name. The first three calls return true, the fourth
			/// returns false, and any later call also returns false because the state stays at 3.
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
						_current = (nameof(m_PrefabAsset), _this.m_PrefabAsset);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_PrefabInstance), _this.m_PrefabInstance);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
