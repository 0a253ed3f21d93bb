/*
 * Creates the bone template map that the generated members rely on being non-null, and declares
 * which prefab-related members this version provides.
 */
#nullable disable
using AssetRipper.Assets;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Metadata;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1105
{
	/// <summary>
	/// 4.3.4 - 4.3.5
	/// </summary>
	public sealed partial class HumanTemplate_4_3 : NamedObject_3_5, IHumanTemplate
	{
		public HumanTemplate_4_3(AssetInfo info) : base(info)
		{
			m_BoneTemplate = new AssetDictionary<Utf8String, Utf8String>();
		}

		#region Has
		/// <summary>
		/// Only PrefabInternal exists here; the other two prefab properties always return null.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		#endregion
	}
}
