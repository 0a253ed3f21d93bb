/*
 * Stores one unsigned 32-bit value and moves it between binary data, walkers and other BitField
 * instances. The release and editor layouts are the same four bytes, and Bits reads and sets the
 * field directly, so every method shares that one value.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.BitField
{
	/// <summary>
	/// A mask of 32 bits, for example of layers.
	/// </summary>
	public sealed class BitField : UnityAssetBase, IEquatable<BitField>
	{
		/// <summary>
		/// Zero until it is read, set or copied; Reset returns it to zero.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_Bits;

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Consumes four bytes; the editor layout reads them the same way.
			m_Bits = reader.ReadUInt32();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Bits = reader.ReadUInt32();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_UInt32(m_Bits, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_Bits, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// A declined asset skips both the field and ExitAsset.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Bits)))
				{
					WalkReleaseMethods.UInt32(m_Bits, walker);
					walker.ExitField(this, nameof(m_Bits));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Bits)))
				{
					WalkEditorMethods.UInt32(m_Bits, walker);
					walker.ExitField(this, nameof(m_Bits));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Bits)))
				{
					WalkStandardMethods.UInt32(m_Bits, walker);
					walker.ExitField(this, nameof(m_Bits));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Bits = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(BitField? source)
		{
			// Null zeroes the mask through Reset, e.g. a mask of 255 copied from null becomes 0.
			if (source is null)
			{
				Reset();
				return;
			}
			// Reads through the source's Bits property, which returns its m_Bits.
			m_Bits = source.Bits;
		}

		/// <summary>
		/// A source that is not a BitField becomes null here and so zeroes the mask.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as BitField);

		/// <summary>
		/// Depends only on Equals; an other that is not a BitField gives false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as BitField));

		public bool Equals(BitField? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_Bits, other.m_Bits);
		}

		public override bool Equals(object? obj) => Equals(obj as BitField);

		/// <summary>
		/// Equal masks give equal hashes, since m_Bits is the only value hashed.
		/// </summary>
		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_Bits);
			return hash.ToHashCode();
		}

		/// <summary>
		/// Two nulls are equal and a null and an instance are not; otherwise the masks are
		/// compared.
		/// </summary>
		public static bool operator ==(BitField? left, BitField? right) => EqualityComparer<BitField>.Default.Equals(left, right);
		public static bool operator !=(BitField? left, BitField? right) => !(left == right);

		public uint Bits
		{
			get => m_Bits;
			set => m_Bits = value;
		}

		public override string ClassName => "BitField";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
	}
}
