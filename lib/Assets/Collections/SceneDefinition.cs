namespace AssetRipper.Assets.Collections;

/// <summary>
/// The scene a scene asset stands for. The generated scene assets only hold a reference to it (TargetScene),
/// kept in memory and never serialized.
/// </summary>
public sealed class SceneDefinition
{
}
