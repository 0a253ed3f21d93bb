using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.TransformMaskElement
{
	/// <summary>
	/// One transform of an avatar mask: its path in the hierarchy and its weight.
	/// </summary>
	public sealed class TransformMaskElement : UnityAssetBase, IEquatable<TransformMaskElement>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Path;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Weight;

		public TransformMaskElement()
		{
			m_Path = Utf8String.Empty;
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Path = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Weight = reader.ReadSingle();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Path = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Weight = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Path, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Weight, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Path, writer);
			WriteEditorMethods.WriteEditor_Single(m_Weight, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Path)))
				{
					WalkReleaseMethods.Utf8String(m_Path, walker);
					walker.ExitField(this, nameof(m_Path));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Weight)))
				{
					WalkReleaseMethods.Single(m_Weight, walker);
					walker.ExitField(this, nameof(m_Weight));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Path)))
				{
					WalkEditorMethods.Utf8String(m_Path, walker);
					walker.ExitField(this, nameof(m_Path));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Weight)))
				{
					WalkEditorMethods.Single(m_Weight, walker);
					walker.ExitField(this, nameof(m_Weight));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Path)))
				{
					WalkStandardMethods.Utf8String(m_Path, walker);
					walker.ExitField(this, nameof(m_Path));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Weight)))
				{
					WalkStandardMethods.Single(m_Weight, walker);
					walker.ExitField(this, nameof(m_Weight));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Path = Utf8String.Empty;
			m_Weight = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(TransformMaskElement? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			m_Path = source.m_Path;
			m_Weight = source.m_Weight;
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as TransformMaskElement);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as TransformMaskElement));

		public bool Equals(TransformMaskElement? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_Path, other.m_Path)
				&& EqualityComparisonHelper.EquatableEquals(m_Weight, other.m_Weight);
		}

		public override bool Equals(object? obj) => Equals(obj as TransformMaskElement);

		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_Path);
			hash.Add(m_Weight);
			return hash.ToHashCode();
		}

		public static bool operator ==(TransformMaskElement? left, TransformMaskElement? right) => EqualityComparer<TransformMaskElement>.Default.Equals(left, right);
		public static bool operator !=(TransformMaskElement? left, TransformMaskElement? right) => !(left == right);

		public Utf8String Path
		{
			get => m_Path;
			set => m_Path = value;
		}
		public float Weight
		{
			get => m_Weight;
			set => m_Weight = value;
		}

		public override string ClassName => "TransformMaskElement";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
