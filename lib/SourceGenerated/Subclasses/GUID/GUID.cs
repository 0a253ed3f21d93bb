/*
 * Holds an identifier as four unsigned words and carries them through each asset path in index
 * order 0 to 3. Both binary layouts read and write the same four words, and the walks visit them
 * with a divide between neighbours. Reset, CopyValues, Equals and GetHashCode treat the words one
 * by one. Equality is by value, and the == and != operators follow Equals.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.GUID
{
	/// <summary>
	/// Sixteen bytes as four UInt32.
	/// </summary>
	public sealed class GUID : UnityAssetBase, IGUID, IEquatable<GUID>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_Data_0_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_Data_1_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_Data_2_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_Data_3_;

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Each ReadUInt32 advances the reader, so the order of these lines fixes which four
			// bytes land in which field.
			m_Data_0_ = reader.ReadUInt32();
			m_Data_1_ = reader.ReadUInt32();
			m_Data_2_ = reader.ReadUInt32();
			m_Data_3_ = reader.ReadUInt32();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Same layout as ReadRelease: the editor format adds nothing here.
			m_Data_0_ = reader.ReadUInt32();
			m_Data_1_ = reader.ReadUInt32();
			m_Data_2_ = reader.ReadUInt32();
			m_Data_3_ = reader.ReadUInt32();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// Writes in the same 0 to 3 order that both read methods expect.
			WriteReleaseMethods.WriteRelease_UInt32(m_Data_0_, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_Data_1_, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_Data_2_, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_Data_3_, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_Data_0_, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_Data_1_, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_Data_2_, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_Data_3_, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The release and editor walks use the names data[0] to data[3]; WalkStandard uses
				// the member names instead.
				if (walker.EnterField(this, "data[0]"))
				{
					WalkReleaseMethods.UInt32(m_Data_0_, walker);
					walker.ExitField(this, "data[0]");
				}
				// Three divides separate the four words, and a skipped field still leaves its
				// divide in place.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "data[1]"))
				{
					WalkReleaseMethods.UInt32(m_Data_1_, walker);
					walker.ExitField(this, "data[1]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "data[2]"))
				{
					WalkReleaseMethods.UInt32(m_Data_2_, walker);
					walker.ExitField(this, "data[2]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "data[3]"))
				{
					WalkReleaseMethods.UInt32(m_Data_3_, walker);
					walker.ExitField(this, "data[3]");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "data[0]"))
				{
					WalkEditorMethods.UInt32(m_Data_0_, walker);
					walker.ExitField(this, "data[0]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "data[1]"))
				{
					WalkEditorMethods.UInt32(m_Data_1_, walker);
					walker.ExitField(this, "data[1]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "data[2]"))
				{
					WalkEditorMethods.UInt32(m_Data_2_, walker);
					walker.ExitField(this, "data[2]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "data[3]"))
				{
					WalkEditorMethods.UInt32(m_Data_3_, walker);
					walker.ExitField(this, "data[3]");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Data_0_)))
				{
					WalkStandardMethods.UInt32(m_Data_0_, walker);
					walker.ExitField(this, nameof(m_Data_0_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Data_1_)))
				{
					WalkStandardMethods.UInt32(m_Data_1_, walker);
					walker.ExitField(this, nameof(m_Data_1_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Data_2_)))
				{
					WalkStandardMethods.UInt32(m_Data_2_, walker);
					walker.ExitField(this, nameof(m_Data_2_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Data_3_)))
				{
					WalkStandardMethods.UInt32(m_Data_3_, walker);
					walker.ExitField(this, nameof(m_Data_3_));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			// default for uint is 0, so Reset sets all four words to zero.
			m_Data_0_ = default;
			m_Data_1_ = default;
			m_Data_2_ = default;
			m_Data_3_ = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(IGUID? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			// Copies through the IGUID properties, so any IGUID implementation can be the source,
			// not only GUID.
			m_Data_0_ = source.Data_0_;
			m_Data_1_ = source.Data_1_;
			m_Data_2_ = source.Data_2_;
			m_Data_3_ = source.Data_3_;
		}

		/// <summary>
		/// A source that is not an IGUID becomes null here and resets the value. The converter goes
		/// unused because the fields are plain uints, not pointers.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as IGUID);

		/// <summary>
		/// Unlike CopyValues, this needs a GUID: an IGUID of another class, or null, gives false
		/// even with the same four words.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as GUID));

		public bool Equals(GUID? other)
		{
			// All four words must match, and the && chain stops at the first word that differs.
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_Data_0_, other.m_Data_0_)
				&& EqualityComparisonHelper.EquatableEquals(m_Data_1_, other.m_Data_1_)
				&& EqualityComparisonHelper.EquatableEquals(m_Data_2_, other.m_Data_2_)
				&& EqualityComparisonHelper.EquatableEquals(m_Data_3_, other.m_Data_3_);
		}

		public override bool Equals(object? obj) => Equals(obj as GUID);

		/// <summary>
		/// Hashes the words in the order Equals compares them, so equal GUIDs hash equal. HashCode
		/// is seeded per process, so the value differs between runs.
		/// </summary>
		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_Data_0_);
			hash.Add(m_Data_1_);
			hash.Add(m_Data_2_);
			hash.Add(m_Data_3_);
			return hash.ToHashCode();
		}

		/// <summary>
		/// EqualityComparer&lt;GUID&gt;.Default treats two nulls as equal and one null as unequal,
		/// and otherwise calls Equals(GUID).
		/// </summary>
		public static bool operator ==(GUID? left, GUID? right) => EqualityComparer<GUID>.Default.Equals(left, right);
		public static bool operator !=(GUID? left, GUID? right) => !(left == right);

		/// <summary>
		/// The setters write the field directly with no check; every uint value is allowed.
		/// </summary>
		public uint Data_0_
		{
			get => m_Data_0_;
			set => m_Data_0_ = value;
		}
		public uint Data_1_
		{
			get => m_Data_1_;
			set => m_Data_1_ = value;
		}
		public uint Data_2_
		{
			get => m_Data_2_;
			set => m_Data_2_ = value;
		}
		public uint Data_3_
		{
			get => m_Data_3_;
			set => m_Data_3_ = value;
		}

		public override string ClassName => "GUID";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => true;
	}
}
