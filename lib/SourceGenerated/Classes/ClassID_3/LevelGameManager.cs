using AssetRipper.Assets.Metadata;

namespace AssetRipper.SourceGenerated.Classes.ClassID_3
{
	/// <summary>
	/// The base of the managers of one scene. It adds no field to Object, so only its name differs.
	/// </summary>
	public abstract class LevelGameManager : ClassID_0.Object
	{
		public LevelGameManager(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "LevelGameManager";
	}
}
