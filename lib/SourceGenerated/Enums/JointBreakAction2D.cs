namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// What a 2D joint does when its break force or torque is exceeded.
	/// </summary>
	public enum JointBreakAction2D
	{
		Ignore = 0,
	}
}
