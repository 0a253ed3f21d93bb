/*
 * Checks rules of the generated 2D joint, collider and effector classes. A joint's connected body
 * must resolve through its pointer, be listed as a dependency and survive a copy into another
 * collection. A copy between two kinds must fill only the fields they share, and the collider
 * flags must be packed in a set way in the release layout. Class-specific members are reached by
 * reflection, so one theory covers every version of a kind.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Metadata;
using System.Reflection;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_50;
using AssetRipper.SourceGenerated.Classes.ClassID_58;
using AssetRipper.SourceGenerated.Classes.ClassID_68;
using AssetRipper.SourceGenerated.Classes.ClassID_231;
using AssetRipper.SourceGenerated.Classes.ClassID_232;
using AssetRipper.SourceGenerated.Classes.ClassID_233;
using AssetRipper.SourceGenerated.Classes.ClassID_234;
using AssetRipper.SourceGenerated.Classes.ClassID_235;
using AssetRipper.SourceGenerated.Classes.ClassID_251;
using AssetRipper.SourceGenerated.Classes.ClassID_252;

namespace Tests.SourceGenerated.Physics2D;

public class Physics2DRulesTests
{
	[Theory]
	[InlineData(typeof(SpringJoint2D_5_4), "5.4.0f1")]
	[InlineData(typeof(SpringJoint2D_5_5), "5.5.0f1")]
	[InlineData(typeof(SpringJoint2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(DistanceJoint2D_5_4), "5.4.0f1")]
	[InlineData(typeof(DistanceJoint2D_5_5), "5.5.0f1")]
	[InlineData(typeof(DistanceJoint2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(HingeJoint2D_5_4), "5.4.0f1")]
	[InlineData(typeof(HingeJoint2D_5_5), "5.5.0f1")]
	[InlineData(typeof(HingeJoint2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(SliderJoint2D_5_4), "5.4.0f1")]
	[InlineData(typeof(SliderJoint2D_5_5), "5.5.0f1")]
	[InlineData(typeof(SliderJoint2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(WheelJoint2D_5_4), "5.4.0f1")]
	[InlineData(typeof(WheelJoint2D_5_5), "5.5.0f1")]
	[InlineData(typeof(WheelJoint2D_2017_3), "2017.3.0f1")]
	public void TheConnectedBodyResolvesThroughItsPointerAndAfterACopy(Type type, string version)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection(version);
		IUnityObjectBase joint = AssetJobs.Create(type, collection);
		// A second body is created so the copy can be seen to resolve to the exact body that was
		// set, not to some other body in the collection.
		IUnityObjectBase other = collection.CreateAsset(50, info => new Rigidbody2D(info));
		IUnityObjectBase body = collection.CreateAsset(50, info => new Rigidbody2D(info));
		PropertyInfo connected = type.GetProperty("ConnectedRigidBodyP")!;
		// A fresh joint's pointer is empty, so the resolved property starts out null.
		Assert.Null(connected.GetValue(joint));

		connected.SetValue(joint, body);
		Assert.Same(body, connected.GetValue(joint));
		// Setting the property makes the pointer appear as the m_ConnectedRigidBody dependency.
		Assert.Contains(("m_ConnectedRigidBody", body), AssetJobs.Dependencies(joint));

		IUnityObjectBase copy = AssetJobs.CopyIntoNewCollection(joint);
		// The copy lives in a new collection yet still resolves to the same body object.
		Assert.Same(body, connected.GetValue(copy));
		Assert.NotSame(other, connected.GetValue(copy));
	}

	/// <summary>
	/// A body to connect to: the files hold no Rigidbody2D class, so the test brings a component of its own.
	/// </summary>
	private sealed class Rigidbody2D(AssetInfo info) : Component_5_5(info), IRigidbody2D;

	[Theory]
	[InlineData(typeof(SpringJoint2D_5_4), typeof(HingeJoint2D_5_4), "5.4.0f1")]
	[InlineData(typeof(SpringJoint2D_5_5), typeof(HingeJoint2D_5_5), "5.5.0f1")]
	[InlineData(typeof(SpringJoint2D_2017_3), typeof(HingeJoint2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(CircleCollider2D_5_4), typeof(EdgeCollider2D_5_4), "5.4.0f1")]
	[InlineData(typeof(CircleCollider2D_5_5), typeof(EdgeCollider2D_5_5), "5.5.0f1")]
	[InlineData(typeof(CircleCollider2D_2017_3), typeof(EdgeCollider2D_2017_3), "2017.3.0f1")]
	[InlineData(typeof(PlatformEffector2D_5_4), typeof(SurfaceEffector2D_5_4), "5.4.0f1")]
	[InlineData(typeof(PlatformEffector2D_2017_3), typeof(SurfaceEffector2D_2017_3), "2017.3.0f1")]
	public void ACopyFromAnotherKindTakesTheFieldsOfTheSharedBase(Type sourceType, Type targetType, string version)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection(version);
		IUnityObjectBase source = AssetJobs.Create(sourceType, collection);
		// Fill aims the source's pointers at a second asset of the source type. Distinguish then
		// gives each float its own value from 10 up, so a value landing in the wrong field changes
		// the compared visits.
		AssetJobs.Fill(source, source, AssetJobs.Create(sourceType, collection));
		float next = 10;
		Distinguish(source, ref next);
		IUnityObjectBase target = AssetJobs.Create(targetType, collection);
		// These are the target's visits before the copy, used below to show that its own fields
		// stay unchanged.
		List<string> fresh = AssetJobs.Visits(target, "Standard");

		target.CopyValues(source, new PPtrConverter(source, target));

		// Shared fields are the names that both standard walks report; the assertion requires more
		// than five of them.
		HashSet<string> shared = AssetJobs.FieldNames(source, "Standard").Intersect(AssetJobs.FieldNames(target, "Standard")).ToHashSet();
		Assert.True(shared.Count > 5);
		// A visit's field is the text before its first space or dot, so nested visits count under
		// their top-level field.
		bool IsShared(string visit) => shared.Contains(visit.Split(' ', '.')[0]);
		Assert.Equal(AssetJobs.Visits(source, "Standard").Where(IsShared), AssetJobs.Visits(target, "Standard").Where(IsShared));
		Assert.Equal(fresh.Where(v => !IsShared(v)), AssetJobs.Visits(target, "Standard").Where(v => !IsShared(v)));
	}

	/// <summary>
	/// Gives every Single field of the asset and of its nested values another number, so that a value copied into the wrong field shows.
	/// </summary>
	private static void Distinguish(IUnityAssetBase asset, ref float next)
	{
		// Looks at the non-public fields declared at each level of the type and its bases. Each
		// float takes next, and next is then incremented, so the values run 10, 11, 12 and on.
		// Nested asset values are entered, but pointers (IPPtr) are skipped so they keep their
		// targets.
		for (Type? type = asset.GetType(); type is not null; type = type.BaseType)
		{
			foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			{
				if (field.FieldType == typeof(float))
				{
					field.SetValue(asset, next++);
				}
				else if (field.GetValue(asset) is IUnityAssetBase nested and not IPPtr)
				{
					Distinguish(nested, ref next);
				}
			}
		}
	}

	[Theory]
	[InlineData(typeof(CircleCollider2D_5_5), "5.5.0f1", 2)]
	[InlineData(typeof(CircleCollider2D_2017_3), "2017.3.0f1", 3)]
	public void TheColliderFlagsArePackedAndAlignedOnceAfterTheLast(Type type, string version, int flags)
	{
		IUnityObjectBase collider = AssetJobs.Create(type, AssetJobs.NewCollection(version));
		AssetJobs.Fill(collider, collider, collider);
		// In the release layout the enabled byte sits at offset 12 with three padding bytes after
		// it. The flag bytes start at 32, one byte each, with padding once after the last up to
		// 36.
		byte[] data = AssetJobs.Write(collider, true);
		// game object 12, enabled 1 + 3, density 4, material 12, the flags and their padding 4, offset 8, radius 4
		Assert.Equal(48, data.Length);
		Assert.Equal([0, 0, 0], data[13..16]);
		// Fill is expected to set every flag to 1, which gives 1, 1, 1, 0 for 2017.3 and 1, 1, 0,
		// 0 for 5.5.
		Assert.Equal(Enumerable.Repeat((byte)1, flags).Concat(Enumerable.Repeat((byte)0, 4 - flags)), data[32..36]);
	}
}
