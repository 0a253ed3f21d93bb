using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.JointTranslationLimits2D
{
	/// <summary>
	/// The lower and upper distance a 2D slider may move along its axis.
	/// </summary>
	public sealed class JointTranslationLimits2D : UnityAssetBase, IEquatable<JointTranslationLimits2D>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_LowerTranslation;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_UpperTranslation;

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_LowerTranslation = reader.ReadSingle();
			m_UpperTranslation = reader.ReadSingle();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_LowerTranslation = reader.ReadSingle();
			m_UpperTranslation = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Single(m_LowerTranslation, writer);
			WriteReleaseMethods.WriteRelease_Single(m_UpperTranslation, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Single(m_LowerTranslation, writer);
			WriteEditorMethods.WriteEditor_Single(m_UpperTranslation, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_LowerTranslation)))
				{
					WalkReleaseMethods.Single(m_LowerTranslation, walker);
					walker.ExitField(this, nameof(m_LowerTranslation));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UpperTranslation)))
				{
					WalkReleaseMethods.Single(m_UpperTranslation, walker);
					walker.ExitField(this, nameof(m_UpperTranslation));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_LowerTranslation)))
				{
					WalkEditorMethods.Single(m_LowerTranslation, walker);
					walker.ExitField(this, nameof(m_LowerTranslation));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UpperTranslation)))
				{
					WalkEditorMethods.Single(m_UpperTranslation, walker);
					walker.ExitField(this, nameof(m_UpperTranslation));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_LowerTranslation)))
				{
					WalkStandardMethods.Single(m_LowerTranslation, walker);
					walker.ExitField(this, nameof(m_LowerTranslation));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UpperTranslation)))
				{
					WalkStandardMethods.Single(m_UpperTranslation, walker);
					walker.ExitField(this, nameof(m_UpperTranslation));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_LowerTranslation = default;
			m_UpperTranslation = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(JointTranslationLimits2D? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			m_LowerTranslation = source.LowerTranslation;
			m_UpperTranslation = source.UpperTranslation;
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as JointTranslationLimits2D);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as JointTranslationLimits2D));

		public bool Equals(JointTranslationLimits2D? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_LowerTranslation, other.m_LowerTranslation)
				&& EqualityComparisonHelper.EquatableEquals(m_UpperTranslation, other.m_UpperTranslation);
		}

		public override bool Equals(object? obj) => Equals(obj as JointTranslationLimits2D);

		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_LowerTranslation);
			hash.Add(m_UpperTranslation);
			return hash.ToHashCode();
		}

		public static bool operator ==(JointTranslationLimits2D? left, JointTranslationLimits2D? right) => EqualityComparer<JointTranslationLimits2D>.Default.Equals(left, right);
		public static bool operator !=(JointTranslationLimits2D? left, JointTranslationLimits2D? right) => !(left == right);

		public float LowerTranslation
		{
			get => m_LowerTranslation;
			set => m_LowerTranslation = value;
		}
		public float UpperTranslation
		{
			get => m_UpperTranslation;
			set => m_UpperTranslation = value;
		}

		public override string ClassName => "JointTranslationLimits2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => true;
	}
}
