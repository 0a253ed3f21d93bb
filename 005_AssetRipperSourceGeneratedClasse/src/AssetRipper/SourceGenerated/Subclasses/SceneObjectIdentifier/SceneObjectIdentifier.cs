using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.SceneObjectIdentifier
{
	/// <summary>
	/// An object of a scene, named by its local identifier and that of its prefab.
	/// </summary>
	public sealed class SceneObjectIdentifier : UnityAssetBase, IEquatable<SceneObjectIdentifier>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal long m_TargetObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal long m_TargetPrefab;

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_TargetObject = reader.ReadInt64();
			m_TargetPrefab = reader.ReadInt64();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_TargetObject = reader.ReadInt64();
			m_TargetPrefab = reader.ReadInt64();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Int64(m_TargetObject, writer);
			WriteReleaseMethods.WriteRelease_Int64(m_TargetPrefab, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Int64(m_TargetObject, writer);
			WriteEditorMethods.WriteEditor_Int64(m_TargetPrefab, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "targetObject"))
				{
					WalkReleaseMethods.Int64(m_TargetObject, walker);
					walker.ExitField(this, "targetObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "targetPrefab"))
				{
					WalkReleaseMethods.Int64(m_TargetPrefab, walker);
					walker.ExitField(this, "targetPrefab");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "targetObject"))
				{
					WalkEditorMethods.Int64(m_TargetObject, walker);
					walker.ExitField(this, "targetObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "targetPrefab"))
				{
					WalkEditorMethods.Int64(m_TargetPrefab, walker);
					walker.ExitField(this, "targetPrefab");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_TargetObject)))
				{
					WalkStandardMethods.Int64(m_TargetObject, walker);
					walker.ExitField(this, nameof(m_TargetObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TargetPrefab)))
				{
					WalkStandardMethods.Int64(m_TargetPrefab, walker);
					walker.ExitField(this, nameof(m_TargetPrefab));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_TargetObject = default;
			m_TargetPrefab = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(SceneObjectIdentifier? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			m_TargetObject = source.m_TargetObject;
			m_TargetPrefab = source.m_TargetPrefab;
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as SceneObjectIdentifier);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as SceneObjectIdentifier));

		public bool Equals(SceneObjectIdentifier? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_TargetObject, other.m_TargetObject)
				&& EqualityComparisonHelper.EquatableEquals(m_TargetPrefab, other.m_TargetPrefab);
		}

		public override bool Equals(object? obj) => Equals(obj as SceneObjectIdentifier);

		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_TargetObject);
			hash.Add(m_TargetPrefab);
			return hash.ToHashCode();
		}

		public static bool operator ==(SceneObjectIdentifier? left, SceneObjectIdentifier? right) => EqualityComparer<SceneObjectIdentifier>.Default.Equals(left, right);
		public static bool operator !=(SceneObjectIdentifier? left, SceneObjectIdentifier? right) => !(left == right);

		public long TargetObject
		{
			get => m_TargetObject;
			set => m_TargetObject = value;
		}
		public long TargetPrefab
		{
			get => m_TargetPrefab;
			set => m_TargetPrefab = value;
		}

		public override string ClassName => "SceneObjectIdentifier";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
