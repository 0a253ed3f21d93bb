/*
 * Gives an abstract Behaviour asset its binary, walking, copying and comparison logic: it declares
 * the enabled byte and reuses the game-object, hide-flags, source-object and prefab fields
 * inherited from Component_5. Release data holds only the game object and the enabled byte, while
 * editor data holds all five fields. Every Read method must consume fields in the same sequence
 * its Write partner produces. Reset, CopyValues and AddToEqualityComparer handle all five fields,
 * and FetchDependencies hands out only the three pointers.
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
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_8
{
	/// <summary>
	/// A component with an enabled byte, aligned after it.
	/// </summary>
	public abstract class Behaviour_5 : Component_5, IBehaviour
	{
		/// <summary>
		/// Stored as a byte rather than a bool, so values other than 0 and 1 survive a read and a
		/// write; debugger views hide it, and Enabled_C8 reads and writes it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Enabled;

		public Behaviour_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Release data has just the game-object pointer and the aligned enabled byte; the hide
		/// flags and the source-object and prefab pointers are not touched and keep their earlier
		/// values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// Fields are consumed positionally, so this sequence has to equal the one in WriteEditor,
		/// or each field after the first difference is read from the wrong place.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		/// <summary>
		/// Must mirror ReadRelease step for step, alignment included, or anything read after this
		/// asset starts at the wrong offset.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Walks just the two release fields. When EnterAsset returns false nothing is visited, and
		/// a false from EnterField skips only that field and its ExitField. DivideAsset falls
		/// between neighbouring fields, never after the last.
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hide flags are reported as m_ObjectHideFlags and the source object as
		/// m_PrefabParentObject rather than under their member names; the remaining fields keep
		/// their member names.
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Covers every field, ordered alphabetically by member name instead of by stream position.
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
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// The three pointers are copied via the converter, which sees both sides; the enabled byte
		/// and the hide flags are copied as plain values, so a source HideFlags_C8 of 52 becomes 52
		/// here.
		/// </summary>
		public void CopyValues(IBehaviour source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C8, converter);
			m_Enabled = source.Enabled_C8;
			m_GameObject.CopyValues(source.GameObject_C8, converter);
			m_HideFlags = source.HideFlags_C8;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C8, converter);
		}

		/// <summary>
		/// Creates the converter from the source and this asset when the caller supplies none.
		/// </summary>
		public void CopyValues(IBehaviour source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not an IBehaviour only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IBehaviour behaviour)
			{
				CopyValues(behaviour, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Returns false on the first differing field, null if no field differs but some pointer
		/// comparison was null, and true when everything matches. Example: source-object comparison
		/// null, Enabled equal, game object true, HideFlags equal and prefab true yields null. A
		/// null never masks a later false. If other is not a Behaviour_5, the cast throws
		/// InvalidCastException.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Behaviour_5 o = (Behaviour_5)other;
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
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
			{
				return EqualityComparisonHelper.GetFalse();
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
			bool? comparison_4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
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
		/// Only the three pointer fields are dependencies; the byte and the uint are never
		/// produced.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// These implement IBehaviour; the pointer accessors have no setter, so the fields behind
		/// them cannot be swapped out here.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject_C8 => m_CorrespondingSourceObject;
		public byte Enabled_C8
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public IPPtr_GameObject GameObject_C8 => m_GameObject;
		public uint HideFlags_C8
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public IPPtr_Prefab PrefabInternal_C8 => m_PrefabInternal;

		public override string ClassName => "Behaviour";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// A manual state machine: each MoveNext advances _stateT by one, from 0 up to 3, and sets
		/// _current to one named pointer.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Behaviour_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Behaviour_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Wraps the same asset with _stateT starting again at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// The order is the source object, the game object and then the prefab. Once _stateT is
			/// 3, MoveNext keeps returning false without changing _current.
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
