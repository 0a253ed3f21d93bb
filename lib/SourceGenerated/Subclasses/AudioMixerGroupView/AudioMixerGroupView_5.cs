// No file shows the fields of AudioMixerGroupView, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.AudioMixerGroupView
{
	public sealed class AudioMixerGroupView_5 : UnityAssetBase, IAudioMixerGroupView, IEquatable<AudioMixerGroupView_5>
	{
		public bool Equals(AudioMixerGroupView_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as AudioMixerGroupView_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "AudioMixerGroupView";
	}
}
