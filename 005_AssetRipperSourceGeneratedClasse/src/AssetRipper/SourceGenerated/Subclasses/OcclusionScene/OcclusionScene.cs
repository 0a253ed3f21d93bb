using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.OcclusionScene
{
	/// <summary>
	/// The part of the occlusion data that belongs to one scene: the range of its renderers and the range of its portals.
	/// </summary>
	public sealed class OcclusionScene : UnityAssetBase, IEquatable<OcclusionScene>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_IndexRenderers;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Size;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_IndexPortals;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_SizePortals;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal GUID.GUID m_Scene;

		public OcclusionScene()
		{
			m_Scene = new();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_IndexRenderers = reader.ReadInt32();
			m_Size = reader.ReadInt32();
			m_IndexPortals = reader.ReadInt32();
			m_SizePortals = reader.ReadInt32();
			m_Scene.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_IndexRenderers = reader.ReadInt32();
			m_Size = reader.ReadInt32();
			m_IndexPortals = reader.ReadInt32();
			m_SizePortals = reader.ReadInt32();
			m_Scene.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Int32(m_IndexRenderers, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_Size, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_IndexPortals, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_SizePortals, writer);
			m_Scene.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Int32(m_IndexRenderers, writer);
			WriteEditorMethods.WriteEditor_Int32(m_Size, writer);
			WriteEditorMethods.WriteEditor_Int32(m_IndexPortals, writer);
			WriteEditorMethods.WriteEditor_Int32(m_SizePortals, writer);
			m_Scene.WriteEditor(writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "indexRenderers"))
				{
					WalkReleaseMethods.Int32(m_IndexRenderers, walker);
					walker.ExitField(this, "indexRenderers");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "size"))
				{
					WalkReleaseMethods.Int32(m_Size, walker);
					walker.ExitField(this, "size");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "indexPortals"))
				{
					WalkReleaseMethods.Int32(m_IndexPortals, walker);
					walker.ExitField(this, "indexPortals");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sizePortals"))
				{
					WalkReleaseMethods.Int32(m_SizePortals, walker);
					walker.ExitField(this, "sizePortals");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "scene"))
				{
					m_Scene.WalkRelease(walker);
					walker.ExitField(this, "scene");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "indexRenderers"))
				{
					WalkEditorMethods.Int32(m_IndexRenderers, walker);
					walker.ExitField(this, "indexRenderers");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "size"))
				{
					WalkEditorMethods.Int32(m_Size, walker);
					walker.ExitField(this, "size");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "indexPortals"))
				{
					WalkEditorMethods.Int32(m_IndexPortals, walker);
					walker.ExitField(this, "indexPortals");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sizePortals"))
				{
					WalkEditorMethods.Int32(m_SizePortals, walker);
					walker.ExitField(this, "sizePortals");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "scene"))
				{
					m_Scene.WalkEditor(walker);
					walker.ExitField(this, "scene");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_IndexPortals)))
				{
					WalkStandardMethods.Int32(m_IndexPortals, walker);
					walker.ExitField(this, nameof(m_IndexPortals));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IndexRenderers)))
				{
					WalkStandardMethods.Int32(m_IndexRenderers, walker);
					walker.ExitField(this, nameof(m_IndexRenderers));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Scene)))
				{
					m_Scene.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Scene));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Size)))
				{
					WalkStandardMethods.Int32(m_Size, walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SizePortals)))
				{
					WalkStandardMethods.Int32(m_SizePortals, walker);
					walker.ExitField(this, nameof(m_SizePortals));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_IndexPortals = default;
			m_IndexRenderers = default;
			m_Scene.Reset();
			m_Size = default;
			m_SizePortals = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(OcclusionScene? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			m_IndexRenderers = source.m_IndexRenderers;
			m_Size = source.m_Size;
			m_IndexPortals = source.m_IndexPortals;
			m_SizePortals = source.m_SizePortals;
			m_Scene.CopyValues(source.m_Scene);
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as OcclusionScene);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as OcclusionScene));

		public bool Equals(OcclusionScene? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_IndexRenderers, other.m_IndexRenderers)
				&& EqualityComparisonHelper.EquatableEquals(m_Size, other.m_Size)
				&& EqualityComparisonHelper.EquatableEquals(m_IndexPortals, other.m_IndexPortals)
				&& EqualityComparisonHelper.EquatableEquals(m_SizePortals, other.m_SizePortals)
				&& EqualityComparisonHelper.EquatableEquals(m_Scene, other.m_Scene);
		}

		public override bool Equals(object? obj) => Equals(obj as OcclusionScene);

		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_IndexRenderers);
			hash.Add(m_Size);
			hash.Add(m_IndexPortals);
			hash.Add(m_SizePortals);
			hash.Add(m_Scene);
			return hash.ToHashCode();
		}

		public static bool operator ==(OcclusionScene? left, OcclusionScene? right) => EqualityComparer<OcclusionScene>.Default.Equals(left, right);
		public static bool operator !=(OcclusionScene? left, OcclusionScene? right) => !(left == right);

		public int IndexRenderers
		{
			get => m_IndexRenderers;
			set => m_IndexRenderers = value;
		}
		public int Size
		{
			get => m_Size;
			set => m_Size = value;
		}
		public int IndexPortals
		{
			get => m_IndexPortals;
			set => m_IndexPortals = value;
		}
		public int SizePortals
		{
			get => m_SizePortals;
			set => m_SizePortals = value;
		}
		public GUID.GUID Scene => m_Scene;

		public override string ClassName => "OcclusionScene";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
