// No file shows the fields of AudioMixerConstant, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant
{
	public sealed class AudioMixerConstant_5 : UnityAssetBase, IAudioMixerConstant, IEquatable<AudioMixerConstant_5>
	{
		public void CopyValues(IAudioMixerConstant? source)
		{
		}

		public bool Equals(AudioMixerConstant_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as AudioMixerConstant_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "AudioMixerConstant";
	}
}
