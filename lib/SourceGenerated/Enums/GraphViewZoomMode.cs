/*
 * Values 1, 2 and 3 each carry two names sharing one number.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum GraphViewZoomMode
	{
		Normal = 0,
		Medium = 1,
		Small_1 = 1,
		Small_2 = 2,
		VerySmall_2 = 2,
		Unknown_3 = 3,
		VerySmall_3 = 3,
		Unknown_4 = 4,
	}
}
