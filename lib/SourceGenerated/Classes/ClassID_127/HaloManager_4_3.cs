/*
 * Holds a HaloManager asset whose only stored value is the inherited hide-flags word, a 32-bit
 * unsigned integer. Release data reads and writes nothing, while editor data carries just that
 * integer, so reads and writes must use the same format. Walking, copying, equality and reset all
 * touch only this field, and the asset reports no references to other assets.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_3;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Classes.ClassID_127
{

	/// <summary>
	/// 4.3.0 - 4.3.2<para/>
	/// Stripped
	/// </summary>
	public sealed class HaloManager_4_3 : LevelGameManager, IHaloManager
	{
		public HaloManager_4_3(AssetInfo info) : base(info)
		{
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
		}

		/// <summary>
		/// The editor layout is a single UInt32 in the reader's byte order; the release layout is
		/// empty, so a release read leaves the field as it was.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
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

		public override global::System.Collections.Generic.IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return global::System.Linq.Enumerable.Empty<(string, PPtr)>();
		}

		public void CopyValues(IHaloManager source)
		{
			HideFlags = source.HideFlags;
		}

		/// <summary>
		/// An IHaloManager source copies only HideFlags and needs no converter, since this asset
		/// holds no pointers; other sources go to the base class.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IHaloManager t)
			{
				CopyValues(t);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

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
				// The editor walk names this field m_ObjectHideFlags, while the standard walk
				// below uses m_HideFlags, though both visit the same value.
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
				if (walker.EnterField(this, nameof(LevelGameManager.m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(LevelGameManager.m_HideFlags));
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The other asset must be a HaloManager_4_3 because the direct cast throws otherwise;
			// the result is true only when both hide-flags values match.
			HaloManager_4_3 casted = (HaloManager_4_3)other;
			bool? value = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags)) { return EqualityComparisonHelper.GetFalse(); }
			return value;
		}

		public override string ClassName => "HaloManager";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public Enums.HideFlags HideFlagsE
		{
			// The cast does no range check, so bits with no named HideFlags member pass through
			// unchanged.
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
	}
}
