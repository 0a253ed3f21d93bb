using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_27;

namespace AssetRipper.SourceGenerated.Classes.ClassID_237
{
	/// <summary>
	/// It adds no field to Texture, so only its name differs.
	/// </summary>
	public abstract class BaseVideoTexture_5 : Texture_5
	{
		public BaseVideoTexture_5(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "BaseVideoTexture";
	}
}
