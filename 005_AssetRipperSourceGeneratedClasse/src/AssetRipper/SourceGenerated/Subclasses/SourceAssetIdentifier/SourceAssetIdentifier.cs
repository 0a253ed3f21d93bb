using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier
{
	/// <summary>
	/// The key of an importer's external objects: the type of the object (namespace and name), its assembly
	/// and its name, three aligned strings.
	/// </summary>
	public sealed class SourceAssetIdentifier : UnityAssetBase, IEquatable<SourceAssetIdentifier>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Assembly;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Name;

		public SourceAssetIdentifier()
		{
			m_Type = Utf8String.Empty;
			m_Assembly = Utf8String.Empty;
			m_Name = Utf8String.Empty;
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Type = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Assembly = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Type = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Assembly = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Type, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Assembly, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Type, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Assembly, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "type"))
				{
					WalkReleaseMethods.Utf8String(m_Type, walker);
					walker.ExitField(this, "type");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "assembly"))
				{
					WalkReleaseMethods.Utf8String(m_Assembly, walker);
					walker.ExitField(this, "assembly");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "name");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "type"))
				{
					WalkEditorMethods.Utf8String(m_Type, walker);
					walker.ExitField(this, "type");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "assembly"))
				{
					WalkEditorMethods.Utf8String(m_Assembly, walker);
					walker.ExitField(this, "assembly");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "name");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Assembly)))
				{
					WalkStandardMethods.Utf8String(m_Assembly, walker);
					walker.ExitField(this, nameof(m_Assembly));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Type)))
				{
					WalkStandardMethods.Utf8String(m_Type, walker);
					walker.ExitField(this, nameof(m_Type));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Assembly = Utf8String.Empty;
			m_Name = Utf8String.Empty;
			m_Type = Utf8String.Empty;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(SourceAssetIdentifier? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			m_Type = source.Type;
			m_Assembly = source.Assembly;
			m_Name = source.Name;
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as SourceAssetIdentifier);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as SourceAssetIdentifier));

		public bool Equals(SourceAssetIdentifier? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_Type, other.m_Type)
				&& EqualityComparisonHelper.EquatableEquals(m_Assembly, other.m_Assembly)
				&& EqualityComparisonHelper.EquatableEquals(m_Name, other.m_Name);
		}

		public override bool Equals(object? obj) => Equals(obj as SourceAssetIdentifier);

		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_Type);
			hash.Add(m_Assembly);
			hash.Add(m_Name);
			return hash.ToHashCode();
		}

		public static bool operator ==(SourceAssetIdentifier? left, SourceAssetIdentifier? right) => EqualityComparer<SourceAssetIdentifier>.Default.Equals(left, right);
		public static bool operator !=(SourceAssetIdentifier? left, SourceAssetIdentifier? right) => !(left == right);

		public Utf8String Type
		{
			get => m_Type;
			set => m_Type = value;
		}
		public Utf8String Assembly
		{
			get => m_Assembly;
			set => m_Assembly = value;
		}
		public Utf8String Name
		{
			get => m_Name;
			set => m_Name = value;
		}

		public override string ClassName => "SourceAssetIdentifier";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
