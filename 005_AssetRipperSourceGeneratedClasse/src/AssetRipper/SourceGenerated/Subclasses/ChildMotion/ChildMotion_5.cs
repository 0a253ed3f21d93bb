using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Motion;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.ChildMotion
{
	/// <summary>
	/// A child of a blend tree from version 5 on: its motion, where it sits in the blend space and how it plays.
	/// </summary>
	public sealed class ChildMotion_5 : UnityAssetBase, IChildMotion
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Motion_5 m_Motion;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Threshold;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f.Vector2f m_Position;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_TimeScale;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_CycleOffset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_DirectBlendParameter;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Mirror;

		public ChildMotion_5()
		{
			m_Motion = new();
			m_Position = new();
			m_DirectBlendParameter = Utf8String.Empty;
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Motion.ReadRelease(ref reader);
			m_Threshold = reader.ReadSingle();
			m_Position.ReadRelease(ref reader);
			m_TimeScale = reader.ReadSingle();
			m_CycleOffset = reader.ReadSingle();
			m_DirectBlendParameter = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Mirror = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Motion.ReadEditor(ref reader);
			m_Threshold = reader.ReadSingle();
			m_Position.ReadEditor(ref reader);
			m_TimeScale = reader.ReadSingle();
			m_CycleOffset = reader.ReadSingle();
			m_DirectBlendParameter = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Mirror = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_Motion.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Threshold, writer);
			m_Position.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_TimeScale, writer);
			WriteReleaseMethods.WriteRelease_Single(m_CycleOffset, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_DirectBlendParameter, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Mirror, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_Motion.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Threshold, writer);
			m_Position.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_TimeScale, writer);
			WriteEditorMethods.WriteEditor_Single(m_CycleOffset, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_DirectBlendParameter, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Mirror, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Motion)))
				{
					m_Motion.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Motion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Threshold)))
				{
					WalkReleaseMethods.Single(m_Threshold, walker);
					walker.ExitField(this, nameof(m_Threshold));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Position)))
				{
					m_Position.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Position));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TimeScale)))
				{
					WalkReleaseMethods.Single(m_TimeScale, walker);
					walker.ExitField(this, nameof(m_TimeScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CycleOffset)))
				{
					WalkReleaseMethods.Single(m_CycleOffset, walker);
					walker.ExitField(this, nameof(m_CycleOffset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DirectBlendParameter)))
				{
					WalkReleaseMethods.Utf8String(m_DirectBlendParameter, walker);
					walker.ExitField(this, nameof(m_DirectBlendParameter));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mirror)))
				{
					WalkReleaseMethods.Boolean(m_Mirror, walker);
					walker.ExitField(this, nameof(m_Mirror));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Motion)))
				{
					m_Motion.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Motion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Threshold)))
				{
					WalkEditorMethods.Single(m_Threshold, walker);
					walker.ExitField(this, nameof(m_Threshold));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Position)))
				{
					m_Position.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Position));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TimeScale)))
				{
					WalkEditorMethods.Single(m_TimeScale, walker);
					walker.ExitField(this, nameof(m_TimeScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CycleOffset)))
				{
					WalkEditorMethods.Single(m_CycleOffset, walker);
					walker.ExitField(this, nameof(m_CycleOffset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DirectBlendParameter)))
				{
					WalkEditorMethods.Utf8String(m_DirectBlendParameter, walker);
					walker.ExitField(this, nameof(m_DirectBlendParameter));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mirror)))
				{
					WalkEditorMethods.Boolean(m_Mirror, walker);
					walker.ExitField(this, nameof(m_Mirror));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CycleOffset)))
				{
					WalkStandardMethods.Single(m_CycleOffset, walker);
					walker.ExitField(this, nameof(m_CycleOffset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DirectBlendParameter)))
				{
					WalkStandardMethods.Utf8String(m_DirectBlendParameter, walker);
					walker.ExitField(this, nameof(m_DirectBlendParameter));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mirror)))
				{
					WalkStandardMethods.Boolean(m_Mirror, walker);
					walker.ExitField(this, nameof(m_Mirror));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Motion)))
				{
					m_Motion.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Motion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Position)))
				{
					m_Position.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Position));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Threshold)))
				{
					WalkStandardMethods.Single(m_Threshold, walker);
					walker.ExitField(this, nameof(m_Threshold));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TimeScale)))
				{
					WalkStandardMethods.Single(m_TimeScale, walker);
					walker.ExitField(this, nameof(m_TimeScale));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_CycleOffset = default;
			m_DirectBlendParameter = Utf8String.Empty;
			m_Mirror = default;
			m_Motion.Reset();
			m_Position.Reset();
			m_Threshold = default;
			m_TimeScale = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(ChildMotion_5? source, PPtrConverter converter)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			m_Motion.CopyValues(source.m_Motion, converter);
			m_Threshold = source.m_Threshold;
			m_Position.CopyValues(source.m_Position);
			m_TimeScale = source.m_TimeScale;
			m_CycleOffset = source.m_CycleOffset;
			m_DirectBlendParameter = source.m_DirectBlendParameter;
			m_Mirror = source.m_Mirror;
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as ChildMotion_5, converter);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			ChildMotion_5 o = (ChildMotion_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_CycleOffset, o.m_CycleOffset))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_DirectBlendParameter, o.m_DirectBlendParameter))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Mirror, o.m_Mirror))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Motion, o.m_Motion, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_3))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_3))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Position, o.m_Position))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Threshold, o.m_Threshold))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_TimeScale, o.m_TimeScale))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		public PPtr_Motion_5 Motion => m_Motion;
		public float Threshold
		{
			get => m_Threshold;
			set => m_Threshold = value;
		}
		public Vector2f.Vector2f Position => m_Position;
		public float TimeScale
		{
			get => m_TimeScale;
			set => m_TimeScale = value;
		}
		public float CycleOffset
		{
			get => m_CycleOffset;
			set => m_CycleOffset = value;
		}
		public Utf8String DirectBlendParameter
		{
			get => m_DirectBlendParameter;
			set => m_DirectBlendParameter = value;
		}
		public bool Mirror
		{
			get => m_Mirror;
			set => m_Mirror = value;
		}

		public override string ClassName => "ChildMotion";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<ChildMotion_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(ChildMotion_5 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_Motion), _this.m_Motion);
						_stateT = 1;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
