/*
 * Stores a 4x4 matrix as sixteen separate single-precision fields and carries them through binary
 * reads and writes, three walks, reset, copy, value equality and hashing. Every path visits the
 * fields in declaration order, e00 through e33 with the second digit changing fastest, so what
 * WriteRelease emits ReadRelease takes back field for field. Release and editor forms read and
 * write the same sixteen singles. The walks differ only in the names they report: the release and
 * editor walks use "e00"-style names, and the standard walk uses C# field names such as "m_E00".
 * Equality and the hash both cover all sixteen fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.Matrix4x4f
{
	/// <summary>
	/// Sixteen singles, e00, e01 ... e33.
	/// </summary>
	public sealed class Matrix4x4f : UnityAssetBase, IEquatable<Matrix4x4f>
	{
		/// <summary>
		/// The attribute hides the raw fields from debugger views; the public E properties below
		/// show the same values. Fields are declared in the order every method here uses, so a new
		/// field must go in the same place in each method.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E00;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E01;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E02;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E03;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E10;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E11;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E12;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E13;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E20;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E21;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E22;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E23;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E30;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E31;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E32;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_E33;

		/// <summary>
		/// Takes sixteen singles in declaration order, 64 bytes in all at four bytes each. The
		/// reader is passed by ref, so each call moves it past its value, and the caller's reader
		/// ends just after e33.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_E00 = reader.ReadSingle();
			m_E01 = reader.ReadSingle();
			m_E02 = reader.ReadSingle();
			m_E03 = reader.ReadSingle();
			m_E10 = reader.ReadSingle();
			m_E11 = reader.ReadSingle();
			m_E12 = reader.ReadSingle();
			m_E13 = reader.ReadSingle();
			m_E20 = reader.ReadSingle();
			m_E21 = reader.ReadSingle();
			m_E22 = reader.ReadSingle();
			m_E23 = reader.ReadSingle();
			m_E30 = reader.ReadSingle();
			m_E31 = reader.ReadSingle();
			m_E32 = reader.ReadSingle();
			m_E33 = reader.ReadSingle();
		}

		/// <summary>
		/// Same sixteen reads as ReadRelease; the editor layout of this type adds nothing.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_E00 = reader.ReadSingle();
			m_E01 = reader.ReadSingle();
			m_E02 = reader.ReadSingle();
			m_E03 = reader.ReadSingle();
			m_E10 = reader.ReadSingle();
			m_E11 = reader.ReadSingle();
			m_E12 = reader.ReadSingle();
			m_E13 = reader.ReadSingle();
			m_E20 = reader.ReadSingle();
			m_E21 = reader.ReadSingle();
			m_E22 = reader.ReadSingle();
			m_E23 = reader.ReadSingle();
			m_E30 = reader.ReadSingle();
			m_E31 = reader.ReadSingle();
			m_E32 = reader.ReadSingle();
			m_E33 = reader.ReadSingle();
		}

		/// <summary>
		/// Writes in exactly the order ReadRelease reads. Moving one line shifts the values after
		/// it: swapping the e01 and e02 writes would load each value into the other's field on the
		/// next read.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Single(m_E00, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E01, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E02, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E03, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E10, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E11, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E12, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E13, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E20, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E21, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E22, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E23, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E30, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E31, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E32, writer);
			WriteReleaseMethods.WriteRelease_Single(m_E33, writer);
		}

		/// <summary>
		/// Same order as ReadEditor, so an editor write and an editor read pair up field for field.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Single(m_E00, writer);
			WriteEditorMethods.WriteEditor_Single(m_E01, writer);
			WriteEditorMethods.WriteEditor_Single(m_E02, writer);
			WriteEditorMethods.WriteEditor_Single(m_E03, writer);
			WriteEditorMethods.WriteEditor_Single(m_E10, writer);
			WriteEditorMethods.WriteEditor_Single(m_E11, writer);
			WriteEditorMethods.WriteEditor_Single(m_E12, writer);
			WriteEditorMethods.WriteEditor_Single(m_E13, writer);
			WriteEditorMethods.WriteEditor_Single(m_E20, writer);
			WriteEditorMethods.WriteEditor_Single(m_E21, writer);
			WriteEditorMethods.WriteEditor_Single(m_E22, writer);
			WriteEditorMethods.WriteEditor_Single(m_E23, writer);
			WriteEditorMethods.WriteEditor_Single(m_E30, writer);
			WriteEditorMethods.WriteEditor_Single(m_E31, writer);
			WriteEditorMethods.WriteEditor_Single(m_E32, writer);
			WriteEditorMethods.WriteEditor_Single(m_E33, writer);
		}

		/// <summary>
		/// Reports each value under its serialized name, "e00" to "e33". A false from EnterField
		/// skips that value and its ExitField, but not the ones after it.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "e00"))
				{
					WalkReleaseMethods.Single(m_E00, walker);
					walker.ExitField(this, "e00");
				}
				// DivideAsset sits outside each field's if, so it runs even after a skipped field;
				// sixteen fields always get fifteen dividers, none after e33.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e01"))
				{
					WalkReleaseMethods.Single(m_E01, walker);
					walker.ExitField(this, "e01");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e02"))
				{
					WalkReleaseMethods.Single(m_E02, walker);
					walker.ExitField(this, "e02");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e03"))
				{
					WalkReleaseMethods.Single(m_E03, walker);
					walker.ExitField(this, "e03");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e10"))
				{
					WalkReleaseMethods.Single(m_E10, walker);
					walker.ExitField(this, "e10");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e11"))
				{
					WalkReleaseMethods.Single(m_E11, walker);
					walker.ExitField(this, "e11");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e12"))
				{
					WalkReleaseMethods.Single(m_E12, walker);
					walker.ExitField(this, "e12");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e13"))
				{
					WalkReleaseMethods.Single(m_E13, walker);
					walker.ExitField(this, "e13");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e20"))
				{
					WalkReleaseMethods.Single(m_E20, walker);
					walker.ExitField(this, "e20");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e21"))
				{
					WalkReleaseMethods.Single(m_E21, walker);
					walker.ExitField(this, "e21");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e22"))
				{
					WalkReleaseMethods.Single(m_E22, walker);
					walker.ExitField(this, "e22");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e23"))
				{
					WalkReleaseMethods.Single(m_E23, walker);
					walker.ExitField(this, "e23");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e30"))
				{
					WalkReleaseMethods.Single(m_E30, walker);
					walker.ExitField(this, "e30");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e31"))
				{
					WalkReleaseMethods.Single(m_E31, walker);
					walker.ExitField(this, "e31");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e32"))
				{
					WalkReleaseMethods.Single(m_E32, walker);
					walker.ExitField(this, "e32");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e33"))
				{
					WalkReleaseMethods.Single(m_E33, walker);
					walker.ExitField(this, "e33");
				}
				// Reached only when EnterAsset returned true, closing the pair opened at the top.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same names, order and dividers as WalkRelease; only each value goes to the editor walk
		/// helpers.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "e00"))
				{
					WalkEditorMethods.Single(m_E00, walker);
					walker.ExitField(this, "e00");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e01"))
				{
					WalkEditorMethods.Single(m_E01, walker);
					walker.ExitField(this, "e01");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e02"))
				{
					WalkEditorMethods.Single(m_E02, walker);
					walker.ExitField(this, "e02");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e03"))
				{
					WalkEditorMethods.Single(m_E03, walker);
					walker.ExitField(this, "e03");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e10"))
				{
					WalkEditorMethods.Single(m_E10, walker);
					walker.ExitField(this, "e10");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e11"))
				{
					WalkEditorMethods.Single(m_E11, walker);
					walker.ExitField(this, "e11");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e12"))
				{
					WalkEditorMethods.Single(m_E12, walker);
					walker.ExitField(this, "e12");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e13"))
				{
					WalkEditorMethods.Single(m_E13, walker);
					walker.ExitField(this, "e13");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e20"))
				{
					WalkEditorMethods.Single(m_E20, walker);
					walker.ExitField(this, "e20");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e21"))
				{
					WalkEditorMethods.Single(m_E21, walker);
					walker.ExitField(this, "e21");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e22"))
				{
					WalkEditorMethods.Single(m_E22, walker);
					walker.ExitField(this, "e22");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e23"))
				{
					WalkEditorMethods.Single(m_E23, walker);
					walker.ExitField(this, "e23");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e30"))
				{
					WalkEditorMethods.Single(m_E30, walker);
					walker.ExitField(this, "e30");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e31"))
				{
					WalkEditorMethods.Single(m_E31, walker);
					walker.ExitField(this, "e31");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e32"))
				{
					WalkEditorMethods.Single(m_E32, walker);
					walker.ExitField(this, "e32");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "e33"))
				{
					WalkEditorMethods.Single(m_E33, walker);
					walker.ExitField(this, "e33");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Unlike the other two walks, names each value by its C# field name through nameof, so a
		/// walker sees "m_E00" here where it saw "e00" there. Renaming a field changes what this
		/// walk reports.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_E00)))
				{
					WalkStandardMethods.Single(m_E00, walker);
					walker.ExitField(this, nameof(m_E00));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E01)))
				{
					WalkStandardMethods.Single(m_E01, walker);
					walker.ExitField(this, nameof(m_E01));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E02)))
				{
					WalkStandardMethods.Single(m_E02, walker);
					walker.ExitField(this, nameof(m_E02));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E03)))
				{
					WalkStandardMethods.Single(m_E03, walker);
					walker.ExitField(this, nameof(m_E03));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E10)))
				{
					WalkStandardMethods.Single(m_E10, walker);
					walker.ExitField(this, nameof(m_E10));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E11)))
				{
					WalkStandardMethods.Single(m_E11, walker);
					walker.ExitField(this, nameof(m_E11));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E12)))
				{
					WalkStandardMethods.Single(m_E12, walker);
					walker.ExitField(this, nameof(m_E12));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E13)))
				{
					WalkStandardMethods.Single(m_E13, walker);
					walker.ExitField(this, nameof(m_E13));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E20)))
				{
					WalkStandardMethods.Single(m_E20, walker);
					walker.ExitField(this, nameof(m_E20));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E21)))
				{
					WalkStandardMethods.Single(m_E21, walker);
					walker.ExitField(this, nameof(m_E21));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E22)))
				{
					WalkStandardMethods.Single(m_E22, walker);
					walker.ExitField(this, nameof(m_E22));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E23)))
				{
					WalkStandardMethods.Single(m_E23, walker);
					walker.ExitField(this, nameof(m_E23));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E30)))
				{
					WalkStandardMethods.Single(m_E30, walker);
					walker.ExitField(this, nameof(m_E30));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E31)))
				{
					WalkStandardMethods.Single(m_E31, walker);
					walker.ExitField(this, nameof(m_E31));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E32)))
				{
					WalkStandardMethods.Single(m_E32, walker);
					walker.ExitField(this, nameof(m_E32));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_E33)))
				{
					WalkStandardMethods.Single(m_E33, walker);
					walker.ExitField(this, nameof(m_E33));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Sets all sixteen values to 0f, which gives the all-zero matrix, not an identity matrix.
		/// </summary>
		public override void Reset()
		{
			m_E00 = default;
			m_E01 = default;
			m_E02 = default;
			m_E03 = default;
			m_E10 = default;
			m_E11 = default;
			m_E12 = default;
			m_E13 = default;
			m_E20 = default;
			m_E21 = default;
			m_E22 = default;
			m_E23 = default;
			m_E30 = default;
			m_E31 = default;
			m_E32 = default;
			m_E33 = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(Matrix4x4f? source)
		{
			// A null source clears the matrix instead of throwing, so a cross-type copy through
			// the override below ends with all zeros.
			if (source is null)
			{
				Reset();
				return;
			}
			// Reads through the source's E properties, which return its fields directly. A copy
			// from a matrix to itself therefore leaves it unchanged.
			m_E00 = source.E00;
			m_E01 = source.E01;
			m_E02 = source.E02;
			m_E03 = source.E03;
			m_E10 = source.E10;
			m_E11 = source.E11;
			m_E12 = source.E12;
			m_E13 = source.E13;
			m_E20 = source.E20;
			m_E21 = source.E21;
			m_E22 = source.E22;
			m_E23 = source.E23;
			m_E30 = source.E30;
			m_E31 = source.E31;
			m_E32 = source.E32;
			m_E33 = source.E33;
		}

		/// <summary>
		/// No field here is a pointer, so only the values are copied. A source of another type
		/// casts to null and resets the matrix.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as Matrix4x4f);

		/// <summary>
		/// Turns the answer from Equals into the comparer's three-valued result; an other that is
		/// not a matrix casts to null and compares false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as Matrix4x4f));

		/// <summary>
		/// Checks null first, then the fields in declaration order, stopping at the first mismatch.
		/// Two matrices differing only in e32 run fifteen comparisons: e00 through e31 match, and
		/// e32 returns false.
		/// </summary>
		public bool Equals(Matrix4x4f? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_E00, other.m_E00)
				&& EqualityComparisonHelper.EquatableEquals(m_E01, other.m_E01)
				&& EqualityComparisonHelper.EquatableEquals(m_E02, other.m_E02)
				&& EqualityComparisonHelper.EquatableEquals(m_E03, other.m_E03)
				&& EqualityComparisonHelper.EquatableEquals(m_E10, other.m_E10)
				&& EqualityComparisonHelper.EquatableEquals(m_E11, other.m_E11)
				&& EqualityComparisonHelper.EquatableEquals(m_E12, other.m_E12)
				&& EqualityComparisonHelper.EquatableEquals(m_E13, other.m_E13)
				&& EqualityComparisonHelper.EquatableEquals(m_E20, other.m_E20)
				&& EqualityComparisonHelper.EquatableEquals(m_E21, other.m_E21)
				&& EqualityComparisonHelper.EquatableEquals(m_E22, other.m_E22)
				&& EqualityComparisonHelper.EquatableEquals(m_E23, other.m_E23)
				&& EqualityComparisonHelper.EquatableEquals(m_E30, other.m_E30)
				&& EqualityComparisonHelper.EquatableEquals(m_E31, other.m_E31)
				&& EqualityComparisonHelper.EquatableEquals(m_E32, other.m_E32)
				&& EqualityComparisonHelper.EquatableEquals(m_E33, other.m_E33);
		}

		public override bool Equals(object? obj) => Equals(obj as Matrix4x4f);

		/// <summary>
		/// Adds all sixteen fields in the order Equals compares them. HashCode mixes values by
		/// position, so moving a value to another field normally changes the hash. HashCode is
		/// seeded per process, so these hashes differ between runs and should not be stored.
		/// </summary>
		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_E00);
			hash.Add(m_E01);
			hash.Add(m_E02);
			hash.Add(m_E03);
			hash.Add(m_E10);
			hash.Add(m_E11);
			hash.Add(m_E12);
			hash.Add(m_E13);
			hash.Add(m_E20);
			hash.Add(m_E21);
			hash.Add(m_E22);
			hash.Add(m_E23);
			hash.Add(m_E30);
			hash.Add(m_E31);
			hash.Add(m_E32);
			hash.Add(m_E33);
			return hash.ToHashCode();
		}

		/// <summary>
		/// EqualityComparer.Default handles null on either side before calling Equals: two nulls
		/// are equal, and a null and a matrix are not.
		/// </summary>
		public static bool operator ==(Matrix4x4f? left, Matrix4x4f? right) => EqualityComparer<Matrix4x4f>.Default.Equals(left, right);
		public static bool operator !=(Matrix4x4f? left, Matrix4x4f? right) => !(left == right);

		/// <summary>
		/// Each E property reads and writes its field directly with no check, so NaN or infinity
		/// passes through unchanged into reads, writes and equality.
		/// </summary>
		public float E00
		{
			get => m_E00;
			set => m_E00 = value;
		}
		public float E01
		{
			get => m_E01;
			set => m_E01 = value;
		}
		public float E02
		{
			get => m_E02;
			set => m_E02 = value;
		}
		public float E03
		{
			get => m_E03;
			set => m_E03 = value;
		}
		public float E10
		{
			get => m_E10;
			set => m_E10 = value;
		}
		public float E11
		{
			get => m_E11;
			set => m_E11 = value;
		}
		public float E12
		{
			get => m_E12;
			set => m_E12 = value;
		}
		public float E13
		{
			get => m_E13;
			set => m_E13 = value;
		}
		public float E20
		{
			get => m_E20;
			set => m_E20 = value;
		}
		public float E21
		{
			get => m_E21;
			set => m_E21 = value;
		}
		public float E22
		{
			get => m_E22;
			set => m_E22 = value;
		}
		public float E23
		{
			get => m_E23;
			set => m_E23 = value;
		}
		public float E30
		{
			get => m_E30;
			set => m_E30 = value;
		}
		public float E31
		{
			get => m_E31;
			set => m_E31 = value;
		}
		public float E32
		{
			get => m_E32;
			set => m_E32 = value;
		}
		public float E33
		{
			get => m_E33;
			set => m_E33 = value;
		}

		/// <summary>
		/// Constant for every instance; the class name string matches the type name.
		/// </summary>
		public override string ClassName => "Matrix4x4f";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
