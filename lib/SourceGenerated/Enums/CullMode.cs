/*
 * Three cull modes, where Off is the default zero value.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum CullMode
	{
		Off = 0,
		Front = 1,
		Back = 2,
	}
}
