/*
 * Runs the shared AssetJobs checks over the generated rendering and media classes, and runs the
 * same kinds of job by hand on the sprite atlas editor data value. That value's pointers are
 * filled as owned by one WebCamTexture_5_5 and aimed at another. It is then checked through an
 * editor round trip, the field walks, dependency resolution, a copy into a second collection
 * through PPtrConverter, and Reset.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_21;
using AssetRipper.SourceGenerated.Classes.ClassID_33;
using AssetRipper.SourceGenerated.Classes.ClassID_43;
using AssetRipper.SourceGenerated.Classes.ClassID_45;
using AssetRipper.SourceGenerated.Classes.ClassID_83;
using AssetRipper.SourceGenerated.Classes.ClassID_84;
using AssetRipper.SourceGenerated.Classes.ClassID_102;
using AssetRipper.SourceGenerated.Classes.ClassID_119;
using AssetRipper.SourceGenerated.Classes.ClassID_121;
using AssetRipper.SourceGenerated.Classes.ClassID_122;
using AssetRipper.SourceGenerated.Classes.ClassID_123;
using AssetRipper.SourceGenerated.Classes.ClassID_124;
using AssetRipper.SourceGenerated.Classes.ClassID_125;
using AssetRipper.SourceGenerated.Classes.ClassID_131;
using AssetRipper.SourceGenerated.Classes.ClassID_132;
using AssetRipper.SourceGenerated.Classes.ClassID_152;
using AssetRipper.SourceGenerated.Classes.ClassID_158;
using AssetRipper.SourceGenerated.Subclasses.SpriteAtlasEditorData;

namespace Tests.SourceGenerated.RenderingAndMedia;

public class RenderingAndMediaJobsTests
{
	/// <summary>
	/// Each row pairs a concrete class with the version string its checks run under; the mesh
	/// variants use their own 3.5.1f1 and 5.3.5f1 versions.
	/// </summary>
	[Theory]
	[InlineData(typeof(Material_5_5), "5.5.0f1")]
	[InlineData(typeof(Material_2017_3), "2017.3.0f1")]
	[InlineData(typeof(MeshFilter_2017_3), "2017.3.0f1")]
	[InlineData(typeof(Mesh_3_5_1), "3.5.1f1")]
	[InlineData(typeof(Mesh_5_3_5), "5.3.5f1")]
	[InlineData(typeof(Mesh_5_5), "5.5.0f1")]
	[InlineData(typeof(Skybox_4_3), "4.3.0f1")]
	[InlineData(typeof(Skybox_5_5), "5.5.0f1")]
	[InlineData(typeof(AudioClip_4_3), "4.3.0f1")]
	[InlineData(typeof(RenderTexture_5_5), "5.5.0f1")]
	[InlineData(typeof(TextMesh_4_3), "4.3.0f1")]
	[InlineData(typeof(TextMesh_5_5), "5.5.0f1")]
	[InlineData(typeof(TextMesh_2017_3), "2017.3.0f1")]
	[InlineData(typeof(Projector_4_3), "4.3.0f1")]
	[InlineData(typeof(Projector_5_5), "5.5.0f1")]
	[InlineData(typeof(Projector_2017_3), "2017.3.0f1")]
	[InlineData(typeof(Flare_4_3), "4.3.0f1")]
	[InlineData(typeof(Flare_5_5), "5.5.0f1")]
	[InlineData(typeof(Flare_2017_3), "2017.3.0f1")]
	[InlineData(typeof(Halo_4_3), "4.3.0f1")]
	[InlineData(typeof(Halo_5_5), "5.5.0f1")]
	[InlineData(typeof(Halo_2017_3), "2017.3.0f1")]
	[InlineData(typeof(LensFlare_5_5), "5.5.0f1")]
	[InlineData(typeof(LensFlare_2017_3), "2017.3.0f1")]
	[InlineData(typeof(FlareLayer_4_3), "4.3.0f1")]
	[InlineData(typeof(FlareLayer_5_5), "5.5.0f1")]
	[InlineData(typeof(FlareLayer_2017_3), "2017.3.0f1")]
	[InlineData(typeof(HaloLayer_4_3), "4.3.0f1")]
	[InlineData(typeof(HaloLayer_5_5), "5.5.0f1")]
	[InlineData(typeof(HaloLayer_2017_3), "2017.3.0f1")]
	[InlineData(typeof(GUITexture_4_3), "4.3.0f1")]
	[InlineData(typeof(GUITexture_5_5), "5.5.0f1")]
	[InlineData(typeof(GUITexture_2017_3), "2017.3.0f1")]
	[InlineData(typeof(GUIText_4_3), "4.3.0f1")]
	[InlineData(typeof(GUIText_5_5), "5.5.0f1")]
	[InlineData(typeof(GUIText_2017_3), "2017.3.0f1")]
	[InlineData(typeof(MovieTexture_4_3), "4.3.0f1")]
	[InlineData(typeof(MovieTexture_5_5), "5.5.0f1")]
	[InlineData(typeof(WebCamTexture_4_3), "4.3.0f1")]
	[InlineData(typeof(WebCamTexture_5_5), "5.5.0f1")]
	public void EveryJobRuns(Type type, string version) => AssetJobs.AssertJobs(type, version);

	/// <summary>
	/// The sprite atlas editor data is a value no class of the build holds, so its jobs run on it directly, its
	/// pointers held for an object of the collection: editor round trip, walks, dependencies, a copy into another
	/// bundle that keeps its pointers' target, and reset. It has no release layout.
	/// </summary>
	[Theory]
	[InlineData(typeof(SpriteAtlasEditorData_2017_1_2))]
	[InlineData(typeof(SpriteAtlasEditorData_2017_1_3))]
	[InlineData(typeof(SpriteAtlasEditorData_2017_2_1))]
	public void EveryJobRunsOnTheSpriteAtlasEditorData(Type type)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection("2017.3.0f1");
		IUnityObjectBase owner = AssetJobs.Create(typeof(WebCamTexture_5_5), collection);
		IUnityObjectBase target = AssetJobs.Create(typeof(WebCamTexture_5_5), collection);
		// The value is built with Activator rather than inside an asset, so every instance in this
		// test comes from the parameterless constructor.
		IUnityAssetBase data = (IUnityAssetBase)Activator.CreateInstance(type)!;
		AssetJobs.Fill(data, owner, target);

		byte[] editor = AssetJobs.Write(data, false);
		IUnityAssetBase back = (IUnityAssetBase)Activator.CreateInstance(type)!;
		AssetJobs.Read(back, editor, false);
		// Writing the read value again must give the same bytes, and the editor walks of both must
		// match.
		Assert.Equal(editor, AssetJobs.Write(back, false));
		Assert.Equal(AssetJobs.Visits(data, "Editor"), AssetJobs.Visits(back, "Editor"));
		// The value has no release layout, so the release write yields no bytes at all.
		Assert.Empty(AssetJobs.Write(data, true));
		List<string> standard = AssetJobs.FieldNames(data, "Standard");
		// The standard walk must list field names sorted case-insensitively, and it must hold as
		// many names as the editor walk.
		Assert.Equal(standard.Order(StringComparer.OrdinalIgnoreCase), standard);
		Assert.Equal(AssetJobs.FieldNames(data, "Editor").Count, standard.Count);

		// Resolves a pointer in the holder's collection, giving null when the lookup fails.
		IUnityObjectBase? Resolve(IUnityObjectBase holder, PPtr pptr) => holder.Collection.TryGetAsset(pptr, out IUnityObjectBase? found) ? found : null;
		// Exactly one dependency is listed, and it leads to target.
		Assert.Equal([target], data.FetchDependencies().Select(d => Resolve(owner, d.Item2)));

		IUnityObjectBase otherOwner = AssetJobs.Create(typeof(WebCamTexture_5_5), AssetJobs.NewCollection("2017.3.0f1", "Copy"));
		IUnityAssetBase copy = (IUnityAssetBase)Activator.CreateInstance(type)!;
		// The converter maps pointers from owner's collection into otherOwner's, which is a
		// separate collection of the same version.
		copy.CopyValues(data, new PPtrConverter(owner, otherOwner));
		Assert.Equal([target], copy.FetchDependencies().Select(d => Resolve(otherOwner, d.Item2)));
		// File IDs differ between the two collections, so visits naming m_FileID are dropped
		// before comparing; everything else must match.
		Assert.Equal(AssetJobs.Visits(data, "Standard").Where(v => !v.Contains("m_FileID")), AssetJobs.Visits(copy, "Standard").Where(v => !v.Contains("m_FileID")));

		data.Reset();
		// After Reset, the editor bytes must equal those of a freshly constructed instance.
		Assert.Equal(AssetJobs.Write((IUnityAssetBase)Activator.CreateInstance(type)!, false), AssetJobs.Write(data, false));
	}
}
