using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_207
{
	/// <summary>
	/// The base of the animation motions. It adds no field to NamedObject, so only its name differs.
	/// </summary>
	public abstract class Motion_5 : NamedObject_5, IMotion
	{
		public Motion_5(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "Motion";
	}
}
