/*
 * Stores a three-component float vector and reads and writes it identically in release and editor
 * forms, as X, Y and Z singles taking 12 bytes with no alignment step. The release and editor
 * walks visit lowercase names, and the standard walk visits member names, in the same X, Y, Z
 * order. Conversions link the vector to System.Numerics.Vector3. Copying, equality and hashing
 * cover all three components.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Helpers;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Numerics = System.Numerics;

namespace AssetRipper.SourceGenerated.Subclasses.Vector3Float
{
	/// <summary>
	/// 5.5.0 to 2018.1<br/>
	/// Safe for single-threaded reading and multi-threaded writing.
	/// </summary>
	public sealed class Vector3Float_5_5 : UnityAssetBase, IVector3Float, IEquatable<Vector3Float_5_5>
	{
		/// <summary>
		/// 5.5.0 to 2018.1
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

		public override int SerializedVersion => 1;
		/// <summary>
		/// Reports true to the YAML output, whereas TierGraphicsSettings_2017_1_1 reports false.
		/// </summary>
		public override bool FlowMappedInYaml => true;

		/// <summary>
		/// Reads three consecutive singles; swapping the order here without doing the same in
		/// WriteRelease would transpose components on a round trip.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_X = reader.ReadSingle();
			m_Y = reader.ReadSingle();
			m_Z = reader.ReadSingle();
		}

		/// <summary>
		/// Identical to ReadRelease because this layout has the same fields in both forms.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_X = reader.ReadSingle();
			m_Y = reader.ReadSingle();
			m_Z = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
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

		public override void Reset()
		{
			m_X = 0f;
			m_Y = 0f;
			m_Z = 0f;
		}

		/// <summary>
		/// A null source sets the vector to (0, 0, 0) rather than throwing.
		/// </summary>
		public void CopyValues(IVector3Float source)
		{
			if (source is not null)
			{
				m_X = source.X;
				m_Y = source.Y;
				m_Z = source.Z;
			}
			else
			{
				Reset();
			}
		}

		public IVector3Float DeepClone()
		{
			Vector3Float_5_5 copy = new Vector3Float_5_5();
			copy.CopyValues(this);
			return copy;
		}

		/// <summary>
		/// No references are held, so the converter is ignored. A source that is not an
		/// IVector3Float becomes null through the cast and resets the vector to zero.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			CopyValues((source as IVector3Float)!);
		}

		/// <summary>
		/// DivideAsset separates consecutive components. A false result from EnterField skips only
		/// that component.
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
		/// Converting to Vector3 is implicit because all three floats carry over unchanged.
		/// Applying it to a null instance throws NullReferenceException, since the fields are read
		/// directly. The reverse conversion is explicit and builds a new instance each time.
		/// </summary>
		public static implicit operator Numerics::Vector3(Vector3Float_5_5 value) => new Numerics::Vector3(value.m_X, value.m_Y, value.m_Z);
		public static explicit operator Vector3Float_5_5(Numerics::Vector3 value) => new Vector3Float_5_5()
		{
			m_X = value.X,
			m_Y = value.Y,
			m_Z = value.Z,
		};

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_X;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_Y;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_Z;

		/// <summary>
		/// Compares all three components in turn, so (1, 2, 3) equals only another Vector3Float_5_5
		/// holding (1, 2, 3).
		/// </summary>
		public bool Equals(Vector3Float_5_5? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_X, other.m_X)
				&& EqualityComparisonHelper.EquatableEquals(m_Y, other.m_Y)
				&& EqualityComparisonHelper.EquatableEquals(m_Z, other.m_Z);
		}
		public override bool Equals(object? obj) => Equals(obj as Vector3Float_5_5);
		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_X);
			hash.Add(m_Y);
			hash.Add(m_Z);
			return hash.ToHashCode();
		}
		/// <summary>
		/// Null operands are handled by the default comparer, so two nulls compare equal.
		/// </summary>
		public static bool operator ==(Vector3Float_5_5? left, Vector3Float_5_5? right) => EqualityComparer<Vector3Float_5_5>.Default.Equals(left, right);
		public static bool operator !=(Vector3Float_5_5? left, Vector3Float_5_5? right) => !(left == right);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as Vector3Float_5_5));

		/// <summary>
		/// Assigns through the setters, which write the backing fields directly.
		/// </summary>
		public void SetValues(float x, float y, float z)
		{
			X = x;
			Y = y;
			Z = z;
		}
	}
}
