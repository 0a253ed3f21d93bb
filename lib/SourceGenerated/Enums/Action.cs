/*
 * Five named action codes, numbered 0 through 4 in declaration order.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum Action
	{
		Main = 0,
		CreateUser = 1,
		SetPassword = 2,
		CreateProject = 3,
		ModifyUser = 4,
	}
}
