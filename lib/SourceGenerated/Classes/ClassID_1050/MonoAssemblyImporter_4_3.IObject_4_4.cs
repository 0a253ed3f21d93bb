/*
 * Compares this importer field by field with another of the same class during an
 * AssetEqualityComparer pass, returning true, false, or null when the answer depends on
 * comparisons of referenced assets still pending. A definite mismatch in any field returns false
 * at once. A null from a pointer or icon-map comparison is remembered while checking goes on, so a
 * later mismatch can still produce false.
 */
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Helpers;
namespace AssetRipper.SourceGenerated.Classes.ClassID_1050
{
	public sealed partial class MonoAssemblyImporter_4_3 : IPluginImporter
	{
		public override bool? AddToEqualityComparer(Assets.IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws InvalidCastException if other is not this class, so only assets of
			// the same type may be paired here.
			MonoAssemblyImporter_4_3 asset = (MonoAssemblyImporter_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? equals_m_CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
			if(EqualityComparisonHelper.IsFalse(equals_m_CorrespondingSourceObject))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if(EqualityComparisonHelper.IsNull(equals_m_CorrespondingSourceObject))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// Execution order and hide flags hold no pointers, so they compare directly without
			// consulting the comparer.
			if(!(EqualityComparisonHelper.EquatableDictionaryEquals(m_ExecutionOrder, asset.m_ExecutionOrder) && EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags)))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? equals_m_IconMap = EqualityComparisonHelper.AssetDictionaryEquals(m_IconMap, asset.m_IconMap, comparer);
			if(EqualityComparisonHelper.IsFalse(equals_m_IconMap))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if(EqualityComparisonHelper.IsNull(equals_m_IconMap))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if(!(EqualityComparisonHelper.EquatableEquals(m_Name, asset.m_Name)))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? equals_m_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
			if(EqualityComparisonHelper.IsFalse(equals_m_PrefabInternal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if(EqualityComparisonHelper.IsNull(equals_m_PrefabInternal))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if(!(EqualityComparisonHelper.EquatableEquals(m_UserData, asset.m_UserData)))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// Example: if only the prefab pointer comparison returned null and every other field
			// matched, this returns null rather than true.
			return result;
		}
	}
}
