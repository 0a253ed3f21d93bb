/*
 * Holds a quaternion as four floats and carries them through the asset hooks. Read and write use
 * x, y, z, w order in both layouts. WalkStandard instead reports m_W, m_X, m_Y, m_Z, in that order
 * and under those names. It has no pointers, so copying ignores the converter, and equality
 * compares the four values without using the comparer. The public properties read and write the
 * fields directly, with no checks or normalization.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.Quaternionf
{
	/// <summary>
	/// Four singles, x, y, z then w.
	/// </summary>
	public sealed class Quaternionf : UnityAssetBase, IEquatable<Quaternionf>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_X;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Y;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Z;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_W;

		/// <summary>
		/// Four consecutive singles in x, y, z, w order. WriteRelease writes in the same order, so
		/// a round trip keeps each value in its field.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_X = reader.ReadSingle();
			m_Y = reader.ReadSingle();
			m_Z = reader.ReadSingle();
			m_W = reader.ReadSingle();
		}

		/// <summary>
		/// Same layout as ReadRelease.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_X = reader.ReadSingle();
			m_Y = reader.ReadSingle();
			m_Z = reader.ReadSingle();
			m_W = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease: x, y, z, then w.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Single(m_X, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Y, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Z, writer);
			WriteReleaseMethods.WriteRelease_Single(m_W, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Single(m_X, writer);
			WriteEditorMethods.WriteEditor_Single(m_Y, writer);
			WriteEditorMethods.WriteEditor_Single(m_Z, writer);
			WriteEditorMethods.WriteEditor_Single(m_W, writer);
		}

		/// <summary>
		/// Uses the lowercase labels x, y, z, w, in serialized order. DivideAsset is called three
		/// times, between fields only.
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
				if (walker.EnterField(this, "z"))
				{
					WalkReleaseMethods.Single(m_Z, walker);
					walker.ExitField(this, "z");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "w"))
				{
					WalkReleaseMethods.Single(m_W, walker);
					walker.ExitField(this, "w");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Labels and order as in WalkRelease.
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
				if (walker.EnterField(this, "z"))
				{
					WalkEditorMethods.Single(m_Z, walker);
					walker.ExitField(this, "z");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "w"))
				{
					WalkEditorMethods.Single(m_W, walker);
					walker.ExitField(this, "w");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks W first, then X, Y, Z, under the member names from nameof. Both the names and the
		/// order differ from the release and editor walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_W)))
				{
					WalkStandardMethods.Single(m_W, walker);
					walker.ExitField(this, nameof(m_W));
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Z)))
				{
					WalkStandardMethods.Single(m_Z, walker);
					walker.ExitField(this, nameof(m_Z));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Sets all four values to 0f.
		/// </summary>
		public override void Reset()
		{
			m_W = default;
			m_X = default;
			m_Y = default;
			m_Z = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(Quaternionf? source)
		{
			// A null source leaves 0f in every field, through Reset.
			if (source is null)
			{
				Reset();
				return;
			}
			// Copies through the source's properties, which read its fields directly.
			m_X = source.X;
			m_Y = source.Y;
			m_Z = source.Z;
			m_W = source.W;
		}

		/// <summary>
		/// A source of another type becomes null and so resets this value. converter is not used.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as Quaternionf);

		/// <summary>
		/// Decided by Equals alone, and comparer is never consulted. A non-Quaternionf other gives
		/// false before ToTrilean.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as Quaternionf));

		public bool Equals(Quaternionf? other)
		{
			// Short-circuits at the first component that differs, checking x, then y, z and w.
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_X, other.m_X)
				&& EqualityComparisonHelper.EquatableEquals(m_Y, other.m_Y)
				&& EqualityComparisonHelper.EquatableEquals(m_Z, other.m_Z)
				&& EqualityComparisonHelper.EquatableEquals(m_W, other.m_W);
		}

		public override bool Equals(object? obj) => Equals(obj as Quaternionf);

		public override int GetHashCode()
		{
			// Combines the same four fields that Equals compares.
			HashCode hash = new HashCode();
			hash.Add(m_X);
			hash.Add(m_Y);
			hash.Add(m_Z);
			hash.Add(m_W);
			return hash.ToHashCode();
		}

		/// <summary>
		/// EqualityComparer.Default returns true for two nulls and false when only one side is
		/// null; otherwise it calls Equals(Quaternionf).
		/// </summary>
		public static bool operator ==(Quaternionf? left, Quaternionf? right) => EqualityComparer<Quaternionf>.Default.Equals(left, right);
		public static bool operator !=(Quaternionf? left, Quaternionf? right) => !(left == right);

		/// <summary>
		/// Each property reads or writes its field directly. Setting one component does not adjust
		/// the others.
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
		public float Z
		{
			get => m_Z;
			set => m_Z = value;
		}
		public float W
		{
			get => m_W;
			set => m_W = value;
		}

		public override string ClassName => "Quaternionf";
		public override int SerializedVersion => 1;
		/// <summary>
		/// True here, while the prefab and property modification classes return false.
		/// </summary>
		public override bool FlowMappedInYaml => true;
	}
}
