/*
 * Models a buffer binding record in two layouts and picks one by Unity version:
 * BufferBinding.Create returns the three-field layout for 2020.1.0a14 and later, and the two-field
 * layout (name index and index only) for anything older. Both classes read and write their
 * integers in the same fixed order, NameIndex then Index then ArraySize, for release and editor
 * data alike. Tree walks follow that order for release and editor, but the standard walk lists
 * fields alphabetically. Copying, cloning, equality and hashing work on the backing fields, and a
 * null copy source resets every field to zero.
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
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Subclasses.BufferBinding
{
	public static class BufferBinding
	{
		/// <summary>
		/// Version gate: 2020.1.0a14 or any later version gets BufferBinding_2020_1_0_a14, while
		/// 2020.1.0a13 or 5.x falls through to BufferBinding_5_5. Both results start with all
		/// fields at zero.
		/// </summary>
		public static IBufferBinding Create(UnityVersion version)
		{
			if (version.GreaterThanOrEquals(2020, 1, 0, UnityVersionType.Alpha, 14))
			{
				return new BufferBinding_2020_1_0_a14();
			}
			return new BufferBinding_5_5();
		}

		/// <summary>
		/// Names every field that either layout can hold, in alphabetical order, so m_ArraySize
		/// appears here even though BufferBinding_5_5 does not store it.
		/// </summary>
		public static IReadOnlyList<string> FieldPaths { get; } = new List<string>() { "m_ArraySize", "m_Index", "m_NameIndex" };
	}

	/// <summary>
	/// Stores all three integers, and Has_ArraySize returns true to match.
	/// </summary>
	public sealed class BufferBinding_2020_1_0_a14 : UnityAssetBase, IBufferBinding, IEquatable<BufferBinding_2020_1_0_a14>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_NameIndex;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Index;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_ArraySize;

		public int ArraySize
		{
			get => m_ArraySize;
			set => m_ArraySize = value;
		}
		public int Index
		{
			get => m_Index;
			set => m_Index = value;
		}
		public int NameIndex
		{
			get => m_NameIndex;
			set => m_NameIndex = value;
		}

		public bool Has_ArraySize()
		{
			return true;
		}
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Reads three consecutive Int32 values as NameIndex, Index, ArraySize. WriteRelease must
		/// keep the same order, or a round trip would swap the values between fields.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_NameIndex = reader.ReadInt32();
			m_Index = reader.ReadInt32();
			m_ArraySize = reader.ReadInt32();
		}
		/// <summary>
		/// Editor data uses the same layout as release data, so this body matches ReadRelease.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_NameIndex = reader.ReadInt32();
			m_Index = reader.ReadInt32();
			m_ArraySize = reader.ReadInt32();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so reading back the written bytes gives the same
		/// three values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Int32(m_NameIndex, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_Index, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_ArraySize, writer);
		}
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Int32(m_NameIndex, writer);
			WriteEditorMethods.WriteEditor_Int32(m_Index, writer);
			WriteEditorMethods.WriteEditor_Int32(m_ArraySize, writer);
		}

		/// <summary>
		/// Zeroes all three fields; CopyValues relies on this when it is given a null source.
		/// </summary>
		public override void Reset()
		{
			m_ArraySize = default;
			m_Index = default;
			m_NameIndex = default;
		}

		/// <summary>
		/// Takes values through the IBufferBinding interface, so the source can be either layout. A
		/// BufferBinding_5_5 source reports ArraySize as 0, so copying from it leaves m_ArraySize
		/// at 0. A null source resets this instance instead of failing.
		/// </summary>
		public void CopyValues(IBufferBinding source)
		{
			if (source is not null)
			{
				m_ArraySize = source.ArraySize;
				m_Index = source.Index;
				m_NameIndex = source.NameIndex;
			}
			else
			{
				Reset();
			}
		}

		/// <summary>
		/// The fields are plain ints, so copying the values is enough to make the clone independent
		/// of this instance.
		/// </summary>
		public IBufferBinding DeepClone()
		{
			BufferBinding_2020_1_0_a14 copy = new();
			copy.CopyValues(this);
			return copy;
		}

		/// <summary>
		/// The converter is not used because no field holds a reference. A source that is not an
		/// IBufferBinding becomes null through the cast, so this instance is reset.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			CopyValues(source as IBufferBinding);
		}

		/// <summary>
		/// Visits fields in binary order and calls DivideAsset only between fields, never after the
		/// last one. Any field the walker declines in EnterField is skipped, and ExitField is not
		/// called for it.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_NameIndex"))
				{
					WalkReleaseMethods.Int32(m_NameIndex, walker);
					walker.ExitField(this, "m_NameIndex");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Index"))
				{
					WalkReleaseMethods.Int32(m_Index, walker);
					walker.ExitField(this, "m_Index");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ArraySize"))
				{
					WalkReleaseMethods.Int32(m_ArraySize, walker);
					walker.ExitField(this, "m_ArraySize");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_NameIndex"))
				{
					WalkEditorMethods.Int32(m_NameIndex, walker);
					walker.ExitField(this, "m_NameIndex");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Index"))
				{
					WalkEditorMethods.Int32(m_Index, walker);
					walker.ExitField(this, "m_Index");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ArraySize"))
				{
					WalkEditorMethods.Int32(m_ArraySize, walker);
					walker.ExitField(this, "m_ArraySize");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses alphabetical order, ArraySize then Index then NameIndex, which matches FieldPaths
		/// rather than the binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ArraySize"))
				{
					WalkStandardMethods.Int32(m_ArraySize, walker);
					walker.ExitField(this, "m_ArraySize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Index"))
				{
					WalkStandardMethods.Int32(m_Index, walker);
					walker.ExitField(this, "m_Index");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NameIndex"))
				{
					WalkStandardMethods.Int32(m_NameIndex, walker);
					walker.ExitField(this, "m_NameIndex");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Compares all three fields, and only against the same concrete type. A BufferBinding_5_5
		/// with equal Index and NameIndex is still unequal, because the cast in Equals(object)
		/// yields null.
		/// </summary>
		public bool Equals(BufferBinding_2020_1_0_a14? other)
		{
			if (other is null)
			{
				return false;
			}

			return EqualityComparisonHelper.EquatableEquals(m_ArraySize, other.m_ArraySize) &&
					EqualityComparisonHelper.EquatableEquals(m_Index, other.m_Index) &&
					EqualityComparisonHelper.EquatableEquals(m_NameIndex, other.m_NameIndex);
		}

		public override bool Equals(object? obj)
		{
			return Equals(obj as BufferBinding_2020_1_0_a14);
		}

		/// <summary>
		/// Hashes the same three fields that Equals compares, so equal instances give equal hash
		/// codes.
		/// </summary>
		public override int GetHashCode()
		{
			HashCode hash = new();
			hash.Add(m_ArraySize);
			hash.Add(m_Index);
			hash.Add(m_NameIndex);

			return hash.ToHashCode();
		}

		/// <summary>
		/// Goes through the default comparer, so two null operands compare equal and a single null
		/// operand compares unequal, without calling Equals on null.
		/// </summary>
		public static bool operator ==(BufferBinding_2020_1_0_a14? left, BufferBinding_2020_1_0_a14? right)
		{
			return EqualityComparer<BufferBinding_2020_1_0_a14>.Default.Equals(left, right);
		}

		public static bool operator !=(BufferBinding_2020_1_0_a14? left, BufferBinding_2020_1_0_a14? right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Settles the comparison directly from Equals and never defers to the comparer, since
		/// there are no reference fields to resolve.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase? other, AssetEqualityComparer comparer)
		{
			return EqualityComparisonHelper.ToTrilean(this.Equals(other as BufferBinding_2020_1_0_a14));
		}
		public void SetValues(int arraySize, int index, int nameIndex)
		{
			ArraySize = arraySize;
			Index = index;
			NameIndex = nameIndex;
		}
	}

	/// <summary>
	/// Older layout with only NameIndex and Index stored; ArraySize exists only to satisfy
	/// IBufferBinding.
	/// </summary>
	public sealed class BufferBinding_5_5 : UnityAssetBase, IBufferBinding, IEquatable<BufferBinding_5_5>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_NameIndex;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Index;

		/// <summary>
		/// There is no backing field: the getter always returns 0 and the setter discards its
		/// value. Callers should check Has_ArraySize before relying on this property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int ArraySize
		{
			get => default;
			set
			{
			}
		}
		public int Index
		{
			get => m_Index;
			set => m_Index = value;
		}
		public int NameIndex
		{
			get => m_NameIndex;
			set => m_NameIndex = value;
		}

		public bool Has_ArraySize()
		{
			return false;
		}
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Reads just two Int32 values, NameIndex then Index; there is no ArraySize in this layout.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_NameIndex = reader.ReadInt32();
			m_Index = reader.ReadInt32();
		}
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_NameIndex = reader.ReadInt32();
			m_Index = reader.ReadInt32();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Int32(m_NameIndex, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_Index, writer);
		}
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Int32(m_NameIndex, writer);
			WriteEditorMethods.WriteEditor_Int32(m_Index, writer);
		}

		public override void Reset()
		{
			m_Index = default;
			m_NameIndex = default;
		}

		/// <summary>
		/// Copying from the newer layout drops its ArraySize, so for example a source with
		/// ArraySize 4, Index 2, NameIndex 7 leaves Index 2 and NameIndex 7 here. A null source
		/// resets both fields.
		/// </summary>
		public void CopyValues(IBufferBinding source)
		{
			if (source is not null)
			{
				m_Index = source.Index;
				m_NameIndex = source.NameIndex;
			}
			else
			{
				Reset();
			}
		}

		public IBufferBinding DeepClone()
		{
			BufferBinding_5_5 copy = new();
			copy.CopyValues(this);
			return copy;
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			CopyValues(source as IBufferBinding);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_NameIndex"))
				{
					WalkReleaseMethods.Int32(m_NameIndex, walker);
					walker.ExitField(this, "m_NameIndex");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Index"))
				{
					WalkReleaseMethods.Int32(m_Index, walker);
					walker.ExitField(this, "m_Index");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_NameIndex"))
				{
					WalkEditorMethods.Int32(m_NameIndex, walker);
					walker.ExitField(this, "m_NameIndex");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Index"))
				{
					WalkEditorMethods.Int32(m_Index, walker);
					walker.ExitField(this, "m_Index");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Alphabetical order again: Index before NameIndex, the reverse of the binary order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Index"))
				{
					WalkStandardMethods.Int32(m_Index, walker);
					walker.ExitField(this, "m_Index");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NameIndex"))
				{
					WalkStandardMethods.Int32(m_NameIndex, walker);
					walker.ExitField(this, "m_NameIndex");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Ignores ArraySize because this layout never holds one; only Index and NameIndex decide
		/// equality.
		/// </summary>
		public bool Equals(BufferBinding_5_5? other)
		{
			if (other is null)
			{
				return false;
			}

			return EqualityComparisonHelper.EquatableEquals(m_Index, other.m_Index) &&
					EqualityComparisonHelper.EquatableEquals(m_NameIndex, other.m_NameIndex);
		}

		public override bool Equals(object? obj)
		{
			return Equals(obj as BufferBinding_5_5);
		}

		public override int GetHashCode()
		{
			HashCode hash = new();
			hash.Add(m_Index);
			hash.Add(m_NameIndex);

			return hash.ToHashCode();
		}

		public static bool operator ==(BufferBinding_5_5? left, BufferBinding_5_5? right)
		{
			return EqualityComparer<BufferBinding_5_5>.Default.Equals(left, right);
		}

		public static bool operator !=(BufferBinding_5_5? left, BufferBinding_5_5? right)
		{
			return !(left == right);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase? other, AssetEqualityComparer comparer)
		{
			return EqualityComparisonHelper.ToTrilean(this.Equals(other as BufferBinding_5_5));
		}
		/// <summary>
		/// arraySize is passed to the no-op ArraySize setter, so it is lost; only index and
		/// nameIndex are kept.
		/// </summary>
		public void SetValues(int arraySize, int index, int nameIndex)
		{
			ArraySize = arraySize;
			Index = index;
			NameIndex = nameIndex;
		}
	}
}
