using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.JointSuspension2D
{
	/// <summary>
	/// A 2D wheel suspension: its damping ratio, its spring frequency and the angle it works along.
	/// </summary>
	public sealed class JointSuspension2D_5_3 : UnityAssetBase, IJointSuspension2D, IEquatable<JointSuspension2D_5_3>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DampingRatio;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Frequency;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Angle;

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_DampingRatio = reader.ReadSingle();
			m_Frequency = reader.ReadSingle();
			m_Angle = reader.ReadSingle();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_DampingRatio = reader.ReadSingle();
			m_Frequency = reader.ReadSingle();
			m_Angle = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Single(m_DampingRatio, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Frequency, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Angle, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Single(m_DampingRatio, writer);
			WriteEditorMethods.WriteEditor_Single(m_Frequency, writer);
			WriteEditorMethods.WriteEditor_Single(m_Angle, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_DampingRatio)))
				{
					WalkReleaseMethods.Single(m_DampingRatio, walker);
					walker.ExitField(this, nameof(m_DampingRatio));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Frequency)))
				{
					WalkReleaseMethods.Single(m_Frequency, walker);
					walker.ExitField(this, nameof(m_Frequency));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Angle)))
				{
					WalkReleaseMethods.Single(m_Angle, walker);
					walker.ExitField(this, nameof(m_Angle));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_DampingRatio)))
				{
					WalkEditorMethods.Single(m_DampingRatio, walker);
					walker.ExitField(this, nameof(m_DampingRatio));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Frequency)))
				{
					WalkEditorMethods.Single(m_Frequency, walker);
					walker.ExitField(this, nameof(m_Frequency));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Angle)))
				{
					WalkEditorMethods.Single(m_Angle, walker);
					walker.ExitField(this, nameof(m_Angle));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Angle)))
				{
					WalkStandardMethods.Single(m_Angle, walker);
					walker.ExitField(this, nameof(m_Angle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DampingRatio)))
				{
					WalkStandardMethods.Single(m_DampingRatio, walker);
					walker.ExitField(this, nameof(m_DampingRatio));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Frequency)))
				{
					WalkStandardMethods.Single(m_Frequency, walker);
					walker.ExitField(this, nameof(m_Frequency));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Angle = default;
			m_DampingRatio = default;
			m_Frequency = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(IJointSuspension2D? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			m_DampingRatio = source.DampingRatio;
			m_Frequency = source.Frequency;
			m_Angle = source.Angle;
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as IJointSuspension2D);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as JointSuspension2D_5_3));

		public bool Equals(JointSuspension2D_5_3? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_DampingRatio, other.m_DampingRatio)
				&& EqualityComparisonHelper.EquatableEquals(m_Frequency, other.m_Frequency)
				&& EqualityComparisonHelper.EquatableEquals(m_Angle, other.m_Angle);
		}

		public override bool Equals(object? obj) => Equals(obj as JointSuspension2D_5_3);

		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_DampingRatio);
			hash.Add(m_Frequency);
			hash.Add(m_Angle);
			return hash.ToHashCode();
		}

		public static bool operator ==(JointSuspension2D_5_3? left, JointSuspension2D_5_3? right) => EqualityComparer<JointSuspension2D_5_3>.Default.Equals(left, right);
		public static bool operator !=(JointSuspension2D_5_3? left, JointSuspension2D_5_3? right) => !(left == right);

		public float DampingRatio
		{
			get => m_DampingRatio;
			set => m_DampingRatio = value;
		}
		public float Frequency
		{
			get => m_Frequency;
			set => m_Frequency = value;
		}
		public float Angle
		{
			get => m_Angle;
			set => m_Angle = value;
		}

		public override string ClassName => "JointSuspension2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => true;
	}
}
