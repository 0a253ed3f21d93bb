/*
 * Holds a 128-bit value as sixteen separate byte fields and moves it between binary data, asset
 * walkers and other instances. Reads and writes take the bytes one at a time in index order 0 to
 * 15, the same for release and editor data, so the value always spans exactly sixteen bytes. The
 * three walks offer each byte as its own field, with a divider between neighbours. The release and
 * editor walks name the bytes "bytes[i]", while the standard walk uses the C# field names in
 * text-sorted order. Reset, copying, equality and hashing all work on the same sixteen fields and
 * involve no pointers.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.Hash128
{
	/// <summary>
	/// Sixteen bytes, from version 5 on.
	/// </summary>
	public sealed class Hash128_5 : UnityAssetBase, IEquatable<Hash128_5>
	{
		/// <summary>
		/// Byte at index 0, the first one read and written; the fields through m_Bytes_15_ follow
		/// the same pattern. The attribute hides each field from debugger variable views, leaving
		/// the public Bytes_N_ properties to show the value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_0_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_1_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_2_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_3_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_4_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_5_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_6_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_7_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_8_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_9_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_10_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_11_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_12_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_13_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_14_;
		/// <summary>
		/// Index 15, the last byte read, written and hashed.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Bytes_15_;

		/// <summary>
		/// Consumes exactly sixteen bytes from the reader's current position, one ReadByte each,
		/// and stores the byte at offset k in m_Bytes_k_. With input 5, 9, …, m_Bytes_0_ becomes 5
		/// and m_Bytes_1_ becomes 9. Nothing else is read, so the reader ends sixteen bytes further
		/// on.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Bytes_0_ = reader.ReadByte();
			m_Bytes_1_ = reader.ReadByte();
			m_Bytes_2_ = reader.ReadByte();
			m_Bytes_3_ = reader.ReadByte();
			m_Bytes_4_ = reader.ReadByte();
			m_Bytes_5_ = reader.ReadByte();
			m_Bytes_6_ = reader.ReadByte();
			m_Bytes_7_ = reader.ReadByte();
			m_Bytes_8_ = reader.ReadByte();
			m_Bytes_9_ = reader.ReadByte();
			m_Bytes_10_ = reader.ReadByte();
			m_Bytes_11_ = reader.ReadByte();
			m_Bytes_12_ = reader.ReadByte();
			m_Bytes_13_ = reader.ReadByte();
			m_Bytes_14_ = reader.ReadByte();
			m_Bytes_15_ = reader.ReadByte();
		}

		/// <summary>
		/// Makes the same sixteen reads in the same order as ReadRelease, because the editor and
		/// release layouts of this value do not differ; a change to one should be mirrored in the
		/// other.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Bytes_0_ = reader.ReadByte();
			m_Bytes_1_ = reader.ReadByte();
			m_Bytes_2_ = reader.ReadByte();
			m_Bytes_3_ = reader.ReadByte();
			m_Bytes_4_ = reader.ReadByte();
			m_Bytes_5_ = reader.ReadByte();
			m_Bytes_6_ = reader.ReadByte();
			m_Bytes_7_ = reader.ReadByte();
			m_Bytes_8_ = reader.ReadByte();
			m_Bytes_9_ = reader.ReadByte();
			m_Bytes_10_ = reader.ReadByte();
			m_Bytes_11_ = reader.ReadByte();
			m_Bytes_12_ = reader.ReadByte();
			m_Bytes_13_ = reader.ReadByte();
			m_Bytes_14_ = reader.ReadByte();
			m_Bytes_15_ = reader.ReadByte();
		}

		/// <summary>
		/// Writes the bytes in index order 0 to 15, the order ReadRelease consumes them, so the
		/// byte at output offset k comes from m_Bytes_k_.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_0_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_1_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_2_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_3_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_4_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_5_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_6_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_7_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_8_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_9_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_10_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_11_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_12_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_13_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_14_, writer);
			WriteReleaseMethods.WriteRelease_Byte(m_Bytes_15_, writer);
		}

		/// <summary>
		/// Uses the same order as WriteRelease and ReadEditor, through the editor-side byte writer.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_0_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_1_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_2_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_3_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_4_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_5_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_6_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_7_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_8_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_9_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_10_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_11_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_12_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_13_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_14_, writer);
			WriteEditorMethods.WriteEditor_Byte(m_Bytes_15_, writer);
		}

		/// <summary>
		/// A false EnterAsset skips everything, ExitAsset included. Otherwise each byte is offered
		/// as a field named "bytes[i]", with i from 0 to 15. A false EnterField skips only that
		/// byte's value and its ExitField, and the walk moves on. DivideAsset runs between
		/// consecutive fields, fifteen times in all, never before the first or after the last.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Field names here are fixed strings, so renaming a C# field does not change what
				// release walks report, unlike the nameof names in WalkStandard.
				if (walker.EnterField(this, "bytes[0]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_0_, walker);
					walker.ExitField(this, "bytes[0]");
				}
				// Runs even if the field before it was skipped, so the number of dividers never
				// depends on the walker's answers.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[1]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_1_, walker);
					walker.ExitField(this, "bytes[1]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[2]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_2_, walker);
					walker.ExitField(this, "bytes[2]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[3]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_3_, walker);
					walker.ExitField(this, "bytes[3]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[4]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_4_, walker);
					walker.ExitField(this, "bytes[4]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[5]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_5_, walker);
					walker.ExitField(this, "bytes[5]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[6]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_6_, walker);
					walker.ExitField(this, "bytes[6]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[7]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_7_, walker);
					walker.ExitField(this, "bytes[7]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[8]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_8_, walker);
					walker.ExitField(this, "bytes[8]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[9]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_9_, walker);
					walker.ExitField(this, "bytes[9]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[10]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_10_, walker);
					walker.ExitField(this, "bytes[10]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[11]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_11_, walker);
					walker.ExitField(this, "bytes[11]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[12]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_12_, walker);
					walker.ExitField(this, "bytes[12]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[13]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_13_, walker);
					walker.ExitField(this, "bytes[13]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[14]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_14_, walker);
					walker.ExitField(this, "bytes[14]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[15]"))
				{
					WalkReleaseMethods.Byte(m_Bytes_15_, walker);
					walker.ExitField(this, "bytes[15]");
				}
				// Closes the EnterAsset above whether or not any field was entered.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same call sequence as WalkRelease, with the same "bytes[i]" names and fifteen dividers,
		/// but each value goes through WalkEditorMethods.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "bytes[0]"))
				{
					WalkEditorMethods.Byte(m_Bytes_0_, walker);
					walker.ExitField(this, "bytes[0]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[1]"))
				{
					WalkEditorMethods.Byte(m_Bytes_1_, walker);
					walker.ExitField(this, "bytes[1]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[2]"))
				{
					WalkEditorMethods.Byte(m_Bytes_2_, walker);
					walker.ExitField(this, "bytes[2]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[3]"))
				{
					WalkEditorMethods.Byte(m_Bytes_3_, walker);
					walker.ExitField(this, "bytes[3]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[4]"))
				{
					WalkEditorMethods.Byte(m_Bytes_4_, walker);
					walker.ExitField(this, "bytes[4]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[5]"))
				{
					WalkEditorMethods.Byte(m_Bytes_5_, walker);
					walker.ExitField(this, "bytes[5]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[6]"))
				{
					WalkEditorMethods.Byte(m_Bytes_6_, walker);
					walker.ExitField(this, "bytes[6]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[7]"))
				{
					WalkEditorMethods.Byte(m_Bytes_7_, walker);
					walker.ExitField(this, "bytes[7]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[8]"))
				{
					WalkEditorMethods.Byte(m_Bytes_8_, walker);
					walker.ExitField(this, "bytes[8]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[9]"))
				{
					WalkEditorMethods.Byte(m_Bytes_9_, walker);
					walker.ExitField(this, "bytes[9]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[10]"))
				{
					WalkEditorMethods.Byte(m_Bytes_10_, walker);
					walker.ExitField(this, "bytes[10]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[11]"))
				{
					WalkEditorMethods.Byte(m_Bytes_11_, walker);
					walker.ExitField(this, "bytes[11]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[12]"))
				{
					WalkEditorMethods.Byte(m_Bytes_12_, walker);
					walker.ExitField(this, "bytes[12]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[13]"))
				{
					WalkEditorMethods.Byte(m_Bytes_13_, walker);
					walker.ExitField(this, "bytes[13]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[14]"))
				{
					WalkEditorMethods.Byte(m_Bytes_14_, walker);
					walker.ExitField(this, "bytes[14]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bytes[15]"))
				{
					WalkEditorMethods.Byte(m_Bytes_15_, walker);
					walker.ExitField(this, "bytes[15]");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Unlike the release and editor walks, fields here are named by their C# names and come in
		/// the order those names sort as text: m_Bytes_0_, then m_Bytes_10_ through m_Bytes_15_,
		/// then m_Bytes_1_ through m_Bytes_9_. A consumer must match values by name, not by
		/// position: the second field visited is byte 10, the seventh is byte 15, and byte 1 comes
		/// eighth.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Bytes_0_)))
				{
					// The byte value goes to WalkStandardMethods, the standard-walk counterpart of
					// the helpers used in the other two walks.
					WalkStandardMethods.Byte(m_Bytes_0_, walker);
					walker.ExitField(this, nameof(m_Bytes_0_));
				}
				walker.DivideAsset(this);
				// Byte 10 comes second because "m_Bytes_10_" sorts after "m_Bytes_0_" and before
				// "m_Bytes_1_".
				if (walker.EnterField(this, nameof(m_Bytes_10_)))
				{
					WalkStandardMethods.Byte(m_Bytes_10_, walker);
					walker.ExitField(this, nameof(m_Bytes_10_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_11_)))
				{
					WalkStandardMethods.Byte(m_Bytes_11_, walker);
					walker.ExitField(this, nameof(m_Bytes_11_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_12_)))
				{
					WalkStandardMethods.Byte(m_Bytes_12_, walker);
					walker.ExitField(this, nameof(m_Bytes_12_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_13_)))
				{
					WalkStandardMethods.Byte(m_Bytes_13_, walker);
					walker.ExitField(this, nameof(m_Bytes_13_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_14_)))
				{
					WalkStandardMethods.Byte(m_Bytes_14_, walker);
					walker.ExitField(this, nameof(m_Bytes_14_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_15_)))
				{
					WalkStandardMethods.Byte(m_Bytes_15_, walker);
					walker.ExitField(this, nameof(m_Bytes_15_));
				}
				walker.DivideAsset(this);
				// After m_Bytes_15_ the sequence returns to m_Bytes_1_ and then runs in index
				// order to m_Bytes_9_.
				if (walker.EnterField(this, nameof(m_Bytes_1_)))
				{
					WalkStandardMethods.Byte(m_Bytes_1_, walker);
					walker.ExitField(this, nameof(m_Bytes_1_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_2_)))
				{
					WalkStandardMethods.Byte(m_Bytes_2_, walker);
					walker.ExitField(this, nameof(m_Bytes_2_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_3_)))
				{
					WalkStandardMethods.Byte(m_Bytes_3_, walker);
					walker.ExitField(this, nameof(m_Bytes_3_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_4_)))
				{
					WalkStandardMethods.Byte(m_Bytes_4_, walker);
					walker.ExitField(this, nameof(m_Bytes_4_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_5_)))
				{
					WalkStandardMethods.Byte(m_Bytes_5_, walker);
					walker.ExitField(this, nameof(m_Bytes_5_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_6_)))
				{
					WalkStandardMethods.Byte(m_Bytes_6_, walker);
					walker.ExitField(this, nameof(m_Bytes_6_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_7_)))
				{
					WalkStandardMethods.Byte(m_Bytes_7_, walker);
					walker.ExitField(this, nameof(m_Bytes_7_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_8_)))
				{
					WalkStandardMethods.Byte(m_Bytes_8_, walker);
					walker.ExitField(this, nameof(m_Bytes_8_));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Bytes_9_)))
				{
					WalkStandardMethods.Byte(m_Bytes_9_, walker);
					walker.ExitField(this, nameof(m_Bytes_9_));
				}
				// Reached after all sixteen names have been offered, including any that EnterField
				// skipped.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Sets all sixteen bytes to zero, so a reset value equals a freshly constructed Hash128_5
		/// and has the same hash code. The assignments follow the text-sorted order of
		/// WalkStandard; each is independent, so the order has no effect.
		/// </summary>
		public override void Reset()
		{
			m_Bytes_0_ = default;
			m_Bytes_10_ = default;
			m_Bytes_11_ = default;
			m_Bytes_12_ = default;
			m_Bytes_13_ = default;
			m_Bytes_14_ = default;
			m_Bytes_15_ = default;
			m_Bytes_1_ = default;
			m_Bytes_2_ = default;
			m_Bytes_3_ = default;
			m_Bytes_4_ = default;
			m_Bytes_5_ = default;
			m_Bytes_6_ = default;
			m_Bytes_7_ = default;
			m_Bytes_8_ = default;
			m_Bytes_9_ = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(Hash128_5? source)
		{
			// A null source, including a source of another type that the overload below has turned
			// into null, ends with all sixteen bytes zero.
			if (source is null)
			{
				Reset();
				return;
			}
			// Copies through the source's properties, which return the fields as stored, giving a
			// byte-for-byte duplicate. Bytes are values, so later changes to either instance do
			// not reach the other.
			m_Bytes_0_ = source.Bytes_0_;
			m_Bytes_1_ = source.Bytes_1_;
			m_Bytes_2_ = source.Bytes_2_;
			m_Bytes_3_ = source.Bytes_3_;
			m_Bytes_4_ = source.Bytes_4_;
			m_Bytes_5_ = source.Bytes_5_;
			m_Bytes_6_ = source.Bytes_6_;
			m_Bytes_7_ = source.Bytes_7_;
			m_Bytes_8_ = source.Bytes_8_;
			m_Bytes_9_ = source.Bytes_9_;
			m_Bytes_10_ = source.Bytes_10_;
			m_Bytes_11_ = source.Bytes_11_;
			m_Bytes_12_ = source.Bytes_12_;
			m_Bytes_13_ = source.Bytes_13_;
			m_Bytes_14_ = source.Bytes_14_;
			m_Bytes_15_ = source.Bytes_15_;
		}

		/// <summary>
		/// The as cast yields null for any source that is not a Hash128_5, which sends it to the
		/// reset branch of the typed overload.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as Hash128_5);

		/// <summary>
		/// Answers from the bytes alone. A non-Hash128_5 other becomes null and so counts as
		/// unequal, and the plain bool is converted by ToTrilean without involving the comparer.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as Hash128_5));

		/// <summary>
		/// Null gives false. Otherwise the bytes are compared in index order and the &amp;&amp;
		/// chain stops at the first mismatch. A difference in byte 0 ends after one comparison,
		/// while two values that differ only in byte 15 go through all sixteen.
		/// </summary>
		public bool Equals(Hash128_5? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_0_, other.m_Bytes_0_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_1_, other.m_Bytes_1_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_2_, other.m_Bytes_2_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_3_, other.m_Bytes_3_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_4_, other.m_Bytes_4_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_5_, other.m_Bytes_5_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_6_, other.m_Bytes_6_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_7_, other.m_Bytes_7_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_8_, other.m_Bytes_8_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_9_, other.m_Bytes_9_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_10_, other.m_Bytes_10_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_11_, other.m_Bytes_11_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_12_, other.m_Bytes_12_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_13_, other.m_Bytes_13_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_14_, other.m_Bytes_14_)
				&& EqualityComparisonHelper.EquatableEquals(m_Bytes_15_, other.m_Bytes_15_);
		}

		/// <summary>
		/// Null, and objects of any other type, become null through as and compare unequal.
		/// </summary>
		public override bool Equals(object? obj) => Equals(obj as Hash128_5);

		/// <summary>
		/// Combines all sixteen bytes in index order into one HashCode, so values that are equal by
		/// Equals get equal codes. HashCode is seeded per process, so the number changes between
		/// runs and should not be stored.
		/// </summary>
		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_Bytes_0_);
			hash.Add(m_Bytes_1_);
			hash.Add(m_Bytes_2_);
			hash.Add(m_Bytes_3_);
			hash.Add(m_Bytes_4_);
			hash.Add(m_Bytes_5_);
			hash.Add(m_Bytes_6_);
			hash.Add(m_Bytes_7_);
			hash.Add(m_Bytes_8_);
			hash.Add(m_Bytes_9_);
			hash.Add(m_Bytes_10_);
			hash.Add(m_Bytes_11_);
			hash.Add(m_Bytes_12_);
			hash.Add(m_Bytes_13_);
			hash.Add(m_Bytes_14_);
			hash.Add(m_Bytes_15_);
			// The HashCode is local to this call, so each call starts a fresh combination.
			return hash.ToHashCode();
		}

		/// <summary>
		/// EqualityComparer&lt;T&gt;.Default checks for nulls before calling Equals: two nulls are
		/// equal, one null is unequal, and otherwise the byte comparison decides.
		/// </summary>
		public static bool operator ==(Hash128_5? left, Hash128_5? right) => EqualityComparer<Hash128_5>.Default.Equals(left, right);
		/// <summary>
		/// Defined as the negation of ==, so the two operators cannot disagree.
		/// </summary>
		public static bool operator !=(Hash128_5? left, Hash128_5? right) => !(left == right);

		/// <summary>
		/// Gives direct access to m_Bytes_0_ with no checks, so any value from 0 to 255 is
		/// accepted. The other fifteen properties do the same for their own index, and CopyValues
		/// reads a source through them.
		/// </summary>
		public byte Bytes_0_
		{
			get => m_Bytes_0_;
			set => m_Bytes_0_ = value;
		}
		public byte Bytes_1_
		{
			get => m_Bytes_1_;
			set => m_Bytes_1_ = value;
		}
		public byte Bytes_2_
		{
			get => m_Bytes_2_;
			set => m_Bytes_2_ = value;
		}
		public byte Bytes_3_
		{
			get => m_Bytes_3_;
			set => m_Bytes_3_ = value;
		}
		public byte Bytes_4_
		{
			get => m_Bytes_4_;
			set => m_Bytes_4_ = value;
		}
		public byte Bytes_5_
		{
			get => m_Bytes_5_;
			set => m_Bytes_5_ = value;
		}
		public byte Bytes_6_
		{
			get => m_Bytes_6_;
			set => m_Bytes_6_ = value;
		}
		public byte Bytes_7_
		{
			get => m_Bytes_7_;
			set => m_Bytes_7_ = value;
		}
		public byte Bytes_8_
		{
			get => m_Bytes_8_;
			set => m_Bytes_8_ = value;
		}
		public byte Bytes_9_
		{
			get => m_Bytes_9_;
			set => m_Bytes_9_ = value;
		}
		public byte Bytes_10_
		{
			get => m_Bytes_10_;
			set => m_Bytes_10_ = value;
		}
		public byte Bytes_11_
		{
			get => m_Bytes_11_;
			set => m_Bytes_11_ = value;
		}
		public byte Bytes_12_
		{
			get => m_Bytes_12_;
			set => m_Bytes_12_ = value;
		}
		public byte Bytes_13_
		{
			get => m_Bytes_13_;
			set => m_Bytes_13_ = value;
		}
		public byte Bytes_14_
		{
			get => m_Bytes_14_;
			set => m_Bytes_14_ = value;
		}
		public byte Bytes_15_
		{
			get => m_Bytes_15_;
			set => m_Bytes_15_ = value;
		}

		/// <summary>
		/// These are constants, unaffected by what was read: the class name is given without the _5
		/// suffix, and SerializedVersion stays 2.
		/// </summary>
		public override string ClassName => "Hash128";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
	}
}
