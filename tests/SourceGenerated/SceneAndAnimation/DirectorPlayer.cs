using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_320;

namespace Tests.SourceGenerated.SceneAndAnimation.ClassID_320;

/// <summary>
/// DirectorPlayer_5_5 is abstract and nothing derives from it; this adds only a constructor, so that the jobs run
/// on its own code. The namespace gives its class ID.
/// </summary>
public sealed class DirectorPlayer : DirectorPlayer_5_5
{
	public DirectorPlayer(AssetInfo info) : base(info)
	{
	}
}
