/*
 * Stores a two-dimensional float vector and gives each asset-base operation a fixed two-step form:
 * read or write x then y, and walk x, a divider, then y. The release and editor layouts are the
 * same eight bytes. Only the walk field names differ: the release and editor walks use x and y,
 * while the standard walk uses the member names. Value equality backs the asset comparer, the
 * operators and the hash code.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.Vector2f
{
	/// <summary>
	/// Two singles, x then y.
	/// </summary>
	public sealed class Vector2f : UnityAssetBase, IVector2f, IEquatable<Vector2f>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_X;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Y;

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// With the little-endian reader, the bytes 00 00 80 3F 00 00 00 40 give x = 1 and y =
			// 2. The read order must match the writers below.
			m_X = reader.ReadSingle();
			m_Y = reader.ReadSingle();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_X = reader.ReadSingle();
			m_Y = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Single(m_X, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Y, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Single(m_X, writer);
			WriteEditorMethods.WriteEditor_Single(m_Y, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "x"))
				{
					WalkReleaseMethods.Single(m_X, walker);
					walker.ExitField(this, "x");
				}
				// Called whether or not x was entered, so the walker always sees one divider
				// between the two fields.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "y"))
				{
					WalkReleaseMethods.Single(m_Y, walker);
					walker.ExitField(this, "y");
				}
				walker.ExitAsset(this);
			}
		}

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
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// nameof gives m_X here, not the x used by the other two walks.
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

		public override void Reset()
		{
			m_X = default;
			m_Y = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(IVector2f? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			// Reads through the interface properties, so a source of any IVector2f type is
			// accepted.
			m_X = source.X;
			m_Y = source.Y;
		}

		/// <summary>
		/// The converter is unused because the vector holds no pointers. A source that is not an
		/// IVector2f becomes null and resets both values to zero.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as IVector2f);

		/// <summary>
		/// Always a definite true or false; the comparer is never consulted.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as Vector2f));

		public bool Equals(Vector2f? other)
		{
			// A null other is never equal, and each coordinate goes through the helper's equatable
			// comparison.
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_X, other.m_X)
				&& EqualityComparisonHelper.EquatableEquals(m_Y, other.m_Y);
		}

		public override bool Equals(object? obj) => Equals(obj as Vector2f);

		public override int GetHashCode()
		{
			// Combines the same two values that Equals compares, in field order.
			HashCode hash = new HashCode();
			hash.Add(m_X);
			hash.Add(m_Y);
			return hash.ToHashCode();
		}

		/// <summary>
		/// The default comparer checks nulls first, so two nulls are equal and one null is not;
		/// otherwise it calls Equals(Vector2f).
		/// </summary>
		public static bool operator ==(Vector2f? left, Vector2f? right) => EqualityComparer<Vector2f>.Default.Equals(left, right);
		public static bool operator !=(Vector2f? left, Vector2f? right) => !(left == right);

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

		public override string ClassName => "Vector2f";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => true;
	}
}
