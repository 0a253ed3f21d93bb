/*
 * Describes a named asset whose build steps, files, summary and appendices can be read, along with
 * hide flags and pointers to a source object and a prefab. Every member is get-only.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.BuildReportFile;
using AssetRipper.SourceGenerated.Subclasses.BuildStepInfo;
using AssetRipper.SourceGenerated.Subclasses.BuildSummary;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1125
{
	public interface IBuildReport : INamedObject
	{
		AssetList<PPtr_Object_5> Appendices { get; }
		AccessListBase<IBuildStepInfo> BuildSteps { get; }
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		/// <summary>
		/// Files is a list of the concrete file type, while BuildSteps is an access list over the
		/// step interface.
		/// </summary>
		AssetList<BuildReportFile> Files { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		PPtr_Prefab_5 PrefabInternal { get; }
		IBuildSummary Summary { get; }
	}
}
