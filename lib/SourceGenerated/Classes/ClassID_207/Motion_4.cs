using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_207
{
	/// <summary>
	/// The base of the animation motions. It adds no field to NamedObject, so only its name differs.
	/// </summary>
	public abstract class Motion_4 : NamedObject_3_5, IMotion
	{
		public Motion_4(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "Motion";
	}
}
