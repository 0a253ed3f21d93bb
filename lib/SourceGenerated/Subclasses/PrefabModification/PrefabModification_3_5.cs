/*
 * Holds a prefab modification built from the _3_5 element types: a list of
 * PropertyModification_3_5, a list of PPtr_Object_3_5 and one PPtr_Transform_3_5. Each hook visits
 * these three fields in one order: modifications, removed components, then the transform pointer.
 * The order is shared by read, write, walk, copy and equality, so a change in one hook must be
 * made in all of them. FetchDependencies gathers every pointer, reaching into each modification,
 * as path and pointer pairs. The fields are only cleared or reset in place here, never reassigned.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Transform;
using AssetRipper.SourceGenerated.Subclasses.PropertyModification;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.PrefabModification
{
	/// <summary>
	/// The three fields the files name (32-bit path IDs before version 5): m_Modifications, m_RemovedComponents (object pointers, as no file
	/// names what they lead to) and m_TransformParent (the Transform pointer, after its name).
	/// No file gives their serialized order, so it is the order of their names.
	/// </summary>
	public sealed class PrefabModification_3_5 : UnityAssetBase, IPrefabModification
	{
		/// <summary>
		/// Each element is a PropertyModification_3_5, and FetchDependencies prefixes its two
		/// pointer paths.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PropertyModification_3_5> m_Modifications = new();
		/// <summary>
		/// Yielded one by one under a bare bracketed path, with no inner path.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_Object_3_5> m_RemovedComponents = new();
		/// <summary>
		/// Serialized after both lists and yielded last.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Transform_3_5 m_TransformParent = new();

		/// <summary>
		/// Lists first, then the pointer. WriteRelease must keep this order for round trips to
		/// hold.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Modifications, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_RemovedComponents, ref reader);
			m_TransformParent.ReadRelease(ref reader);
		}

		/// <summary>
		/// Same field order as ReadRelease, with the editor array helper.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			ReadEditorMethods.ReadEditor_Array_Asset(m_Modifications, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_RemovedComponents, ref reader);
			m_TransformParent.ReadEditor(ref reader);
		}

		/// <summary>
		/// Matches ReadRelease's order field for field.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Modifications, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_RemovedComponents, writer);
			m_TransformParent.WriteRelease(writer);
		}

		/// <summary>
		/// Matches ReadEditor's order field for field.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Array_Asset(m_Modifications, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_RemovedComponents, writer);
			m_TransformParent.WriteEditor(writer);
		}

		/// <summary>
		/// All fields are skipped when EnterAsset is false. A field is skipped when EnterField is
		/// false, and its ExitField then never runs. DivideAsset is called between neighbouring
		/// fields only, twice for three fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Modifications)))
				{
					WalkReleaseMethods.WalkList(m_Modifications, walker, WalkReleaseMethods.Asset);
					walker.ExitField(this, nameof(m_Modifications));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RemovedComponents)))
				{
					WalkReleaseMethods.WalkList(m_RemovedComponents, walker, WalkReleaseMethods.Asset);
					walker.ExitField(this, nameof(m_RemovedComponents));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TransformParent)))
				{
					m_TransformParent.WalkRelease(walker);
					walker.ExitField(this, nameof(m_TransformParent));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visiting rules as in WalkRelease, with editor element walkers.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Modifications)))
				{
					WalkEditorMethods.WalkList(m_Modifications, walker, WalkEditorMethods.Asset);
					walker.ExitField(this, nameof(m_Modifications));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RemovedComponents)))
				{
					WalkEditorMethods.WalkList(m_RemovedComponents, walker, WalkEditorMethods.Asset);
					walker.ExitField(this, nameof(m_RemovedComponents));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TransformParent)))
				{
					m_TransformParent.WalkEditor(walker);
					walker.ExitField(this, nameof(m_TransformParent));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visiting rules as in WalkRelease, with standard element walkers. The names passed come
		/// from nameof and follow any field rename.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Modifications)))
				{
					WalkStandardMethods.WalkList(m_Modifications, walker, WalkStandardMethods.Asset);
					walker.ExitField(this, nameof(m_Modifications));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RemovedComponents)))
				{
					WalkStandardMethods.WalkList(m_RemovedComponents, walker, WalkStandardMethods.Asset);
					walker.ExitField(this, nameof(m_RemovedComponents));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TransformParent)))
				{
					m_TransformParent.WalkStandard(walker);
					walker.ExitField(this, nameof(m_TransformParent));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Empties both lists and resets the pointer without replacing any of the three objects.
		/// </summary>
		public override void Reset()
		{
			m_Modifications.Clear();
			m_RemovedComponents.Clear();
			m_TransformParent.Reset();
		}

		/// <summary>
		/// Only a PrefabModification_3_5 has these fields: any other source resets them.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source of another type becomes null here, and each o?. read then hands null to its
			// helper.
			PrefabModification_3_5? o = source as PrefabModification_3_5;
			// Elements are copied by a copier made from converter, so nested pointers pass through
			// it.
			CopyValuesHelper.CopyList(m_Modifications, o?.m_Modifications, CopyValuesHelper.Asset<PropertyModification_3_5>(converter));
			CopyValuesHelper.CopyList(m_RemovedComponents, o?.m_RemovedComponents, CopyValuesHelper.Asset<PPtr_Object_3_5>(converter));
			m_TransformParent.CopyValues(o?.m_TransformParent, converter);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Throws when other is not a PrefabModification_3_5; callers must compare like types.
			PrefabModification_3_5 o = (PrefabModification_3_5)other;
			// Starts at GetTrue and can only fall. An IsFalse field returns GetFalse immediately.
			// An IsNull field sets GetNull and lets later fields still run. So true, null, true
			// gives GetNull.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.AssetListEquals(m_Modifications, o.m_Modifications, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_1 = EqualityComparisonHelper.AssetListEquals(m_RemovedComponents, o.m_RemovedComponents, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_1))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_1))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// The transform pointer uses MaybeAddDependentComparison with the same comparer, and
			// its answer is folded in like the list answers.
			bool? comparison_2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_TransformParent, o.m_TransformParent, comparer);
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
		/// Inner paths get the m_Modifications[]. prefix with no index, so paths repeat across
		/// elements. For example, 3 modifications and no removed components yield 3×2 + 0 + 1 = 7
		/// pairs.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			foreach (PropertyModification_3_5 element in m_Modifications)
			{
				foreach ((string path, PPtr pointer) in element.FetchDependencies())
				{
					yield return ($"{nameof(m_Modifications)}[].{path}", pointer);
				}
			}
			foreach (PPtr_Object_3_5 element in m_RemovedComponents)
			{
				yield return ($"{nameof(m_RemovedComponents)}[]", element);
			}
			yield return (nameof(m_TransformParent), m_TransformParent);
		}

		/// <summary>
		/// Same class name as PrefabModification_2017; the type, not the name, separates them.
		/// </summary>
		public override string ClassName => "PrefabModification";
		public override int SerializedVersion => 1;
		/// <summary>
		/// False here, unlike Quaternionf.
		/// </summary>
		public override bool FlowMappedInYaml => false;
	}
}
