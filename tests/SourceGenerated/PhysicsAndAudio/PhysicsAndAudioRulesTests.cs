using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.SourceGenerated.Classes.ClassID_134;
using AssetRipper.SourceGenerated.Classes.ClassID_135;
using AssetRipper.SourceGenerated.Classes.ClassID_136;
using AssetRipper.SourceGenerated.Classes.ClassID_138;
using AssetRipper.SourceGenerated.Classes.ClassID_140;
using AssetRipper.SourceGenerated.Classes.ClassID_143;
using AssetRipper.SourceGenerated.Classes.ClassID_154;
using AssetRipper.SourceGenerated.Classes.ClassID_54;
using AssetRipper.SourceGenerated.Classes.ClassID_65;
using System.Reflection;

namespace Tests.SourceGenerated.PhysicsAndAudio;

public class PhysicsAndAudioRulesTests
{
	/// <summary>
	/// The resolved property (ConnectedBodyP, MaterialP) finds the asset its pointer leads to, in the asset's own
	/// collection and, for a copy, in the copy's; a pointer to an asset of another kind resolves to null.
	/// </summary>
	[Theory]
	[InlineData(typeof(FixedJoint_4_3), "ConnectedBodyP", typeof(Rigidbody_4_3), "4.3.0f1")]
	[InlineData(typeof(FixedJoint_5_4), "ConnectedBodyP", typeof(Rigidbody_5_4), "5.4.0f1")]
	[InlineData(typeof(FixedJoint_5_5), "ConnectedBodyP", typeof(Rigidbody_5_5), "5.5.0f1")]
	[InlineData(typeof(FixedJoint_2017_3), "ConnectedBodyP", typeof(Rigidbody_2017_3), "2017.3.0f1")]
	[InlineData(typeof(FixedJoint_2022_1_0_a13), "ConnectedBodyP", typeof(Rigidbody_2017_3), "2022.1.0a13")]
	[InlineData(typeof(RaycastCollider_3_5), "MaterialP", typeof(PhysicsMaterial_4_3), "3.5.0f1")]
	[InlineData(typeof(CharacterController_2017_3), "MaterialP", typeof(PhysicsMaterial_2017_3), "2017.3.0f1")]
	[InlineData(typeof(CapsuleCollider_5_4), "MaterialP", typeof(PhysicsMaterial_5_5), "5.4.0f1")]
	[InlineData(typeof(SphereCollider_5_5), "MaterialP", typeof(PhysicsMaterial_5_5), "5.5.0f1")]
	[InlineData(typeof(BoxCollider_2017_3), "MaterialP", typeof(PhysicsMaterial_2017_3), "2017.3.0f1")]
	[InlineData(typeof(TerrainCollider_5_5), "MaterialP", typeof(PhysicsMaterial_5_5), "5.5.0f1")]
	public void PointerResolvesInTheCollectionAndAfterACopy(Type type, string property, Type targetType, string version)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection(version);
		IUnityObjectBase target = AssetJobs.Create(targetType, collection);
		IUnityObjectBase asset = AssetJobs.Create(type, collection);
		PropertyInfo resolved = type.GetProperty(property)!;

		resolved.SetValue(asset, target);

		Assert.Same(target, resolved.GetValue(asset));
		IUnityObjectBase copy = AssetJobs.CopyIntoNewCollection(asset);
		Assert.NotSame(collection, copy.Collection);
		Assert.Same(target, resolved.GetValue(copy));
		AssetJobs.Fill(asset, asset, asset);
		Assert.Null(resolved.GetValue(asset));
	}

	/// <summary>
	/// The editor layout is the release layout after the editor-only hide flags and two prefab pointers; from
	/// 2017.3 on a fixed joint also reads its two mass scales, after aligning past its two booleans.
	/// </summary>
	[Theory]
	[InlineData(typeof(FixedJoint_5_5), "5.5.0f1", 34)]
	[InlineData(typeof(FixedJoint_2017_3), "2017.3.0f1", 44)]
	public void EditorLayoutLeadsWithTheEditorOnlyFields(Type type, string version, int releaseLength)
	{
		IUnityObjectBase joint = AssetJobs.Create(type, AssetJobs.NewCollection(version));
		AssetJobs.Fill(joint, joint, joint);
		IFixedJoint fixedJoint = (IFixedJoint)joint;

		byte[] release = AssetJobs.Write(joint, true);
		byte[] editor = AssetJobs.Write(joint, false);

		Assert.Equal(releaseLength, release.Length);
		Assert.Equal(release, editor[28..]);
		Assert.Equal(fixedJoint.HideFlags, BitConverter.ToUInt32(editor, 0));
		Assert.Equal(["m_ObjectHideFlags", "m_PrefabParentObject", "m_PrefabInternal", .. AssetJobs.FieldNames(joint, "Release")], AssetJobs.FieldNames(joint, "Editor"));
		if (releaseLength > 34)
		{
			Assert.Equal([1, 1, 0, 0], release[32..36]);
			Assert.Equal(fixedJoint.MassScale, BitConverter.ToSingle(release, 36));
		}
	}

	/// <summary>
	/// A collider copied from a collider of another kind takes the fields they share through their base classes
	/// (pointers converted into its own collection) and keeps its own.
	/// </summary>
	[Fact]
	public void ColliderCopiedFromAnotherKindTakesTheSharedFields()
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection("2017.3.0f1");
		IUnityObjectBase material = AssetJobs.Create(typeof(PhysicsMaterial_2017_3), collection);
		SphereCollider_2017_3 sphere = (SphereCollider_2017_3)AssetJobs.Create(typeof(SphereCollider_2017_3), collection);
		AssetJobs.Fill(sphere, sphere, material);
		BoxCollider_2017_3 box = (BoxCollider_2017_3)AssetJobs.Create(typeof(BoxCollider_2017_3), AssetJobs.NewCollection("2017.3.0f1", "Other"));

		((IUnityAssetBase)box).CopyValues(sphere, new PPtrConverter(sphere, box));

		Assert.Same(material, box.MaterialP);
		Assert.Equal(sphere.HideFlags, box.HideFlags);
		Assert.Equal([.. AssetJobs.Dependencies(sphere).Select(d => d.Target)], AssetJobs.Dependencies(box).Select(d => d.Target));
		Assert.Equal(sphere.Center, box.Center);
		Assert.False(box.IsTrigger);
		Assert.Equal(0, box.Size.X);
	}
}
