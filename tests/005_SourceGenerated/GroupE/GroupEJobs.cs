using AssetRipper.Assets;
using AssetRipper.Assets.Collections;

namespace Tests.SourceGenerated.GroupE;

/// <summary>
/// <see cref="AssetJobs.AssertJobs"/> for the classes of this group it does not fit: some fields are in the
/// release layout only (the editor round trip can't bring them back, so it is checked on what the editor walk
/// visits, and the release fields are compared in order with the editor fields they share), and the standard
/// walk goes by name ignoring case, as every standard walk of the first commit does.
/// </summary>
public static class GroupEJobs
{
	public static void AssertJobs(Type type, string version)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection(version);
		IUnityObjectBase target = AssetJobs.Create(type, collection);
		IUnityObjectBase asset = AssetJobs.Create(type, collection);
		AssetJobs.Fill(asset, asset, target);

		byte[] editor = AssetJobs.Write(asset, false);
		IUnityObjectBase editorCopy = AssetJobs.Create(type, collection);
		AssetJobs.Read(editorCopy, editor, false);
		Assert.Equal(editor, AssetJobs.Write(editorCopy, false));
		Assert.Equal(AssetJobs.Visits(asset, "Editor"), AssetJobs.Visits(editorCopy, "Editor"));

		byte[] release = AssetJobs.Write(asset, true);
		IUnityObjectBase releaseCopy = AssetJobs.Create(type, collection);
		AssetJobs.Read(releaseCopy, release, true);
		Assert.Equal(release, AssetJobs.Write(releaseCopy, true));
		Assert.Equal(AssetJobs.Visits(asset, "Release"), AssetJobs.Visits(releaseCopy, "Release"));

		List<string> standard = AssetJobs.FieldNames(asset, "Standard");
		Assert.Equal(standard.Order(StringComparer.OrdinalIgnoreCase), standard);
		List<string> editorNames = AssetJobs.FieldNames(asset, "Editor");
		List<string> releaseNames = AssetJobs.FieldNames(asset, "Release");
		Assert.Equal(releaseNames.Where(editorNames.Contains), editorNames.Where(releaseNames.Contains));

		List<(string Name, IUnityObjectBase? Target)> dependencies = AssetJobs.Dependencies(asset);
		Assert.All(dependencies, d => Assert.Same(target, d.Target));
		Assert.Equal(AssetJobs.Visits(asset, "Standard").Count(v => v.Contains("m_PathID")), dependencies.Count);

		IUnityObjectBase copy = AssetJobs.CopyIntoNewCollection(asset);
		Assert.All(AssetJobs.Dependencies(copy), d => Assert.Same(target, d.Target));
		Assert.True(AssetJobs.AreEqual(asset, copy));

		AssetJobs.Fill(editorCopy, editorCopy, asset, 2);
		Assert.False(AssetJobs.AreEqual(asset, editorCopy));

		asset.Reset();
		Assert.Equal(AssetJobs.Write(AssetJobs.Create(type, collection), false), AssetJobs.Write(asset, false));
		Assert.Equal(AssetJobs.Write(AssetJobs.Create(type, collection), true), AssetJobs.Write(asset, true));
	}
}
