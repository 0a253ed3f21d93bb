// No file shows the fields of SketchUpImportData, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.SketchUpImportData
{
	public sealed class SketchUpImportData_2019 : UnityAssetBase, IEquatable<SketchUpImportData_2019>
	{
		public bool Equals(SketchUpImportData_2019? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as SketchUpImportData_2019);

		public override int GetHashCode() => 0;

		public override string ClassName => "SketchUpImportData";
	}
}
