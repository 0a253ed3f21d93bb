/*
 * Holds a three-float vector value and moves it between binary streams, the asset walker, other
 * vector instances and System.Numerics.Vector3. Reading and writing both handle the fields in x,
 * y, z order, so a release or editor round trip consumes and emits 12 bytes in the same layout.
 * Copying, cloning and resetting all write straight into the three backing fields, and a null copy
 * source resets them to zero. Equality, hashing and the == operator compare the three floats field
 * by field.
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

namespace AssetRipper.SourceGenerated.Subclasses.Vector3Float
{
	/// <summary>
	/// Has serialized version 1 and is not flow-mapped in YAML, because FlowMappedInYaml returns
	/// false.
	/// </summary>
	public sealed class Vector3Float_5_4 : UnityAssetBase, IVector3Float, IEquatable<Vector3Float_5_4>
	{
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

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Release and editor layouts are the same: three consecutive singles, with the byte order
		/// taken from the reader. Changing this order breaks the match with the Write methods.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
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

		/// <summary>
		/// Must keep the x, y, z order used by ReadRelease so that written data reads back
		/// unchanged.
		/// </summary>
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
			m_X = default;
			m_Y = default;
			m_Z = default;
		}

		/// <summary>
		/// A null source resets the vector to (0, 0, 0) instead of keeping the old values. For
		/// example, copying from null after SetValues(1, 2, 3) leaves all zeros.
		/// </summary>
		public void CopyValues(IVector3Float source)
		{
			if (source is not { } value)
			{
				Reset();
				return;
			}
			m_X = value.X;
			m_Y = value.Y;
			m_Z = value.Z;
		}

		/// <summary>
		/// The fields are plain floats, so the new instance is independent. Later changes to either
		/// object do not affect the other.
		/// </summary>
		public IVector3Float DeepClone()
		{
			Vector3Float_5_4 clone = new();
			clone.CopyValues(this);
			return clone;
		}

		/// <summary>
		/// A source that is not an IVector3Float becomes null through the as cast, which resets
		/// this vector to zeros.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			CopyValues(source as IVector3Float);
		}

		/// <summary>
		/// If EnterAsset returns false, nothing is visited and ExitAsset is not called. Otherwise
		/// each field is visited only when EnterField accepts it, while DivideAsset runs between
		/// fields regardless. The walker therefore sees two dividers for three fields.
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

		/// <summary>
		/// Follows the same shape as the release walk, but reports the C# field names such as "m_X"
		/// instead of the serialized names "x", "y" and "z".
		/// </summary>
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
		/// Maps the three floats directly onto the Vector3 components, so nothing is lost.
		/// </summary>
		public static implicit operator Vector3(Vector3Float_5_4 value) => new Vector3(value.m_X, value.m_Y, value.m_Z);

		/// <summary>
		/// Allocates a new instance on every call.
		/// </summary>
		public static explicit operator Vector3Float_5_4(Vector3 value) => new Vector3Float_5_4()
		{
			m_X = value.X,
			m_Y = value.Y,
			m_Z = value.Z,
		};

		public bool Equals(Vector3Float_5_4? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_X, other.m_X)
				&& EqualityComparisonHelper.EquatableEquals(m_Y, other.m_Y)
				&& EqualityComparisonHelper.EquatableEquals(m_Z, other.m_Z);
		}

		public override bool Equals(object? obj) => Equals(obj as Vector3Float_5_4);

		public override int GetHashCode()
		{
			HashCode hash = new();
			hash.Add(m_X);
			hash.Add(m_Y);
			hash.Add(m_Z);
			return hash.ToHashCode();
		}

		/// <summary>
		/// EqualityComparer.Default treats two nulls as equal and a single null as unequal before
		/// it calls Equals, so null operands do not throw.
		/// </summary>
		public static bool operator ==(Vector3Float_5_4? left, Vector3Float_5_4? right) => EqualityComparer<Vector3Float_5_4>.Default.Equals(left, right);

		public static bool operator !=(Vector3Float_5_4? left, Vector3Float_5_4? right) => !(left == right);

		/// <summary>
		/// Resolves to Equals(object), so any other class, even another IVector3Float
		/// implementation, compares as not equal. Only the three floats decide the result.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			return EqualityComparisonHelper.ToTrilean(Equals(other));
		}

		/// <summary>
		/// Goes through the properties, which assign the backing fields directly. The effect is the
		/// same as setting X, Y and Z one after another.
		/// </summary>
		public void SetValues(float x, float y, float z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		/// <summary>
		/// The backing fields are internal and are read directly on other instances by Equals. They
		/// are hidden from the debugger, where the X, Y and Z properties show the same values.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_X;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Y;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Z;
	}
}
