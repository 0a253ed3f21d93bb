using AssetRipper.Assets.Metadata;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1040
{
	/// <summary>
	/// From version 2021.1.0a6 on. The importers derived from it compare the same fields as those on ModelImporter_2020_2_0_b12,
	/// and no file shows a field that differs, so it holds, reads, writes and walks them as that class does.
	/// </summary>
	public abstract class ModelImporter_2021_1_0_a6 : ModelImporter_2020_2_0_b12
	{
		public ModelImporter_2021_1_0_a6(AssetInfo info) : base(info)
		{
		}
	}
}
