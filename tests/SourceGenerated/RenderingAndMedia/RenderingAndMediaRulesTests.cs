/*
 * Checks round trips that rely on how generated rendering classes read and write their data. The
 * cases are a mesh's odd-length byte arrays and its sub-meshes, a material's saved texture
 * properties and the pointers inside them, and an old audio clip read from fixed bytes. TexEnvs
 * and Textures at the end reach the texture map of either material version. They resolve each
 * texture pointer in the material's own collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_21;
using AssetRipper.SourceGenerated.Classes.ClassID_43;
using AssetRipper.SourceGenerated.Classes.ClassID_83;
using AssetRipper.SourceGenerated.Classes.ClassID_158;
using AssetRipper.SourceGenerated.Subclasses.UnityTexEnv;

namespace Tests.SourceGenerated.RenderingAndMedia;

public class RenderingAndMediaRulesTests
{
	/// <summary>
	/// Byte arrays whose lengths are not multiples of 4, two sub-meshes, and the usage flags (read after the
	/// index buffer's padding in every layout) come back through the mesh's own read.
	/// </summary>
	[Theory]
	[InlineData(typeof(Mesh_3_5_1), false)]
	[InlineData(typeof(Mesh_3_5_1), true)]
	[InlineData(typeof(Mesh_5_3_5), false)]
	[InlineData(typeof(Mesh_5_3_5), true)]
	[InlineData(typeof(Mesh_5_5), false)]
	[InlineData(typeof(Mesh_5_5), true)]
	public void MeshByteArraysAndSubMeshesRoundTrip(Type type, bool release)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection("5.5.0f1");
		IMesh mesh = (IMesh)AssetJobs.Create(type, collection);
		// Mesh_3_5_1 has no baked collision meshes, so for it those arrays are left unset and
		// expected back as null.
		bool baked = type != typeof(Mesh_3_5_1);
		// Five is not a multiple of 4, so reading must step over padding before it reaches
		// MeshUsageFlags.
		mesh.IndexBuffer = [1, 2, 3, 4, 5];
		mesh.MeshUsageFlags = 7;
		if (baked)
		{
			mesh.BakedConvexCollisionMesh = [6, 7, 8];
			mesh.BakedTriangleCollisionMesh = [9, 10, 11, 12, 13, 14];
		}
		// The sub-mesh lists differ in element type from class to class, so each concrete type is
		// handled in its own case.
		switch (mesh)
		{
			case Mesh_3_5_1 m: m.m_SubMeshes.Add(new()); m.m_SubMeshes.Add(new()); break;
			case Mesh_5_3_5 m: m.m_SubMeshes.Add(new()); m.m_SubMeshes.Add(new()); break;
			case Mesh_5_5 m: m.m_SubMeshes.Add(new()); m.m_SubMeshes.Add(new()); break;
		}

		IMesh read = (IMesh)AssetJobs.Create(type, collection);
		AssetJobs.Read(read, AssetJobs.Write(mesh, release), release);

		Assert.Equal([1, 2, 3, 4, 5], read.IndexBuffer);
		Assert.Equal(7, read.MeshUsageFlags);
		Assert.Equal(2, read.SubMeshes.Count);
		Assert.Equal(baked ? [6, 7, 8] : null, read.BakedConvexCollisionMesh);
		Assert.Equal(baked ? [9, 10, 11, 12, 13, 14] : null, read.BakedTriangleCollisionMesh);
	}

	/// <summary>
	/// The textures of the saved properties keep their names, order and targets through both layouts,
	/// are listed as dependencies and keep their targets when copied into another bundle.
	/// </summary>
	[Theory]
	[InlineData(typeof(Material_5_5))]
	[InlineData(typeof(Material_2017_3))]
	public void MaterialSavedTexturesRoundTripAndLeadToTheirTextures(Type type)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection("5.5.0f1");
		IUnityObjectBase main = AssetJobs.Create(typeof(WebCamTexture_5_5), collection);
		IUnityObjectBase bump = AssetJobs.Create(typeof(WebCamTexture_5_5), collection);
		IMaterial material = (IMaterial)AssetJobs.Create(type, collection);
		UnityTexEnv_5 mainEnv = new();
		UnityTexEnv_5 bumpEnv = new();
		// Both textures live in the material's collection, so the pointers still resolve there
		// after the read.
		mainEnv.m_Texture.SetAsset(collection, (WebCamTexture_5_5)main);
		bumpEnv.m_Texture.SetAsset(collection, (WebCamTexture_5_5)bump);
		TexEnvs(material).Add(new Utf8String("_MainTex"), mainEnv);
		TexEnvs(material).Add(new Utf8String("_BumpMap"), bumpEnv);

		// The same material is written in the editor layout, then the release one, and each is
		// read into a new instance.
		foreach (bool release in new[] { false, true })
		{
			IMaterial read = (IMaterial)AssetJobs.Create(type, collection);
			AssetJobs.Read(read, AssetJobs.Write(material, release), release);
			Assert.Equal(["_MainTex", "_BumpMap"], Enumerable.Range(0, 2).Select(i => TexEnvs(read).GetPair(i).Key.String));
			Assert.Equal([main, bump], Textures(read));
		}
		// Only dependencies whose names contain m_TexEnvs are counted, and they must come in map
		// order.
		Assert.Equal([main, bump], AssetJobs.Dependencies(material).Where(d => d.Name.Contains("m_TexEnvs")).Select(d => d.Target));
		Assert.Equal([main, bump], Textures((IMaterial)AssetJobs.CopyIntoNewCollection(material)));
	}

	/// <summary>
	/// The release layout of version 4 ends with the audio data as a byte count, the bytes and padding,
	/// read through AudioClipHelper whatever the stream mode.
	/// </summary>
	[Fact]
	public void OldAudioClipByteArrayReads()
	{
		byte[] data =
		[
			4, 0, 0, 0, (byte)'c', (byte)'l', (byte)'i', (byte)'p',
			1, 0, 0, 0, 2, 0, 0, 0, 1, 0, 0, 0,
			2, 0, 0, 0,
			5, 0, 0, 0, 10, 20, 30, 40, 50, 0, 0, 0,
		];
		AudioClip_4_3 clip = (AudioClip_4_3)AssetJobs.Create(typeof(AudioClip_4_3), AssetJobs.NewCollection("4.3.0f1"));

		AssetJobs.Read(clip, data, true);

		Assert.Equal("clip", clip.Name_R.String);
		Assert.Equal((1, 2, true, false, 2), (clip.Format, clip.Type, clip.P_3D, clip.UseHardware, clip.Stream));
		Assert.Equal([10, 20, 30, 40, 50], clip.AudioData);
		// Writing the read clip back in the release layout must give the input bytes again,
		// padding included.
		Assert.Equal(data, AssetJobs.Write(clip, true));
	}

	/// <summary>
	/// Any material that is not Material_5_5 is cast to Material_2017_3, so any other type throws
	/// InvalidCastException.
	/// </summary>
	private static AssetDictionary<Utf8String, UnityTexEnv_5> TexEnvs(IMaterial material) => material switch
	{
		Material_5_5 m => m.m_SavedProperties.m_TexEnvs,
		_ => ((Material_2017_3)material).m_SavedProperties.m_TexEnvs,
	};

	/// <summary>
	/// A pointer that does not resolve in the material's collection gives a null entry rather than
	/// being dropped, so positions stay aligned with the map.
	/// </summary>
	private static List<IUnityObjectBase?> Textures(IMaterial material)
	{
		AssetDictionary<Utf8String, UnityTexEnv_5> texEnvs = TexEnvs(material);
		return Enumerable.Range(0, texEnvs.Count).Select(i => texEnvs.GetPair(i).Value.m_Texture.TryGetAsset(material.Collection, out IUnityObjectBase? texture) ? texture : null).ToList();
	}
}
