/*
 * Stores a three-dimensional float vector and gives each asset-base operation a fixed form: read
 * or write x, y, then z, and walk the three fields with a divider between each pair. The release
 * and editor layouts are the same twelve bytes. Only the walk field names differ: the release and
 * editor walks use x, y and z, while the standard walk uses the member names. Value equality backs
 * the asset comparer, the operators and the hash code. Copying goes through the IVector3f
 * properties, so any implementer can be the source.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.Vector3f
{
	/// <summary>
	/// Three singles, x, y then z.
	/// </summary>
	public sealed class Vector3f : UnityAssetBase, IVector3f, IEquatable<Vector3f>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_X;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Y;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Z;

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// With the little-endian reader, the bytes 00 00 80 3F 00 00 00 40 00 00 40 40 give x
			// = 1, y = 2 and z = 3. The read order must match the writers below.
			m_X = reader.ReadSingle();
			m_Y = reader.ReadSingle();
			m_Z = reader.ReadSingle();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_X = reader.ReadSingle();
			m_Y = reader.ReadSingle();
			m_Z = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// Writes in the same order the readers use; swapping two lines would exchange
			// coordinates on a round trip.
			WriteReleaseMethods.WriteRelease_Single(m_X, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Y, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Z, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Single(m_X, writer);
			WriteEditorMethods.WriteEditor_Single(m_Y, writer);
			WriteEditorMethods.WriteEditor_Single(m_Z, writer);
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
				// Called whether or not the field before it was entered, so the walker always sees
				// two dividers for three fields.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "y"))
				{
					WalkReleaseMethods.Single(m_Y, walker);
					walker.ExitField(this, "y");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "z"))
				{
					WalkReleaseMethods.Single(m_Z, walker);
					walker.ExitField(this, "z");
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "z"))
				{
					WalkEditorMethods.Single(m_Z, walker);
					walker.ExitField(this, "z");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// nameof gives m_X, m_Y and m_Z here, not the single letters used by the other two
				// walks.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Z)))
				{
					WalkStandardMethods.Single(m_Z, walker);
					walker.ExitField(this, nameof(m_Z));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_X = default;
			m_Y = default;
			m_Z = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(IVector3f? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			// Reads through the interface properties, so a source of any IVector3f type is
			// accepted.
			m_X = source.X;
			m_Y = source.Y;
			m_Z = source.Z;
		}

		/// <summary>
		/// The converter is unused because the vector holds no pointers. A source that is not an
		/// IVector3f becomes null and resets all three values to zero.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as IVector3f);

		/// <summary>
		/// Always a definite true or false; the comparer is never consulted.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as Vector3f));

		public bool Equals(Vector3f? other)
		{
			// A null other is never equal. The coordinates are compared in order and the first
			// mismatch stops the check.
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_X, other.m_X)
				&& EqualityComparisonHelper.EquatableEquals(m_Y, other.m_Y)
				&& EqualityComparisonHelper.EquatableEquals(m_Z, other.m_Z);
		}

		public override bool Equals(object? obj) => Equals(obj as Vector3f);

		public override int GetHashCode()
		{
			// Combines the same three values that Equals compares, in field order.
			HashCode hash = new HashCode();
			hash.Add(m_X);
			hash.Add(m_Y);
			hash.Add(m_Z);
			return hash.ToHashCode();
		}

		/// <summary>
		/// The default comparer checks nulls first, so two nulls are equal and one null is not;
		/// otherwise it calls Equals(Vector3f).
		/// </summary>
		public static bool operator ==(Vector3f? left, Vector3f? right) => EqualityComparer<Vector3f>.Default.Equals(left, right);
		public static bool operator !=(Vector3f? left, Vector3f? right) => !(left == right);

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
		public float Z
		{
			get => m_Z;
			set => m_Z = value;
		}

		public override string ClassName => "Vector3f";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => true;
	}
}
