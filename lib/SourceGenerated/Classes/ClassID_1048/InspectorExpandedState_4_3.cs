/*
 * Stores the inspector's list of expanded-data entries plus hide flags, and handles reading,
 * writing, copying, walking and comparing it. The release layout holds only the list. The editor
 * layout writes the hide flags before the list. The list is created in the constructor and
 * cleared, not replaced, by Reset, so the cached interface view over it stays attached to the same
 * list object. The asset holds no pointers: it reports no dependencies and copies without
 * remapping.
 */
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ExpandedData;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1048
{
	public sealed class InspectorExpandedState_4_3 : AssetRipper.SourceGenerated.Classes.ClassID_0.Object, IInspectorExpandedState
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetRipper.Assets.Generics.AssetList<ExpandedData_3_5> m_ExpandedData;
		/// <summary>
		/// Cached interface view over m_ExpandedData, created on first access to ExpandedData.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AssetRipper.Assets.Generics.AccessListBase<IExpandedData>? _expandedData;

		/// <summary>
		/// Allocates the list up front so that reads, Reset and the lazy view never meet a null
		/// list.
		/// </summary>
		public InspectorExpandedState_4_3(AssetRipper.Assets.Metadata.AssetInfo assetInfo) : base(assetInfo)
		{
			m_ExpandedData = new AssetRipper.Assets.Generics.AssetList<ExpandedData_3_5>();
		}

		public AssetRipper.Assets.Generics.AccessListBase<IExpandedData> ExpandedData
		{
			// Built once and then reused, wrapping the list field as it is on first access.
			get => _expandedData ??= new AssetRipper.Assets.Generics.AccessList<ExpandedData_3_5, IExpandedData>(m_ExpandedData);
		}

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <inheritdoc/>
		public override string ClassName => "InspectorExpandedState";
		/// <inheritdoc/>
		public override int SerializedVersion => 1;
		/// <inheritdoc/>
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Release data has no hide flags, so m_HideFlags keeps its previous value here.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			Helpers.ReadReleaseMethods.ReadRelease_Array_Asset<ExpandedData_3_5>(m_ExpandedData, ref reader);
		}

		/// <summary>
		/// Flags come first, then the array. WriteEditor must keep this same order.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			Helpers.ReadEditorMethods.ReadEditor_Array_Asset<ExpandedData_3_5>(m_ExpandedData, ref reader);
		}

		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			Helpers.WriteReleaseMethods.WriteRelease_Array_Asset<ExpandedData_3_5>(m_ExpandedData, writer);
		}

		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			Helpers.WriteEditorMethods.WriteEditor_Array_Asset<ExpandedData_3_5>(m_ExpandedData, writer);
		}

		/// <summary>
		/// Clears the list in place instead of allocating a new one, so a view already returned by
		/// ExpandedData still refers to this list.
		/// </summary>
		public override void Reset()
		{
			m_ExpandedData.Clear();
			m_HideFlags = 0;
		}

		/// <inheritdoc/>
		public override IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			// No field holds a pointer, so the sequence is empty.
			yield break;
		}

		public void CopyValues(IInspectorExpandedState source)
		{
			// Copies entry by entry from the source's interface view into this instance's own
			// list.
			Helpers.CopyValuesHelper.CopyValues__AssetList_ExpandedData_3_5__AccessListBase_IExpandedData(m_ExpandedData, source.ExpandedData);
			m_HideFlags = source.HideFlags;
		}
		/// <summary>
		/// The converter is not passed on for a matching source, because nothing here needs pointer
		/// remapping.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is IInspectorExpandedState t)
			{
				CopyValues(t);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ExpandedData)))
				{
					Helpers.WalkReleaseMethods.AssetList_ExpandedData_3_5(m_ExpandedData, walker);
					walker.ExitField(this, nameof(m_ExpandedData));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Names the flags field "m_ObjectHideFlags" to match the editor's serialized name, and
		/// keeps the same order as ReadEditor.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExpandedData)))
				{
					Helpers.WalkEditorMethods.AssetList_ExpandedData_3_5(m_ExpandedData, walker);
					walker.ExitField(this, nameof(m_ExpandedData));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Fields are visited in alphabetical order of member name: the list first, then the flags.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ExpandedData)))
				{
					Helpers.WalkStandardMethods.AssetList_ExpandedData_3_5(m_ExpandedData, walker);
					walker.ExitField(this, nameof(m_ExpandedData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Produces only true or false, never null, because no pointer comparisons are deferred.
		/// The list is compared element by element. The cast throws if other is a different type.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			InspectorExpandedState_4_3 t = (InspectorExpandedState_4_3)other;
			bool? isEqual = Helpers.EqualityComparisonHelper.GetTrue();
			if (Helpers.EqualityComparisonHelper.EquatableListEquals<ExpandedData_3_5>(m_ExpandedData, t.m_ExpandedData) && Helpers.EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, t.m_HideFlags))
			{
				return isEqual;
			}
			return Helpers.EqualityComparisonHelper.GetFalse();
		}
	}
}
