/*
 * Holds the delayed call manager asset's one stored value, m_HideFlags, which only the
 * editor-format paths carry. ReadEditor and WriteEditor move it as a single 32-bit unsigned
 * integer, while the release read and write move nothing. The three walks report it under
 * different field names, and copying and equality look at nothing else.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_6;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Classes.ClassID_98
{
	public sealed partial class DelayedCallManager_4_3 : GlobalGameManager, IDelayedCallManager
	{
		public DelayedCallManager_4_3(AssetInfo info) : base(info)
		{
		}

		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }

		/// <summary>
		/// Plain casts each way, so setting an enum value stores its underlying uint and any stored
		/// uint reads back unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public override string ClassName => "DelayedCallManager";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Release data has no fields for this class, so nothing is consumed.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Reads four bytes in the reader's byte order.
			m_HideFlags = reader.ReadUInt32();
		}

		public override void WriteRelease(AssetWriter writer)
		{
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		}

		public override void Reset()
		{
			m_HideFlags = default;
		}

		/// <summary>
		/// There are no PPtr fields here, so the sequence is empty.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return Enumerable.Empty<(string, PPtr)>();
		}

		public void CopyValues(IDelayedCallManager source)
		{
			HideFlags = source.HideFlags;
		}

		public override void CopyValues(IUnityAssetBase source, Assets.Cloning.PPtrConverter converter)
		{
			// A source implementing IDelayedCallManager, such as the 3.5 class, copies only its
			// HideFlags; any other source goes to the base copy.
			if (source is IDelayedCallManager childSource)
			{
				CopyValues(childSource);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits no fields, matching the empty release read.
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
				// The editor walk uses the name "m_ObjectHideFlags"; the standard walk uses
				// "m_HideFlags" for the same value.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, Assets.Cloning.AssetEqualityComparer comparer)
		{
			// Throws InvalidCastException unless other is exactly this class.
			DelayedCallManager_4_3 otherT = (DelayedCallManager_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// Only the flags decide the result, so null is never returned here.
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)) return EqualityComparisonHelper.GetFalse();
			return result;
		}
	}
}
