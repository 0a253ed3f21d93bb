using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.JointMotor2D
{
	/// <summary>
	/// A 2D joint motor: the speed it drives at and the most force it may use.
	/// </summary>
	public sealed class JointMotor2D : UnityAssetBase, IEquatable<JointMotor2D>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_MotorSpeed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_MaximumMotorForce;

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_MotorSpeed = reader.ReadSingle();
			m_MaximumMotorForce = reader.ReadSingle();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_MotorSpeed = reader.ReadSingle();
			m_MaximumMotorForce = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Single(m_MotorSpeed, writer);
			WriteReleaseMethods.WriteRelease_Single(m_MaximumMotorForce, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Single(m_MotorSpeed, writer);
			WriteEditorMethods.WriteEditor_Single(m_MaximumMotorForce, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_MotorSpeed)))
				{
					WalkReleaseMethods.Single(m_MotorSpeed, walker);
					walker.ExitField(this, nameof(m_MotorSpeed));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaximumMotorForce)))
				{
					WalkReleaseMethods.Single(m_MaximumMotorForce, walker);
					walker.ExitField(this, nameof(m_MaximumMotorForce));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_MotorSpeed)))
				{
					WalkEditorMethods.Single(m_MotorSpeed, walker);
					walker.ExitField(this, nameof(m_MotorSpeed));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaximumMotorForce)))
				{
					WalkEditorMethods.Single(m_MaximumMotorForce, walker);
					walker.ExitField(this, nameof(m_MaximumMotorForce));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_MaximumMotorForce)))
				{
					WalkStandardMethods.Single(m_MaximumMotorForce, walker);
					walker.ExitField(this, nameof(m_MaximumMotorForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MotorSpeed)))
				{
					WalkStandardMethods.Single(m_MotorSpeed, walker);
					walker.ExitField(this, nameof(m_MotorSpeed));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_MaximumMotorForce = default;
			m_MotorSpeed = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(JointMotor2D? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			m_MotorSpeed = source.MotorSpeed;
			m_MaximumMotorForce = source.MaximumMotorForce;
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as JointMotor2D);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as JointMotor2D));

		public bool Equals(JointMotor2D? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_MotorSpeed, other.m_MotorSpeed)
				&& EqualityComparisonHelper.EquatableEquals(m_MaximumMotorForce, other.m_MaximumMotorForce);
		}

		public override bool Equals(object? obj) => Equals(obj as JointMotor2D);

		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_MotorSpeed);
			hash.Add(m_MaximumMotorForce);
			return hash.ToHashCode();
		}

		public static bool operator ==(JointMotor2D? left, JointMotor2D? right) => EqualityComparer<JointMotor2D>.Default.Equals(left, right);
		public static bool operator !=(JointMotor2D? left, JointMotor2D? right) => !(left == right);

		public float MotorSpeed
		{
			get => m_MotorSpeed;
			set => m_MotorSpeed = value;
		}
		public float MaximumMotorForce
		{
			get => m_MaximumMotorForce;
			set => m_MaximumMotorForce = value;
		}

		public override string ClassName => "JointMotor2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => true;
	}
}
