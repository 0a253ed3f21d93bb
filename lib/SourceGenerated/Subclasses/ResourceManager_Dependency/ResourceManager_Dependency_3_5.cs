/*
 * Pairs one object pointer with a list of the pointers it depends on, and carries both through
 * reading, writing, walking, copying, comparing and dependency listing. Each of these paths
 * handles the list before the single pointer, so the layout is an array of PPtr_Object_3_5
 * followed by one more PPtr_Object_3_5. Copying hands the PPtrConverter down to every pointer.
 * FetchDependencies lists every pointer together with a path name.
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
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.ResourceManager_Dependency
{
	/// <summary>
	/// An asset and the assets it depends on, the two fields the files name.
	/// No file gives their serialized order, so it is the order of their names.
	/// </summary>
	public sealed class ResourceManager_Dependency_3_5 : UnityAssetBase, IResourceManager_Dependency
	{
		/// <summary>
		/// Owned list, created with the instance; Reset and CopyValues change it in place rather
		/// than replacing it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_Object_3_5> m_Dependencies = new();
		/// <summary>
		/// Also created with the instance and never reassigned; Reset and CopyValues call into it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_3_5 m_Object = new();

		/// <summary>
		/// The dependency array comes before the object pointer; the write methods use the same
		/// order, so a change here must be made there too.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Dependencies, ref reader);
			m_Object.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor layout matches release: the same array and then the same pointer.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			ReadEditorMethods.ReadEditor_Array_Asset(m_Dependencies, ref reader);
			m_Object.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Dependencies, writer);
			m_Object.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Array_Asset(m_Dependencies, writer);
			m_Object.WriteEditor(writer);
		}

		/// <summary>
		/// Walks the list element by element through WalkList with the Asset callback, calls
		/// DivideAsset, then lets the pointer walk itself. A false EnterAsset skips both fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Dependencies)))
				{
					WalkReleaseMethods.WalkList(m_Dependencies, walker, WalkReleaseMethods.Asset);
					walker.ExitField(this, nameof(m_Dependencies));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Object)))
				{
					m_Object.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Object));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Dependencies)))
				{
					WalkEditorMethods.WalkList(m_Dependencies, walker, WalkEditorMethods.Asset);
					walker.ExitField(this, nameof(m_Dependencies));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Object)))
				{
					m_Object.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Object));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Dependencies)))
				{
					WalkStandardMethods.WalkList(m_Dependencies, walker, WalkStandardMethods.Asset);
					walker.ExitField(this, nameof(m_Dependencies));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Object)))
				{
					m_Object.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Object));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Empties the list to zero elements and lets the pointer reset itself, so a reset instance
		/// lists no dependencies.
		/// </summary>
		public override void Reset()
		{
			m_Dependencies.Clear();
			m_Object.Reset();
		}

		/// <summary>
		/// Only a ResourceManager_Dependency_3_5 has these fields: any other source resets them.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// o stays null for a source of any other type; the null-conditional reads then pass
			// null to both copies instead of throwing.
			ResourceManager_Dependency_3_5? o = source as ResourceManager_Dependency_3_5;
			CopyValuesHelper.CopyList(m_Dependencies, o?.m_Dependencies, CopyValuesHelper.Asset<PPtr_Object_3_5>(converter));
			m_Object.CopyValues(o?.m_Object, converter);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// A direct cast, so the caller must pass this exact type; any other type throws
			// InvalidCastException.
			ResourceManager_Dependency_3_5 o = (ResourceManager_Dependency_3_5)other;
			// Starts at true. A false from either field returns at once, while a null is
			// remembered but checking goes on. Example: list true and pointer null gives null;
			// list null and pointer false gives false.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.AssetListEquals(m_Dependencies, o.m_Dependencies, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// Pointer fields go through MaybeAddDependentComparison with the comparer rather than
			// a direct value check, which is why the result can be null.
			bool? comparison_1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Object, o.m_Object, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_1))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_1))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		/// <summary>
		/// Lazily yields each list pointer under the path m_Dependencies[], then the object pointer
		/// under m_Object. Two dependencies give three pairs; an empty list gives only the m_Object
		/// pair.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			foreach (PPtr_Object_3_5 element in m_Dependencies)
			{
				yield return ($"{nameof(m_Dependencies)}[]", element);
			}
			yield return (nameof(m_Object), m_Object);
		}

		/// <summary>
		/// Reports the name without the _3_5 suffix that the C# class name carries.
		/// </summary>
		public override string ClassName => "ResourceManager_Dependency";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
