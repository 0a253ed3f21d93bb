/*
 * Exposes assembly names, assembly types and script pointers as read-only lists. HideFlags is the
 * only member that can be written.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.PPtr_MonoScript;

namespace AssetRipper.SourceGenerated.Classes.ClassID_116
{
	public interface IMonoManager : IObject
	{
		AssetList<Utf8String> AssemblyNames { get; }
		/// <summary>
		/// May be null, so check it before use.
		/// </summary>
		AssetList<int>? AssemblyTypes { get; }
		uint HideFlags { get; set; }
		AccessListBase<IPPtr_MonoScript> Scripts { get; }
	}
}
