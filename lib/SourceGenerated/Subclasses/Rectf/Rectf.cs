/*
 * Holds a rectangle as four floats and carries it through every path the asset base defines. Both
 * read methods and both write methods use the order x, y, width, height: four singles, 16 bytes,
 * with the same layout for release and editor. The three walkers report the same fields to an
 * AssetWalker, while equality, hashing and copying work on the four values directly. A reset, or a
 * copy from a null or foreign source, sets all four fields to zero.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.Rectf
{
	/// <summary>
	/// A rectangle: x, y, width then height, all singles.
	/// </summary>
	public sealed class Rectf : UnityAssetBase, IEquatable<Rectf>
	{
		/// <summary>
		/// Left edge, the first single in the layout; the X property reads and writes it with no
		/// checks.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_X;
		/// <summary>
		/// Second single in the layout, exposed through Y.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Y;
		/// <summary>
		/// Third single; nothing here keeps it non-negative, so a negative width reads, writes and
		/// compares like any other value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Width;
		/// <summary>
		/// Fourth and last single; as with width, any float read is kept as it is.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Height;

		/// <summary>
		/// Consumes four singles in turn: for a rectangle (1, 2, 3, 4), m_X gets 1, m_Y 2, m_Width
		/// 3 and m_Height 4.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_X = reader.ReadSingle();
			m_Y = reader.ReadSingle();
			m_Width = reader.ReadSingle();
			m_Height = reader.ReadSingle();
		}

		/// <summary>
		/// Same four reads as the release path, so editor and release data of this type share one
		/// layout.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_X = reader.ReadSingle();
			m_Y = reader.ReadSingle();
			m_Width = reader.ReadSingle();
			m_Height = reader.ReadSingle();
		}

		/// <summary>
		/// Emits the fields in the order ReadRelease takes them in, so a value read and then
		/// written keeps its field order.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Single(m_X, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Y, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Width, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Height, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Single(m_X, writer);
			WriteEditorMethods.WriteEditor_Single(m_Y, writer);
			WriteEditorMethods.WriteEditor_Single(m_Width, writer);
			WriteEditorMethods.WriteEditor_Single(m_Height, writer);
		}

		/// <summary>
		/// Uses the lower-case names x, y, width and height. A false EnterAsset skips everything, a
		/// false EnterField skips only that field, and DivideAsset still runs between the fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "x"))
				{
					WalkReleaseMethods.Single(m_X, walker);
					walker.ExitField(this, "x");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "y"))
				{
					WalkReleaseMethods.Single(m_Y, walker);
					walker.ExitField(this, "y");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "width"))
				{
					WalkReleaseMethods.Single(m_Width, walker);
					walker.ExitField(this, "width");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "height"))
				{
					WalkReleaseMethods.Single(m_Height, walker);
					walker.ExitField(this, "height");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Mirrors WalkRelease through the editor helpers, with the same names and order.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "x"))
				{
					WalkEditorMethods.Single(m_X, walker);
					walker.ExitField(this, "x");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "y"))
				{
					WalkEditorMethods.Single(m_Y, walker);
					walker.ExitField(this, "y");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "width"))
				{
					WalkEditorMethods.Single(m_Width, walker);
					walker.ExitField(this, "width");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "height"))
				{
					WalkEditorMethods.Single(m_Height, walker);
					walker.ExitField(this, "height");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Names fields by their member names and visits them as m_Height, m_Width, m_X, m_Y, so a
		/// walker sees height first here but x first in the other two walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Height)))
				{
					WalkStandardMethods.Single(m_Height, walker);
					walker.ExitField(this, nameof(m_Height));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Width)))
				{
					WalkStandardMethods.Single(m_Width, walker);
					walker.ExitField(this, nameof(m_Width));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_X)))
				{
					WalkStandardMethods.Single(m_X, walker);
					walker.ExitField(this, nameof(m_X));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Y)))
				{
					WalkStandardMethods.Single(m_Y, walker);
					walker.ExitField(this, nameof(m_Y));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Sets all four fields to 0; the fields are independent, so the order has no effect.
		/// </summary>
		public override void Reset()
		{
			m_Height = default;
			m_Width = default;
			m_X = default;
			m_Y = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(Rectf? source)
		{
			// A non-Rectf source coming through the override below also arrives here as null and
			// takes this branch.
			if (source is null)
			{
				Reset();
				return;
			}
			// The source properties return the raw fields, so this is a plain value copy with no
			// conversion.
			m_X = source.X;
			m_Y = source.Y;
			m_Width = source.Width;
			m_Height = source.Height;
		}

		/// <summary>
		/// The as-cast turns any non-Rectf source into null, which resets this value; the converter
		/// is not passed on because the rectangle holds only floats.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as Rectf);

		/// <summary>
		/// Decided wholly by the four values: a non-Rectf other casts to null, Equals returns
		/// false, and that bool is turned into the comparer's nullable answer.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as Rectf));

		/// <summary>
		/// Checks x, y, width, then height and stops at the first mismatch; a null other is never
		/// equal.
		/// </summary>
		public bool Equals(Rectf? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_X, other.m_X)
				&& EqualityComparisonHelper.EquatableEquals(m_Y, other.m_Y)
				&& EqualityComparisonHelper.EquatableEquals(m_Width, other.m_Width)
				&& EqualityComparisonHelper.EquatableEquals(m_Height, other.m_Height);
		}

		public override bool Equals(object? obj) => Equals(obj as Rectf);

		/// <summary>
		/// Combines the same four fields that Equals compares, in the same order.
		/// </summary>
		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_X);
			hash.Add(m_Y);
			hash.Add(m_Width);
			hash.Add(m_Height);
			return hash.ToHashCode();
		}

		/// <summary>
		/// EqualityComparer Default treats two nulls as equal and one null as unequal, and
		/// otherwise calls Equals(Rectf), so == does not throw on null operands.
		/// </summary>
		public static bool operator ==(Rectf? left, Rectf? right) => EqualityComparer<Rectf>.Default.Equals(left, right);
		public static bool operator !=(Rectf? left, Rectf? right) => !(left == right);

		/// <summary>
		/// The four properties pass straight through to the fields with no validation;
		/// CopyValues(Rectf) reads its source through them.
		/// </summary>
		public float X
		{
			get => m_X;
			set => m_X = value;
		}
		public float Y
		{
			get => m_Y;
			set => m_Y = value;
		}
		public float Width
		{
			get => m_Width;
			set => m_Width = value;
		}
		public float Height
		{
			get => m_Height;
			set => m_Height = value;
		}

		/// <summary>
		/// Version 2 with FlowMappedInYaml true, whereas ResourceManager_Dependency_3_5 reports
		/// version 1 and false.
		/// </summary>
		public override string ClassName => "Rectf";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => true;
	}
}
