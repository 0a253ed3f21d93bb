/*
 * Checks two behaviours of generated asset classes, using reflection and the AssetJobs helpers.
 * First, Transform father and children properties resolve through their pointers, both in the
 * original collection and in copies put into new collections. Second, WindZone comparison tells
 * apart every listed value and compares what its pointers lead to. NewWindZone gives each test
 * zone its own fresh collection, so two zones filled the same way start out equal.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Collections;
using AssetRipper.SourceGenerated.Classes.ClassID_182;
using AssetRipper.SourceGenerated.Classes.ClassID_4;

namespace Tests.SourceGenerated.SceneAndAnimation;

public class SceneAndAnimationRulesTests
{
	[Theory]
	[InlineData(typeof(Transform_4_3), "4.3.0f1")]
	[InlineData(typeof(Transform_2017_3), "2017.3.0f1")]
	public void FatherAndChildrenResolveThroughTheirPointersAlsoInACopyElsewhere(Type type, string version)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection(version);
		IUnityObjectBase father = AssetJobs.Create(type, collection);
		IUnityObjectBase child = AssetJobs.Create(type, collection);
		AssetJobs.Fill(father, father, child);
		((ITransform)father).Father_C4.PathID = 0;
		AssetJobs.Fill(child, child, father);
		((ITransform)child).Children_C4.Clear();

		// The same assertions run on the originals and on their copies, so the copies' pointers
		// must still lead to the original father and child objects.
		foreach ((IUnityObjectBase f, IUnityObjectBase c) in new[] { (father, child), (AssetJobs.CopyIntoNewCollection(father), AssetJobs.CopyIntoNewCollection(child)) })
		{
			Assert.Null(Get(f, "Father_C4P"));
			Assert.Equal([child], (IEnumerable<ITransform?>)Get(f, "Children_C4P")!);
			Assert.Same(father, Get(c, "Father_C4P"));
			Assert.Empty((IEnumerable<ITransform?>)Get(c, "Children_C4P")!);
		}
	}

	[Theory]
	[InlineData(nameof(WindZone_4_3.Enabled))]
	[InlineData(nameof(WindZone_4_3.HideFlags))]
	[InlineData(nameof(WindZone_4_3.Mode))]
	[InlineData(nameof(WindZone_4_3.Radius))]
	[InlineData(nameof(WindZone_4_3.WindMain))]
	[InlineData(nameof(WindZone_4_3.WindPulseFrequency))]
	[InlineData(nameof(WindZone_4_3.WindPulseMagnitude))]
	[InlineData(nameof(WindZone_4_3.WindTurbulence))]
	public void WindZoneComparisonTellsEachValueApart(string property)
	{
		(WindZone_4_3 x, WindZone_4_3 y) = (NewWindZone(out _), NewWindZone(out _));
		Assert.True(AssetJobs.AreEqual(x, y));

		// Convert.ChangeType turns the integer 9 into the property's own type, so one test body
		// can cover every listed property.
		typeof(WindZone_4_3).GetProperty(property)!.SetValue(y, Convert.ChangeType(9, typeof(WindZone_4_3).GetProperty(property)!.PropertyType));
		Assert.False(AssetJobs.AreEqual(x, y));
	}

	[Fact]
	public void WindZoneComparisonLeavesPointersToTheComparerOfWhatTheyLeadTo()
	{
		WindZone_4_3 x = NewWindZone(out _);
		WindZone_4_3 y = NewWindZone(out WindZone_4_3 yTarget);
		Assert.True(AssetJobs.AreEqual(x, y));

		// Only the pointed-to zone changes, so the inequality can come only from following the
		// pointer.
		yTarget.Radius = 9;
		Assert.False(AssetJobs.AreEqual(x, y));
	}

	/// <summary>
	/// A filled wind zone whose pointers lead to a filled wind zone of its own collection.
	/// </summary>
	private static WindZone_4_3 NewWindZone(out WindZone_4_3 target)
	{
		ProcessedAssetCollection collection = AssetJobs.NewCollection("4.3.0f1");
		target = (WindZone_4_3)AssetJobs.Create(typeof(WindZone_4_3), collection);
		WindZone_4_3 zone = (WindZone_4_3)AssetJobs.Create(typeof(WindZone_4_3), collection);
		AssetJobs.Fill(target, target, zone);
		AssetJobs.Fill(zone, zone, target);
		return zone;
	}

	/// <summary>
	/// Reflection reads the pointer-resolving properties by name on whichever Transform version the
	/// theory supplies.
	/// </summary>
	private static object? Get(IUnityObjectBase asset, string property) => asset.GetType().GetProperty(property)!.GetValue(asset);
}
