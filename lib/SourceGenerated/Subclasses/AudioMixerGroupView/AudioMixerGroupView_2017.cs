// No file shows the fields of AudioMixerGroupView, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.AudioMixerGroupView
{
	public sealed class AudioMixerGroupView_2017 : UnityAssetBase, IAudioMixerGroupView, IEquatable<AudioMixerGroupView_2017>
	{
		public bool Equals(AudioMixerGroupView_2017? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as AudioMixerGroupView_2017);

		public override int GetHashCode() => 0;

		public override string ClassName => "AudioMixerGroupView";
	}
}
