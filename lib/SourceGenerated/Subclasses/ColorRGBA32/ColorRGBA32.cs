/*
 * Keeps a colour as one 32-bit unsigned number that is read, written, walked, copied and compared
 * as a single value, with equality and hashing defined on that number alone.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.ColorRGBA32
{
	/// <summary>
	/// The four 8-bit channels packed in one UInt32, r in the low byte.
	/// </summary>
	public sealed class ColorRGBA32 : UnityAssetBase, IColorRGBA32, IEquatable<ColorRGBA32>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_Rgba;

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Release and editor reads are the same: four bytes into m_Rgba in the reader's byte
			// order.
			m_Rgba = reader.ReadUInt32();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Rgba = reader.ReadUInt32();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_UInt32(m_Rgba, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_Rgba, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Release and editor walks label the field "rgba", while WalkStandard labels it
				// "m_Rgba", so the name a walker sees depends on which walk runs.
				if (walker.EnterField(this, "rgba"))
				{
					WalkReleaseMethods.UInt32(m_Rgba, walker);
					walker.ExitField(this, "rgba");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "rgba"))
				{
					WalkEditorMethods.UInt32(m_Rgba, walker);
					walker.ExitField(this, "rgba");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Rgba)))
				{
					WalkStandardMethods.UInt32(m_Rgba, walker);
					walker.ExitField(this, nameof(m_Rgba));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Rgba = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(IColorRGBA32? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			// Reads through the interface property, so any IColorRGBA32 implementation can be the
			// source.
			m_Rgba = source.Rgba;
		}

		/// <summary>
		/// The as-cast turns a source that is not an IColorRGBA32 into null, which then resets this
		/// value.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as IColorRGBA32);

		/// <summary>
		/// A null or differently typed other reaches Equals as null and compares unequal.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as ColorRGBA32));

		public bool Equals(ColorRGBA32? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_Rgba, other.m_Rgba);
		}

		public override bool Equals(object? obj) => Equals(obj as ColorRGBA32);

		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			// Only m_Rgba feeds the hash, the same value Equals compares, so equal colours hash
			// alike.
			hash.Add(m_Rgba);
			return hash.ToHashCode();
		}

		/// <summary>
		/// EqualityComparer.Default settles nulls first: two nulls are equal, one null is unequal,
		/// otherwise Equals(ColorRGBA32) compares m_Rgba.
		/// </summary>
		public static bool operator ==(ColorRGBA32? left, ColorRGBA32? right) => EqualityComparer<ColorRGBA32>.Default.Equals(left, right);
		public static bool operator !=(ColorRGBA32? left, ColorRGBA32? right) => !(left == right);

		public uint Rgba
		{
			get => m_Rgba;
			set => m_Rgba = value;
		}

		public override string ClassName => "ColorRGBA32";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => true;
	}
}
