namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// How a blend tree blends its children: on one parameter, or on two (three 2D kinds), or each child by its own
	/// parameter.
	/// </summary>
	public enum BlendTreeType_1
	{
		Simple1D = 0,
		SimpleDirectional2D = 1,
		FreeformDirectional2D = 2,
		FreeformCartesian2D = 3,
		Direct = 4,
	}
}
