using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_27
{
	/// <summary>
	/// Before version 5: it adds no field to NamedObject, so only its name differs.
	/// </summary>
	public abstract class Texture_3_5 : NamedObject_3_5, ITexture
	{
		public Texture_3_5(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "Texture";
	}
}
