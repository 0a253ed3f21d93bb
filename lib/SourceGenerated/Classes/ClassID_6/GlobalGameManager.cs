using AssetRipper.Assets.Metadata;

namespace AssetRipper.SourceGenerated.Classes.ClassID_6
{
	/// <summary>
	/// The base of the managers of the whole game. It adds no field to Object, so only its name differs.
	/// </summary>
	public abstract class GlobalGameManager : ClassID_0.Object
	{
		public GlobalGameManager(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "GlobalGameManager";
	}
}
