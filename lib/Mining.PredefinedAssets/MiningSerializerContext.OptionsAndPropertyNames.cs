/*
 * Resolves JSON contracts for the mining asset types through a hand-written serializer context
 * that is itself a type info resolver. A request for a type's contract reaches the explicit
 * IJsonTypeInfoResolver.GetTypeInfo through the options. That method matches the type exactly
 * against every type this context knows and calls its Create_ method, or it returns null. Each
 * Create_ method first calls TryGetTypeInfoForRuntimeCustomConverter, so a converter registered on
 * the options replaces the context's own metadata, and ExpandConverter turns a converter factory
 * into a concrete converter. The serialize handlers share the encoded property names and write
 * JSON straight to the writer.
 */
#nullable enable annotations
#nullable disable warnings

using AssetRipper.Primitives;
using System.Numerics;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace AssetRipper.Mining.PredefinedAssets;

public sealed partial class MiningSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
{
	/// <summary>
	/// The options that the attribute on this context names. Default copies them, so the context never
	/// holds this instance itself, and GeneratedSerializerOptions reports them so that the handlers
	/// are used only with options that match.
	/// </summary>
	private static readonly JsonSerializerOptions s_defaultOptions = new()
	{
		WriteIndented = true,
		IncludeFields = true
	};

	/// <summary>
	/// The default MiningSerializerContext instance.
	/// </summary>
	public static MiningSerializerContext Default { get; } = new MiningSerializerContext(new JsonSerializerOptions(s_defaultOptions));

	/// <summary>
	/// The source-generated options bound to this context.
	/// </summary>
	protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

	/// <summary>
	/// Passes null in place of options, so the base class supplies the options itself.
	/// </summary>
	public MiningSerializerContext() : base(null)
	{
	}

	/// <summary>
	/// The given options are bound to this context and then resolve types through it; Default
	/// passes a copy of s_defaultOptions here.
	/// </summary>
	public MiningSerializerContext(JsonSerializerOptions options) : base(options)
	{
	}

	/// <summary>
	/// Property names, encoded once and reused by the handlers.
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
	private static readonly JsonEncodedText PropName_LocalAABB = JsonEncodedText.Encode("LocalAABB");
	private static readonly JsonEncodedText PropName_AssemblyName = JsonEncodedText.Encode("AssemblyName");
	private static readonly JsonEncodedText PropName_Namespace = JsonEncodedText.Encode("Namespace");
	private static readonly JsonEncodedText PropName_ClassName = JsonEncodedText.Encode("ClassName");
	private static readonly JsonEncodedText PropName_FileID = JsonEncodedText.Encode("FileID");
	private static readonly JsonEncodedText PropName_Guid = JsonEncodedText.Encode("Guid");
	private static readonly JsonEncodedText PropName_Type = JsonEncodedText.Encode("Type");
	private static readonly JsonEncodedText PropName_Unity = JsonEncodedText.Encode("Unity");
	private static readonly JsonEncodedText PropName_Mono2 = JsonEncodedText.Encode("Mono2");
	private static readonly JsonEncodedText PropName_Mono4 = JsonEncodedText.Encode("Mono4");
	private static readonly JsonEncodedText PropName_CoreCLR = JsonEncodedText.Encode("CoreCLR");
	private static readonly JsonEncodedText PropName_PropertyNames = JsonEncodedText.Encode("PropertyNames");
	private static readonly JsonEncodedText PropName_Texture = JsonEncodedText.Encode("Texture");
	private static readonly JsonEncodedText PropName_Hash = JsonEncodedText.Encode("Hash");
	private static readonly JsonEncodedText PropName_Assets = JsonEncodedText.Encode("Assets");
	private static readonly JsonEncodedText PropName_Guids = JsonEncodedText.Encode("Guids");
	/// <summary>
	/// Key and Value are the member names that the pair handler writes for each asset dictionary
	/// entry.
	/// </summary>
	private static readonly JsonEncodedText PropName_Key = JsonEncodedText.Encode("Key");
	private static readonly JsonEncodedText PropName_Value = JsonEncodedText.Encode("Value");
	/// <summary>
	/// X, Y and Z are the member names that the Vector3 handler writes.
	/// </summary>
	private static readonly JsonEncodedText PropName_X = JsonEncodedText.Encode("X");
	private static readonly JsonEncodedText PropName_Y = JsonEncodedText.Encode("Y");
	private static readonly JsonEncodedText PropName_Z = JsonEncodedText.Encode("Z");

	/// <summary>
	/// A converter for the type that is registered on the options wins over the metadata of this context.
	/// </summary>
	private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
	{
		// A null result means no registered converter handles the type, and the caller then builds
		// its own contract.
		JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
		if (converter != null)
		{
			// The converter is wrapped as a value contract, so it alone reads and writes the type,
			// with no property metadata.
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
			return true;
		}

		// On the false path the out value is null, and every caller assigns its own contract
		// before using it.
		jsonTypeInfo = null;
		return false;
	}

	private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
	{
		// Scans in registration order and returns at the first converter whose CanConvert accepts
		// the type; when two registered converters both match, only the first is used.
		for (int i = 0; i < options.Converters.Count; i++)
		{
			JsonConverter? converter = options.Converters[i];
			// A null entry is skipped, because the null-conditional gives null rather than true.
			if (converter?.CanConvert(type) == true)
			{
				// CanConvert has just been checked, so validation is switched off to avoid asking
				// again.
				return ExpandConverter(type, converter, options, validateCanConvert: false);
			}
		}

		return null;
	}

	private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
	{
		// Only callers that have not checked CanConvert ask for validation, for example
		// Create_UnityGuid with UnityGuid's own converter.
		if (validateCanConvert && !converter.CanConvert(type))
		{
			throw new InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
		}

		// A factory is replaced by the converter it builds for this exact type, because a value
		// contract needs a concrete converter.
		if (converter is JsonConverterFactory factory)
		{
			converter = factory.CreateConverter(type, options);
			// A factory that returns null or another factory leaves no concrete converter, so this
			// is treated as an error.
			if (converter is null || converter is JsonConverterFactory)
			{
				throw new InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
			}
		}

		return converter;
	}

	/// <inheritdoc/>
	public override JsonTypeInfo? GetTypeInfo(Type type)
	{
		// TryGetTypeInfo resolves through the options' resolver, which is this context, and caches
		// the result; an unknown type leaves typeInfo null, and null is returned.
		Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
		return typeInfo;
	}

	/// <summary>
	/// Builds the contract of each type that this context knows; any other type gets null.
	/// </summary>
	JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
	{
		// Types are compared by exact identity, so a subclass gets null unless it is listed
		// itself; for example, typeof(Cubemap) reaches Create_Cubemap and never Create_Texture2D.
		if (type == typeof(bool))
		{
			return Create_Boolean(options);
		}
		if (type == typeof(float))
		{
			return Create_Single(options);
		}
		if (type == typeof(AssetDictionary))
		{
			return Create_AssetDictionary(options);
		}
		if (type == typeof(AssetType))
		{
			return Create_AssetType(options);
		}
		if (type == typeof(AudioClip))
		{
			return Create_AudioClip(options);
		}
		if (type == typeof(AxisAlignedBoundingBox))
		{
			return Create_AxisAlignedBoundingBox(options);
		}
		if (type == typeof(Cubemap))
		{
			return Create_Cubemap(options);
		}
		if (type == typeof(EngineResourceData))
		{
			return Create_EngineResourceData(options);
		}
		if (type == typeof(GameObject))
		{
			return Create_GameObject(options);
		}
		if (type == typeof(GenericBehaviour))
		{
			return Create_GenericBehaviour(options);
		}
		if (type == typeof(GenericComponent))
		{
			return Create_GenericComponent(options);
		}
		if (type == typeof(GenericNamedObject))
		{
			return Create_GenericNamedObject(options);
		}
		if (type == typeof(Material))
		{
			return Create_Material(options);
		}
		if (type == typeof(Mesh))
		{
			return Create_Mesh(options);
		}
		if (type == typeof(MonoBehaviour))
		{
			return Create_MonoBehaviour(options);
		}
		if (type == typeof(MonoScript))
		{
			return Create_MonoScript(options);
		}
		if (type == typeof(Object))
		{
			return Create_Object(options);
		}
		if (type == typeof(PPtr))
		{
			return Create_PPtr(options);
		}
		if (type == typeof(ReferenceAssemblyData))
		{
			return Create_ReferenceAssemblyData(options);
		}
		if (type == typeof(Shader))
		{
			return Create_Shader(options);
		}
		if (type == typeof(Sprite))
		{
			return Create_Sprite(options);
		}
		if (type == typeof(TextAsset))
		{
			return Create_TextAsset(options);
		}
		if (type == typeof(Texture2D))
		{
			return Create_Texture2D(options);
		}
		if (type == typeof(UnityPackageData))
		{
			return Create_UnityPackageData(options);
		}
		if (type == typeof(UnityGuid))
		{
			return Create_UnityGuid(options);
		}
		// Closed generics match only with these exact type arguments. This one is the type of
		// EngineResourceData's two maps, and a Dictionary<long, Texture2D> would get null.
		if (type == typeof(Dictionary<long, Object>))
		{
			return Create_DictionaryInt64Object(options);
		}
		// This matches the type of UnityPackageData.Guids.
		if (type == typeof(Dictionary<string, UnityGuid>))
		{
			return Create_DictionaryStringUnityGuid(options);
		}
		// The pair type is listed for the entries of AssetDictionary, which is a collection of
		// these pairs.
		if (type == typeof(KeyValuePair<Object, PPtr>))
		{
			return Create_KeyValuePairObjectPPtr(options);
		}
		if (type == typeof(List<string>))
		{
			return Create_ListString(options);
		}
		// Vector3 is reached through the Center and Extent of a bounding box.
		if (type == typeof(Vector3))
		{
			return Create_Vector3(options);
		}
		// UInt128 and the primitives after it are listed too, because members of these types have
		// their contracts resolved through this same method.
		if (type == typeof(UInt128))
		{
			return Create_UInt128(options);
		}
		if (type == typeof(int))
		{
			return Create_Int32(options);
		}
		// int[] is the type of GameObject.Components.
		if (type == typeof(int[]))
		{
			return Create_Int32Array(options);
		}
		if (type == typeof(long))
		{
			return Create_Int64(options);
		}
		if (type == typeof(string))
		{
			return Create_String(options);
		}
		if (type == typeof(string[]))
		{
			return Create_StringArray(options);
		}
		// uint is the type of GameObject.Layer.
		if (type == typeof(uint))
		{
			return Create_UInt32(options);
		}

		// Null tells the caller that this context has no contract for the type; for example,
		// typeof(double) ends here.
		return null;
	}
}
