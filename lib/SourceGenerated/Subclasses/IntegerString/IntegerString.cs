/*
 * Holds one integer, Id, that is present only in release data. Release reads and writes go through
 * the aligned Int32 helpers. The editor read, write and walk methods do nothing with it, so after
 * ReadEditor the field keeps whatever value it had. Copying, equality and hashing all use that
 * single field.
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

namespace AssetRipper.SourceGenerated.Subclasses.IntegerString
{
	public sealed class IntegerString : UnityAssetBase, IIntegerString, IEquatable<IntegerString>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Id;

		public int Id
		{
			get => m_Id;
			set => m_Id = value;
		}

		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Uses the aligned Int32 reader, and WriteRelease uses the matching aligned writer, so the
		/// stream position after the field agrees in both directions.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Id = ReadReleaseMethods.ReadRelease_Int32Align(ref reader);
		}
		/// <summary>
		/// Editor data has no fields here, so nothing is consumed from the reader and m_Id is left
		/// unchanged.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Int32Align(m_Id, writer);
		}
		public override void WriteEditor(AssetWriter writer)
		{
		}

		public override void Reset()
		{
			m_Id = default;
		}

		/// <summary>
		/// A null source resets Id to 0 rather than leaving the old value.
		/// </summary>
		public void CopyValues(IIntegerString source)
		{
			if (source is not null)
			{
				m_Id = source.Id;
			}
			else
			{
				Reset();
			}
		}

		public IIntegerString DeepClone()
		{
			IntegerString copy = new();
			copy.CopyValues(this);
			return copy;
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			CopyValues(source as IIntegerString);
		}

		/// <summary>
		/// The release walk names the field "id", matching FieldPaths, while WalkStandard names it
		/// "m_Id".
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "id"))
				{
					WalkReleaseMethods.Int32(m_Id, walker);
					walker.ExitField(this, "id");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Enters and exits the asset without visiting any field, matching the empty editor layout.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Id"))
				{
					WalkStandardMethods.Int32(m_Id, walker);
					walker.ExitField(this, "m_Id");
				}
				walker.ExitAsset(this);
			}
		}

		public bool Equals(IntegerString? other)
		{
			if (other is null)
			{
				return false;
			}

			return EqualityComparisonHelper.EquatableEquals(m_Id, other.m_Id);
		}

		public override bool Equals(object? obj)
		{
			return Equals(obj as IntegerString);
		}

		public override int GetHashCode()
		{
			HashCode hash = new();
			hash.Add(m_Id);

			return hash.ToHashCode();
		}

		public static bool operator ==(IntegerString? left, IntegerString? right)
		{
			return EqualityComparer<IntegerString>.Default.Equals(left, right);
		}

		public static bool operator !=(IntegerString? left, IntegerString? right)
		{
			return !(left == right);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase? other, AssetEqualityComparer comparer)
		{
			return EqualityComparisonHelper.ToTrilean(this.Equals(other as IntegerString));
		}
		public void SetValues(int id)
		{
			Id = id;
		}
		/// <summary>
		/// Returns an instance with Id 0; SetValues can fill it in afterwards.
		/// </summary>
		public static IntegerString Create()
		{
			return new IntegerString();
		}
		public static IReadOnlyList<string> FieldPaths { get; } = new List<string>() { "id" };
	}
}
