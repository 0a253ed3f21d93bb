// The part of Mesh3DSImporter_2020_3_4 that no file of the first commit holds: its constructor, its class name and the start of
// its dependency walk (the FetchDependenciesEnumerable of the part beside it).
using AssetRipper.Assets.Metadata;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1005
{
	public sealed partial class Mesh3DSImporter_2020_3_4
	{
		public Mesh3DSImporter_2020_3_4(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "Mesh3DSImporter";

		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
	}
}
