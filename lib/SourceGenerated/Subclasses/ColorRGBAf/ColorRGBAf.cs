/*
 * Keeps a colour as four floats in separate fields and reads, writes, walks, copies, compares and
 * hashes all four. Reading, writing, copying, equality and hashing use r, g, b, a order in both
 * release and editor forms, while WalkStandard visits them in reverse order under their full field
 * names.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.ColorRGBAf
{
	/// <summary>
	/// Four singles, r, g, b then a.
	/// </summary>
	public sealed class ColorRGBAf : UnityAssetBase, IEquatable<ColorRGBAf>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_R;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_G;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_B;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_A;

		/// <summary>
		/// Each ReadSingle takes four bytes, so sixteen bytes in all, in the same order
		/// WriteRelease writes them.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_R = reader.ReadSingle();
			m_G = reader.ReadSingle();
			m_B = reader.ReadSingle();
			m_A = reader.ReadSingle();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_R = reader.ReadSingle();
			m_G = reader.ReadSingle();
			m_B = reader.ReadSingle();
			m_A = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Single(m_R, writer);
			WriteReleaseMethods.WriteRelease_Single(m_G, writer);
			WriteReleaseMethods.WriteRelease_Single(m_B, writer);
			WriteReleaseMethods.WriteRelease_Single(m_A, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Single(m_R, writer);
			WriteEditorMethods.WriteEditor_Single(m_G, writer);
			WriteEditorMethods.WriteEditor_Single(m_B, writer);
			WriteEditorMethods.WriteEditor_Single(m_A, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Short names r, g, b, a in layout order; DivideAsset runs between neighbours,
				// three times for four fields, even when a field was skipped.
				if (walker.EnterField(this, "r"))
				{
					WalkReleaseMethods.Single(m_R, walker);
					walker.ExitField(this, "r");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "g"))
				{
					WalkReleaseMethods.Single(m_G, walker);
					walker.ExitField(this, "g");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "b"))
				{
					WalkReleaseMethods.Single(m_B, walker);
					walker.ExitField(this, "b");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "a"))
				{
					WalkReleaseMethods.Single(m_A, walker);
					walker.ExitField(this, "a");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "r"))
				{
					WalkEditorMethods.Single(m_R, walker);
					walker.ExitField(this, "r");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "g"))
				{
					WalkEditorMethods.Single(m_G, walker);
					walker.ExitField(this, "g");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "b"))
				{
					WalkEditorMethods.Single(m_B, walker);
					walker.ExitField(this, "b");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "a"))
				{
					WalkEditorMethods.Single(m_A, walker);
					walker.ExitField(this, "a");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The standard walk starts at m_A and ends at m_R, the reverse of the layout
				// order, so a walker that relies on position sees alpha first here.
				if (walker.EnterField(this, nameof(m_A)))
				{
					WalkStandardMethods.Single(m_A, walker);
					walker.ExitField(this, nameof(m_A));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_B)))
				{
					WalkStandardMethods.Single(m_B, walker);
					walker.ExitField(this, nameof(m_B));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_G)))
				{
					WalkStandardMethods.Single(m_G, walker);
					walker.ExitField(this, nameof(m_G));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_R)))
				{
					WalkStandardMethods.Single(m_R, walker);
					walker.ExitField(this, nameof(m_R));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			// All four channels go back to 0; the order of these assignments has no effect.
			m_A = default;
			m_B = default;
			m_G = default;
			m_R = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(ColorRGBAf? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			// Copied through the public properties, which read the same fields.
			m_R = source.R;
			m_G = source.G;
			m_B = source.B;
			m_A = source.A;
		}

		/// <summary>
		/// The as-cast gives null for a source that is not a ColorRGBAf, so such a source resets
		/// all four channels.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as ColorRGBAf);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as ColorRGBAf));

		public bool Equals(ColorRGBAf? other)
		{
			// All four channels must match and the && chain stops at the first mismatch: (1, 0, 0,
			// 1) against (1, 0, 0, 0.5) differs only in alpha, found by the last test.
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_R, other.m_R)
				&& EqualityComparisonHelper.EquatableEquals(m_G, other.m_G)
				&& EqualityComparisonHelper.EquatableEquals(m_B, other.m_B)
				&& EqualityComparisonHelper.EquatableEquals(m_A, other.m_A);
		}

		public override bool Equals(object? obj) => Equals(obj as ColorRGBAf);

		public override int GetHashCode()
		{
			// Hashes the same four fields Equals compares, in declaration order, so equal colours
			// hash alike.
			HashCode hash = new HashCode();
			hash.Add(m_R);
			hash.Add(m_G);
			hash.Add(m_B);
			hash.Add(m_A);
			return hash.ToHashCode();
		}

		/// <summary>
		/// Nulls are handled by EqualityComparer.Default before Equals(ColorRGBAf) is called: both
		/// null compare equal, one null unequal.
		/// </summary>
		public static bool operator ==(ColorRGBAf? left, ColorRGBAf? right) => EqualityComparer<ColorRGBAf>.Default.Equals(left, right);
		public static bool operator !=(ColorRGBAf? left, ColorRGBAf? right) => !(left == right);

		/// <summary>
		/// Plain pass-through properties with no clamping, so a value outside 0 to 1 is stored as
		/// given.
		/// </summary>
		public float R
		{
			get => m_R;
			set => m_R = value;
		}
		public float G
		{
			get => m_G;
			set => m_G = value;
		}
		public float B
		{
			get => m_B;
			set => m_B = value;
		}
		public float A
		{
			get => m_A;
			set => m_A = value;
		}

		public override string ClassName => "ColorRGBAf";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => true;
	}
}
