// No file shows the fields of HumanDescription, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.HumanDescription
{
	public sealed class HumanDescription_2019_1_0_a14 : UnityAssetBase, IHumanDescription, IEquatable<HumanDescription_2019_1_0_a14>
	{
		/// <summary>
		/// It holds nothing, so there is nothing to copy.
		/// </summary>
		public void CopyValues(IHumanDescription? source)
		{
		}

		public bool Equals(HumanDescription_2019_1_0_a14? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as HumanDescription_2019_1_0_a14);

		public override int GetHashCode() => 0;

		public override string ClassName => "HumanDescription";
	}
}
