using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.JointAngleLimits2D
{
	/// <summary>
	/// The lower and upper angle a 2D hinge may turn to, in degrees.
	/// </summary>
	public sealed class JointAngleLimits2D_5 : UnityAssetBase, IJointAngleLimits2D, IEquatable<JointAngleLimits2D_5>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_LowerAngle;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_UpperAngle;

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_LowerAngle = reader.ReadSingle();
			m_UpperAngle = reader.ReadSingle();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_LowerAngle = reader.ReadSingle();
			m_UpperAngle = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Single(m_LowerAngle, writer);
			WriteReleaseMethods.WriteRelease_Single(m_UpperAngle, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Single(m_LowerAngle, writer);
			WriteEditorMethods.WriteEditor_Single(m_UpperAngle, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_LowerAngle)))
				{
					WalkReleaseMethods.Single(m_LowerAngle, walker);
					walker.ExitField(this, nameof(m_LowerAngle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UpperAngle)))
				{
					WalkReleaseMethods.Single(m_UpperAngle, walker);
					walker.ExitField(this, nameof(m_UpperAngle));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_LowerAngle)))
				{
					WalkEditorMethods.Single(m_LowerAngle, walker);
					walker.ExitField(this, nameof(m_LowerAngle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UpperAngle)))
				{
					WalkEditorMethods.Single(m_UpperAngle, walker);
					walker.ExitField(this, nameof(m_UpperAngle));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_LowerAngle)))
				{
					WalkStandardMethods.Single(m_LowerAngle, walker);
					walker.ExitField(this, nameof(m_LowerAngle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UpperAngle)))
				{
					WalkStandardMethods.Single(m_UpperAngle, walker);
					walker.ExitField(this, nameof(m_UpperAngle));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_LowerAngle = default;
			m_UpperAngle = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(IJointAngleLimits2D? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			m_LowerAngle = source.LowerAngle;
			m_UpperAngle = source.UpperAngle;
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as IJointAngleLimits2D);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as JointAngleLimits2D_5));

		public bool Equals(JointAngleLimits2D_5? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_LowerAngle, other.m_LowerAngle)
				&& EqualityComparisonHelper.EquatableEquals(m_UpperAngle, other.m_UpperAngle);
		}

		public override bool Equals(object? obj) => Equals(obj as JointAngleLimits2D_5);

		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_LowerAngle);
			hash.Add(m_UpperAngle);
			return hash.ToHashCode();
		}

		public static bool operator ==(JointAngleLimits2D_5? left, JointAngleLimits2D_5? right) => EqualityComparer<JointAngleLimits2D_5>.Default.Equals(left, right);
		public static bool operator !=(JointAngleLimits2D_5? left, JointAngleLimits2D_5? right) => !(left == right);

		public float LowerAngle
		{
			get => m_LowerAngle;
			set => m_LowerAngle = value;
		}
		public float UpperAngle
		{
			get => m_UpperAngle;
			set => m_UpperAngle = value;
		}

		public override string ClassName => "JointAngleLimits2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => true;
	}
}
