using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.Assets.Metadata;

/// <summary>
/// The serialized form shared by every generated PPtr_X_N type: m_FileID (Int32) then m_PathID, which is
/// an Int64 from version 5 on and an Int32 before (a type overrides <see cref="LongPathID"/> for those).
/// </summary>
public abstract class PPtrBase<TAsset> : UnityAssetBase, IPPtr<TAsset> where TAsset : IUnityObjectBase
{
	public int FileID { get; set; }
	public long PathID { get; set; }

	/// <summary>
	/// Whether m_PathID is serialized as an Int64.
	/// </summary>
	protected virtual bool LongPathID => true;

	public override string ClassName => $"PPtr<{typeof(TAsset).Name.TrimStart('I')}>";

	public override void ReadRelease(ref EndianSpanReader reader)
	{
		FileID = reader.ReadInt32();
		PathID = LongPathID ? reader.ReadInt64() : reader.ReadInt32();
	}

	public override void ReadEditor(ref EndianSpanReader reader) => ReadRelease(ref reader);

	public override void WriteRelease(AssetWriter writer)
	{
		writer.Write(FileID);
		if (LongPathID)
		{
			writer.Write(PathID);
		}
		else
		{
			writer.Write((int)PathID);
		}
	}

	public override void WriteEditor(AssetWriter writer) => WriteRelease(writer);

	public override void WalkRelease(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_FileID"))
			{
				walker.VisitPrimitive(FileID);
				walker.ExitField(this, "m_FileID");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_PathID"))
			{
				walker.VisitPrimitive(PathID);
				walker.ExitField(this, "m_PathID");
			}
			walker.ExitAsset(this);
		}
	}

	public override void WalkEditor(AssetWalker walker) => WalkRelease(walker);

	public override void WalkStandard(AssetWalker walker) => WalkRelease(walker);

	public override void Reset()
	{
		FileID = 0;
		PathID = 0;
	}

	/// <summary>
	/// Takes the source's target, mapped by <paramref name="converter"/> from the source's collection into
	/// this one's. A null source resets.
	/// </summary>
	public void CopyValues(IPPtr? source, PPtrConverter converter)
	{
		if (source is null)
		{
			Reset();
			return;
		}
		PPtr converted = converter.Convert(source);
		FileID = converted.FileID;
		PathID = converted.PathID;
	}

	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as IPPtr, converter);

	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		return comparer.MaybeAddDependentComparison(this, (IPPtr)other);
	}

	public bool TryGetAsset(AssetCollection collection, [NotNullWhen(true)] out TAsset? asset)
	{
		return collection.TryGetAsset(new PPtr(FileID, PathID), out asset);
	}

	public bool TryGetAsset<TOther>(AssetCollection collection, [NotNullWhen(true)] out TOther? asset) where TOther : IUnityObjectBase
	{
		return collection.TryGetAsset(new PPtr(FileID, PathID), out asset);
	}

	public void SetAsset(AssetCollection collection, TAsset? asset)
	{
		PPtr pptr = collection.ForceCreatePPtr(asset);
		FileID = pptr.FileID;
		PathID = pptr.PathID;
	}

	public override string ToString() => $"{ClassName}({FileID}, {PathID})";

	public static implicit operator PPtr(PPtrBase<TAsset> value) => new(value.FileID, value.PathID);
}
