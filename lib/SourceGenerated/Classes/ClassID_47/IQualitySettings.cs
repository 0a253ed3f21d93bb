/*
 * Exposes quality settings. Current quality, hide flags and the stripped LOD level are settable.
 * The list of quality entries and the dictionary from Utf8String keys to default quality ints are
 * get-only.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.QualitySetting;

namespace AssetRipper.SourceGenerated.Classes.ClassID_47
{
	public interface IQualitySettings : IObject
	{
		int CurrentQuality { get; set; }
		uint HideFlags { get; set; }
		AssetDictionary<Utf8String, int> PerPlatformDefaultQuality { get; }
		AccessListBase<IQualitySetting> QualitySettings { get; }
		int StrippedMaximumLODLevel { get; set; }
	}
}
