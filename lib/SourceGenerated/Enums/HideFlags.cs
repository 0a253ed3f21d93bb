using System;

namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// Bit flags that say where an object is shown and whether it is saved. They combine; for example
	/// DontSave = DontSaveInEditor | DontSaveInBuild | DontUnloadUnusedAsset = 52.
	/// </summary>
	[Flags]
	public enum HideFlags : uint
	{
		None = 0,
		HideInHierarchy = 1 << 0,
		HideInInspector = 1 << 1,
		DontSaveInEditor = 1 << 2,
		NotEditable = 1 << 3,
		DontSaveInBuild = 1 << 4,
		DontUnloadUnusedAsset = 1 << 5,
		DontSave = DontSaveInEditor | DontSaveInBuild | DontUnloadUnusedAsset,
		HideAndDontSave = HideInHierarchy | DontSave | NotEditable,
	}
}
