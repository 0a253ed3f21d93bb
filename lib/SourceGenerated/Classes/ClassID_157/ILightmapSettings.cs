/*
 * Declares lightmap settings on top of IObject: a list of lightmap data, editor settings, a
 * light-probes pointer, and settable mode, color-space and dual-lightmap values.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.LightmapData;
using AssetRipper.SourceGenerated.Subclasses.LightmapEditorSettings;
using AssetRipper.SourceGenerated.Subclasses.PPtr_LightProbes;

namespace AssetRipper.SourceGenerated.Classes.ClassID_157
{
	public interface ILightmapSettings : IObject
	{
		int BakedColorSpace { get; set; }
		uint HideFlags { get; set; }
		IPPtr_LightProbes LightProbes { get; }
		ILightmapEditorSettings LightmapEditorSettings { get; }
		AccessListBase<ILightmapData> Lightmaps { get; }
		int LightmapsMode { get; set; }
		bool UseDualLightmapsInForward { get; set; }
	}
}
