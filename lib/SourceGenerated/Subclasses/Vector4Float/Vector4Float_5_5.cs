/*
 * Holds a four-float vector value and moves it between binary streams, the asset walker, other
 * vector instances and System.Numerics.Vector4. It is flow-mapped in YAML. Binary reads and
 * writes, and the release and editor walks, use x, y, z, w order over 16 bytes. Reset, CopyValues,
 * Equals, GetHashCode and WalkStandard put w first instead. A null copy source resets every
 * component to zero.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Numerics;

namespace AssetRipper.SourceGenerated.Subclasses.Vector4Float
{
	public sealed class Vector4Float_5_5 : UnityAssetBase, IVector4Float, IEquatable<Vector4Float_5_5>
	{
		public float W
		{
			get => m_W;
			set => m_W = value;
		}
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
		/// Returns true, so YAML output emits this vector in flow style instead of as a block of
		/// separate lines.
		/// </summary>
		public override bool FlowMappedInYaml => true;

		/// <summary>
		/// Consumes four singles, x, y, z and then w, with the byte order taken from the reader. W
		/// is last in the stream.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_X = reader.ReadSingle();
			m_Y = reader.ReadSingle();
			m_Z = reader.ReadSingle();
			m_W = reader.ReadSingle();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_X = reader.ReadSingle();
			m_Y = reader.ReadSingle();
			m_Z = reader.ReadSingle();
			m_W = reader.ReadSingle();
		}

		/// <summary>
		/// Emits in the same x, y, z, w order that ReadRelease expects. A mismatch would swap
		/// components on the next read.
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

		public override void Reset()
		{
			m_W = default;
			m_X = default;
			m_Y = default;
			m_Z = default;
		}

		/// <summary>
		/// A null source sets all four fields to zero, so nothing from the previous value survives.
		/// </summary>
		public void CopyValues(IVector4Float source)
		{
			if (source is not { } value)
			{
				Reset();
				return;
			}
			m_W = value.W;
			m_X = value.X;
			m_Y = value.Y;
			m_Z = value.Z;
		}

		/// <summary>
		/// Creates a separate instance and copies the four floats into it through CopyValues.
		/// </summary>
		public IVector4Float DeepClone()
		{
			Vector4Float_5_5 clone = new();
			clone.CopyValues(this);
			return clone;
		}

		/// <summary>
		/// The as cast yields null for any source that is not an IVector4Float, and that path
		/// resets this vector.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			CopyValues(source as IVector4Float);
		}

		/// <summary>
		/// Skips everything when EnterAsset returns false, including the matching ExitAsset.
		/// Otherwise three DivideAsset calls separate the four optional field visits.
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
		/// Reports C# field names in W, X, Y, Z order. For (1, 2, 3, 4) a walker sees 4, 1, 2, 3
		/// here, unlike the x, y, z, w order of the release and editor walks.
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
		/// Passes the components positionally as x, y, z, w, matching the Vector4 constructor.
		/// </summary>
		public static implicit operator Vector4(Vector4Float_5_5 value) => new Vector4(value.m_X, value.m_Y, value.m_Z, value.m_W);

		/// <summary>
		/// Allocates a new instance every time.
		/// </summary>
		public static explicit operator Vector4Float_5_5(Vector4 value) => new Vector4Float_5_5()
		{
			m_X = value.X,
			m_Y = value.Y,
			m_Z = value.Z,
			m_W = value.W,
		};

		/// <summary>
		/// Returns true only when every component matches. A null other gives false without any
		/// field comparison.
		/// </summary>
		public bool Equals(Vector4Float_5_5? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_W, other.m_W)
				&& EqualityComparisonHelper.EquatableEquals(m_X, other.m_X)
				&& EqualityComparisonHelper.EquatableEquals(m_Y, other.m_Y)
				&& EqualityComparisonHelper.EquatableEquals(m_Z, other.m_Z);
		}

		public override bool Equals(object? obj) => Equals(obj as Vector4Float_5_5);

		/// <summary>
		/// Adds W first, and that order is part of the hash value. Every instance uses the same
		/// order, so equal vectors still produce equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			HashCode hash = new();
			hash.Add(m_W);
			hash.Add(m_X);
			hash.Add(m_Y);
			hash.Add(m_Z);
			return hash.ToHashCode();
		}

		/// <summary>
		/// EqualityComparer.Default deals with nulls before it calls Equals, so comparing against
		/// null is allowed.
		/// </summary>
		public static bool operator ==(Vector4Float_5_5? left, Vector4Float_5_5? right) => EqualityComparer<Vector4Float_5_5>.Default.Equals(left, right);

		public static bool operator !=(Vector4Float_5_5? left, Vector4Float_5_5? right) => !(left == right);

		/// <summary>
		/// Binds to Equals(object), so other classes, including other IVector4Float
		/// implementations, compare as not equal.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			return EqualityComparisonHelper.ToTrilean(Equals(other));
		}

		/// <summary>
		/// Assigns through the properties, which store each value directly in its backing field.
		/// </summary>
		public void SetValues(float x, float y, float z, float w)
		{
			X = x;
			Y = y;
			Z = z;
			W = w;
		}

		/// <summary>
		/// Equals reads these internal fields on another instance. They are hidden from the
		/// debugger in favour of the matching properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_X;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Y;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Z;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_W;
	}
}
