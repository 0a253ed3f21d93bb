/*
 * Exposes the hide flags, enabled byte, game object, source object and prefab pointers inherited
 * from Behaviour_5_5 through C180 accessors. Each getter returns the inherited field directly, and
 * the two scalar setters write straight to it.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_180
{
	/// <summary>
	/// The base of the audio components. It adds no field to Behaviour, so only its name differs.
	/// </summary>
	public abstract class AudioBehaviour_5_5 : Behaviour_5_5, IAudioBehaviour
	{
		public AudioBehaviour_5_5(AssetInfo info) : base(info)
		{
		}

		public IPPtr_EditorExtension CorrespondingSourceObject_C180 => m_CorrespondingSourceObject;
		public byte Enabled_C180
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public IPPtr_GameObject GameObject_C180 => m_GameObject;
		/// <summary>
		/// This is the raw stored uint, with no conversion to a HideFlags enum and no range check.
		/// </summary>
		public uint HideFlags_C180
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public IPPtr_Prefab PrefabInternal_C180 => m_PrefabInternal;

		public override string ClassName => "AudioBehaviour";
	}
}
