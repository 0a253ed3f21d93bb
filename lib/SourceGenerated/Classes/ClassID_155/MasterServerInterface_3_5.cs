/*
 * Models a MasterServerInterface asset whose only data is a 32-bit hide-flags value, which the
 * editor form stores and the release form does not. Reading, writing, resetting, copying, walking
 * and comparing all act on that single value, and the release read, write and walk touch no fields
 * at all. HideFlags and HideFlagsE are two views of the same stored number, one raw and one as the
 * HideFlags enum. The asset reports no dependencies.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Classes.ClassID_6;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_155
{
	public sealed class MasterServerInterface_3_5 : GlobalGameManager, IMasterServerInterface
	{
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		/// <summary>
		/// Casts between uint and the enum without checking, so bits the enum does not name survive
		/// a round trip unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public override string ClassName => "MasterServerInterface";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		public MasterServerInterface_3_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Release data has no fields for this class, so nothing is consumed from the reader.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
		}

		/// <summary>
		/// Editor data is exactly one unsigned 32-bit integer, which is the hide-flags value.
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

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return Enumerable.Empty<(string, PPtr)>();
		}

		/// <summary>
		/// Takes only the hide-flags value from another asset of this interface, whatever its
		/// version.
		/// </summary>
		public void CopyValues(IMasterServerInterface source)
		{
			m_HideFlags = source.HideFlags;
		}

		/// <summary>
		/// Any source implementing IMasterServerInterface goes through the single-field copy; other
		/// sources fall back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IMasterServerInterface t)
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
				// The editor walk labels the value m_ObjectHideFlags, while the standard walk
				// labels the same value m_HideFlags.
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

		/// <summary>
		/// Casts other directly to this class, so the caller must pass an instance of it; the
		/// result is true when the hide-flags values match and false otherwise.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			var otherT = (MasterServerInterface_3_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)) return result; else return EqualityComparisonHelper.GetFalse();
		}
	}
}
