/*
 * Holds the JSON serializer options, a shared default instance, and pre-encoded property names for
 * a partial JsonSerializerContext over engine resource data. The default instance gets its own
 * copy of the static options template. The encoded names are built once when the type initializes,
 * so code that writes or reads JSON properties can reuse them instead of escaping key strings on
 * every call.
 */
using AssetRipper.Mining.PredefinedAssets;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace AssetRipper.Export.UnityProjects.Configuration;

internal partial class EngineResourceDataContext : JsonSerializerContext, IJsonTypeInfoResolver
{
	/// <summary>
	/// Must stay above Default, because static initializers run in textual order. If it moved
	/// below, Default would copy a null reference and type initialization would fail. IncludeFields
	/// makes public fields serialize as well as properties, and WriteIndented writes multi-line
	/// output.
	/// </summary>
	private static readonly JsonSerializerOptions s_defaultOptions = new()
	{
		WriteIndented = true,
		IncludeFields = true
	};

	/// <summary>
	/// The default EngineResourceDataContext instance.
	/// </summary>
	public static EngineResourceDataContext Default { get; } = new EngineResourceDataContext(new JsonSerializerOptions(s_defaultOptions));

	/// <summary>
	/// JsonEncodedText.Encode escapes each key once and keeps the encoded UTF-8 form for reuse.
	/// Each string must match the JSON key exactly, because no naming policy is applied to it.
	/// </summary>
	private static readonly JsonEncodedText PropName_Channels = JsonEncodedText.Encode("Channels");
	private static readonly JsonEncodedText PropName_Frequency = JsonEncodedText.Encode("Frequency");
	private static readonly JsonEncodedText PropName_Length = JsonEncodedText.Encode("Length");
	private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
	private static readonly JsonEncodedText PropName_Center = JsonEncodedText.Encode("Center");
	private static readonly JsonEncodedText PropName_Extent = JsonEncodedText.Encode("Extent");
	private static readonly JsonEncodedText PropName_Width = JsonEncodedText.Encode("Width");
	private static readonly JsonEncodedText PropName_Height = JsonEncodedText.Encode("Height");
	private static readonly JsonEncodedText PropName_DefaultResources = JsonEncodedText.Encode("DefaultResources");
	private static readonly JsonEncodedText PropName_ExtraResources = JsonEncodedText.Encode("ExtraResources");
	private static readonly JsonEncodedText PropName_Components = JsonEncodedText.Encode("Components");
	private static readonly JsonEncodedText PropName_Layer = JsonEncodedText.Encode("Layer");
	private static readonly JsonEncodedText PropName_TypeID = JsonEncodedText.Encode("TypeID");
	private static readonly JsonEncodedText PropName_Enabled = JsonEncodedText.Encode("Enabled");
	private static readonly JsonEncodedText PropName_GameObject = JsonEncodedText.Encode("GameObject");
	private static readonly JsonEncodedText PropName_Shader = JsonEncodedText.Encode("Shader");
	private static readonly JsonEncodedText PropName_VertexCount = JsonEncodedText.Encode("VertexCount");
	private static readonly JsonEncodedText PropName_SubMeshCount = JsonEncodedText.Encode("SubMeshCount");
	/// <summary>
	/// The casing is written out as is, so the key appears as "LocalAABB" and not in camel case.
	/// </summary>
	private static readonly JsonEncodedText PropName_LocalAABB = JsonEncodedText.Encode("LocalAABB");
	private static readonly JsonEncodedText PropName_AssemblyName = JsonEncodedText.Encode("AssemblyName");
	private static readonly JsonEncodedText PropName_Namespace = JsonEncodedText.Encode("Namespace");
	private static readonly JsonEncodedText PropName_ClassName = JsonEncodedText.Encode("ClassName");
	private static readonly JsonEncodedText PropName_PropertyNames = JsonEncodedText.Encode("PropertyNames");
	private static readonly JsonEncodedText PropName_Texture = JsonEncodedText.Encode("Texture");
	private static readonly JsonEncodedText PropName_Hash = JsonEncodedText.Encode("Hash");

}
