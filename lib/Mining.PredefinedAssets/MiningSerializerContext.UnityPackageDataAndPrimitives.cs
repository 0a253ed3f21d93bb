/*
 * Supplies the contracts for Texture2D's members, UnityPackageData, UnityGuid, the dictionary,
 * pair and list types, Vector3 and the primitive values of the mining context. Each public
 * property resolves its contract once through Options and caches it in a field, and Options in
 * turn calls the matching Create_ method. That method defers to a converter registered on the
 * options, or else assembles object, collection or value metadata. Object contracts pair property
 * descriptors and a parameterized creator, used for reading, with a serialize handler that writes
 * the JSON directly; the init-only properties are filled through the creator because their setters
 * throw. Handlers call each other for nested values.
 */
using AssetRipper.Primitives;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace AssetRipper.Mining.PredefinedAssets;

public sealed partial class MiningSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
{
	/// <summary>
	/// The same four descriptors as Cubemap's: Width and Height of Texture2D, Name of NamedObject, and
	/// the ignored TypeID of Object.
	/// </summary>
	private static JsonPropertyInfo[] Texture2DPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[4];

		// The getter casts the boxed instance to Texture2D, so it also reads a Cubemap. The setter
		// throws because Width is init-only and is set through the creator's arguments instead.
		JsonPropertyInfoValues<int> info0 = new JsonPropertyInfoValues<int>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Texture2D),
			Converter = null,
			Getter = static obj => ((Texture2D)obj).Width,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Width",
			JsonPropertyName = null
		};
		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
		// Being required means reading an object without Width throws a JsonException; Height and
		// Name are marked the same way below.
		properties[0].IsRequired = true;

		JsonPropertyInfoValues<int> info1 = new JsonPropertyInfoValues<int>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Texture2D),
			Converter = null,
			Getter = static obj => ((Texture2D)obj).Height,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Height",
			JsonPropertyName = null
		};
		properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
		properties[1].IsRequired = true;

		// Name is declared on NamedObject, so its getter casts to that base type.
		JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(NamedObject),
			Converter = null,
			Getter = static obj => ((NamedObject)obj).Name,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Name",
			JsonPropertyName = null
		};
		properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
		properties[2].IsRequired = true;

		// TypeID has no getter or setter and its IgnoreCondition is Always, so it never appears in
		// output.
		JsonPropertyInfoValues<int> info3 = new JsonPropertyInfoValues<int>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Object),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "TypeID",
			JsonPropertyName = null
		};
		properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

		return properties;
	}

	/// <summary>
	/// Writes the members directly without consulting the descriptors above, so the descriptors and
	/// this handler must list the same members.
	/// </summary>
	private void Texture2DSerializeHandler(Utf8JsonWriter writer, Texture2D value)
	{
		// A null Texture2D is written as JSON null rather than as an object.
		if (value is null)
		{
			writer.WriteNullValue();
			return;
		}

		// Writes the members in the order Width, Height, Name and leaves out TypeID; width 256,
		// height 128 and name Sky come out as exactly those three members in that order.
		writer.WriteStartObject();
		writer.WriteNumber(PropName_Width, value.Width);
		writer.WriteNumber(PropName_Height, value.Height);
		// WriteString writes JSON null when Name is null.
		writer.WriteString(PropName_Name, value.Name);
		writer.WriteEndObject();
	}

	/// <summary>
	/// Positions 0 to 2 match the args that the Texture2D creator reads.
	/// </summary>
	private static JsonParameterInfoValues[] Texture2DCtorParamInit() => new JsonParameterInfoValues[]
	{
		new JsonParameterInfoValues()
		{
			Name = "Width",
			ParameterType = typeof(int),
			Position = 0
		},
		new JsonParameterInfoValues()
		{
			Name = "Height",
			ParameterType = typeof(int),
			Position = 1
		},
		new JsonParameterInfoValues()
		{
			Name = "Name",
			ParameterType = typeof(string),
			Position = 2
		}
	};

	/// <summary>
	/// Resolved once through Options and cached, like the other type info properties.
	/// </summary>
	public JsonTypeInfo<UnityPackageData> UnityPackageData => _UnityPackageData ??= (JsonTypeInfo<UnityPackageData>)Options.GetTypeInfo(typeof(UnityPackageData))!;

	/// <summary>
	/// A converter registered for UnityPackageData takes over; otherwise an object contract is
	/// built that reads through the parameterized creator and writes through
	/// UnityPackageDataSerializeHandler.
	/// </summary>
	private JsonTypeInfo<UnityPackageData> Create_UnityPackageData(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<UnityPackageData>(options, out JsonTypeInfo<UnityPackageData>? jsonTypeInfo))
		{
			// ObjectCreator is null, so every read goes through the parameterized creator, with
			// args[0] as the Assets value and args[1] as the Guids value, in the positions that
			// UnityPackageDataCtorParamInit gives.
			JsonObjectInfoValues<UnityPackageData> objectInfo = new()
			{
				ObjectCreator = null,
				ObjectWithParameterizedConstructorCreator = static args => new UnityPackageData()
				{
					Assets = (AssetDictionary)args[0],
					Guids = (Dictionary<string, UnityGuid>)args[1],
				},
				PropertyMetadataInitializer = _ => UnityPackageDataPropInit(options),
				ConstructorParameterMetadataInitializer = UnityPackageDataCtorParamInit,
				SerializeHandler = UnityPackageDataSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UnityPackageData>(options, objectInfo);
			jsonTypeInfo.NumberHandling = default;
		}

		// Set on both paths, so a converter-backed contract also reports this context as the
		// resolver it came from; every Create_ method below does the same.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	private static JsonPropertyInfo[] UnityPackageDataPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

		JsonPropertyInfoValues<AssetDictionary> info0 = new JsonPropertyInfoValues<AssetDictionary>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UnityPackageData),
			Converter = null,
			Getter = static obj => ((UnityPackageData)obj).Assets,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Assets",
			JsonPropertyName = null
		};
		// Unlike Texture2D's members, neither property is marked required, so JSON without Assets
		// or without Guids reaches the creator with that parameter's default, null.
		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

		JsonPropertyInfoValues<Dictionary<string, UnityGuid>> info1 = new JsonPropertyInfoValues<Dictionary<string, UnityGuid>>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UnityPackageData),
			Converter = null,
			Getter = static obj => ((UnityPackageData)obj).Guids,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Guids",
			JsonPropertyName = null
		};
		properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

		return properties;
	}

	/// <summary>
	/// The asset pairs go through their own handler; the GUID map has none, so it goes through its type info.
	/// </summary>
	private void UnityPackageDataSerializeHandler(Utf8JsonWriter writer, UnityPackageData value)
	{
		// A null package is written as JSON null.
		if (value is null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();
		writer.WritePropertyName(PropName_Assets);
		AssetDictionarySerializeHandler(writer, value.Assets);
		writer.WritePropertyName(PropName_Guids);
		// The cached DictionaryStringUnityGuid contract writes a JSON object whose member names
		// are the string keys and whose values go through UnityGuid's converter.
		JsonSerializer.Serialize(writer, value.Guids, DictionaryStringUnityGuid);
		writer.WriteEndObject();
	}

	private static JsonParameterInfoValues[] UnityPackageDataCtorParamInit() => new JsonParameterInfoValues[]
	{
		new JsonParameterInfoValues()
		{
			// Positions 0 and 1 are the argument indexes that the UnityPackageData creator reads,
			// so changing them here needs the same change there.
			Name = "Assets",
			ParameterType = typeof(AssetDictionary),
			Position = 0
		},
		new JsonParameterInfoValues()
		{
			Name = "Guids",
			ParameterType = typeof(Dictionary<string, UnityGuid>),
			Position = 1
		}
	};

	public JsonTypeInfo<UnityGuid> UnityGuid => _UnityGuid ??= (JsonTypeInfo<UnityGuid>)Options.GetTypeInfo(typeof(UnityGuid))!;

	/// <summary>
	/// UnityGuid names its own converter, so its contract is a plain value contract around that converter.
	/// </summary>
	private JsonTypeInfo<UnityGuid> Create_UnityGuid(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<UnityGuid>(options, out JsonTypeInfo<UnityGuid>? jsonTypeInfo))
		{
			// Validation stays on here, because this converter was not found by a CanConvert scan;
			// a factory would also be expanded into a concrete converter.
			JsonConverter converter = ExpandConverter(typeof(UnityGuid), new UnityGuid.Converter(), options);
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<UnityGuid>(options, converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<Dictionary<long, Object>> DictionaryInt64Object => _DictionaryInt64Object ??= (JsonTypeInfo<Dictionary<long, Object>>)Options.GetTypeInfo(typeof(Dictionary<long, Object>))!;

	/// <summary>
	/// The keys are numbers, written as property names, and the values are polymorphic, so there is no fast path.
	/// </summary>
	private JsonTypeInfo<Dictionary<long, Object>> Create_DictionaryInt64Object(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Dictionary<long, Object>>(options, out JsonTypeInfo<Dictionary<long, Object>>? jsonTypeInfo))
		{
			JsonCollectionInfoValues<Dictionary<long, Object>> info = new()
			{
				ObjectCreator = static () => new Dictionary<long, Object>(),
				SerializeHandler = null
			};

			// The long keys become JSON member names; for example, key 42 is written as the member
			// name "42".
			jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<Dictionary<long, Object>, long, Object>(options, info);
			jsonTypeInfo.NumberHandling = default;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<Dictionary<string, UnityGuid>> DictionaryStringUnityGuid => _DictionaryStringUnityGuid ??= (JsonTypeInfo<Dictionary<string, UnityGuid>>)Options.GetTypeInfo(typeof(Dictionary<string, UnityGuid>))!;

	/// <summary>
	/// The values go through UnityGuid's own converter, so there is no fast path.
	/// </summary>
	private JsonTypeInfo<Dictionary<string, UnityGuid>> Create_DictionaryStringUnityGuid(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Dictionary<string, UnityGuid>>(options, out JsonTypeInfo<Dictionary<string, UnityGuid>>? jsonTypeInfo))
		{
			JsonCollectionInfoValues<Dictionary<string, UnityGuid>> info = new()
			{
				ObjectCreator = static () => new Dictionary<string, UnityGuid>(),
				SerializeHandler = null
			};

			jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<Dictionary<string, UnityGuid>, string, UnityGuid>(options, info);
			jsonTypeInfo.NumberHandling = default;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<KeyValuePair<Object, PPtr>> KeyValuePairObjectPPtr => _KeyValuePairObjectPPtr ??= (JsonTypeInfo<KeyValuePair<Object, PPtr>>)Options.GetTypeInfo(typeof(KeyValuePair<Object, PPtr>))!;

	/// <summary>
	/// A pair is read through its constructor; its parameters key and value bind to Key and Value.
	/// </summary>
	private JsonTypeInfo<KeyValuePair<Object, PPtr>> Create_KeyValuePairObjectPPtr(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<KeyValuePair<Object, PPtr>>(options, out JsonTypeInfo<KeyValuePair<Object, PPtr>>? jsonTypeInfo))
		{
			// ObjectCreator is null because a pair can only be built through its constructor:
			// args[0] becomes the key and args[1] the value.
			JsonObjectInfoValues<KeyValuePair<Object, PPtr>> objectInfo = new()
			{
				ObjectCreator = null,
				ObjectWithParameterizedConstructorCreator = static args => new KeyValuePair<Object, PPtr>((Object)args[0], (PPtr)args[1]),
				PropertyMetadataInitializer = _ => KeyValuePairObjectPPtrPropInit(options),
				ConstructorParameterMetadataInitializer = KeyValuePairObjectPPtrCtorParamInit,
				SerializeHandler = KeyValuePairObjectPPtrSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<KeyValuePair<Object, PPtr>>(options, objectInfo);
			jsonTypeInfo.NumberHandling = default;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	private static JsonPropertyInfo[] KeyValuePairObjectPPtrPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

		// The setters are null because a pair's properties are read-only, so values reach the pair
		// only through the constructor parameters.
		JsonPropertyInfoValues<Object> info0 = new JsonPropertyInfoValues<Object>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(KeyValuePair<Object, PPtr>),
			Converter = null,
			Getter = static obj => ((KeyValuePair<Object, PPtr>)obj).Key,
			Setter = null,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Key",
			JsonPropertyName = null
		};
		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

		JsonPropertyInfoValues<PPtr> info1 = new JsonPropertyInfoValues<PPtr>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(KeyValuePair<Object, PPtr>),
			Converter = null,
			Getter = static obj => ((KeyValuePair<Object, PPtr>)obj).Value,
			Setter = null,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Value",
			JsonPropertyName = null
		};
		properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

		return properties;
	}

	/// <summary>
	/// The key is an Object, so it goes through the Object contract, which writes the derived type's
	/// discriminator; the value goes through the PPtr handler.
	/// </summary>
	private void KeyValuePairObjectPPtrSerializeHandler(Utf8JsonWriter writer, KeyValuePair<Object, PPtr> value)
	{
		// Unlike most handlers here there is no null check, because KeyValuePair is a struct and
		// cannot be null.
		writer.WriteStartObject();
		writer.WritePropertyName(PropName_Key);
		JsonSerializer.Serialize(writer, value.Key, Object);
		writer.WritePropertyName(PropName_Value);
		PPtrSerializeHandler(writer, value.Value);
		writer.WriteEndObject();
	}

	private static JsonParameterInfoValues[] KeyValuePairObjectPPtrCtorParamInit() => new JsonParameterInfoValues[]
	{
		new JsonParameterInfoValues()
		{
			Name = "key",
			ParameterType = typeof(Object),
			Position = 0
		},
		new JsonParameterInfoValues()
		{
			Name = "value",
			ParameterType = typeof(PPtr),
			Position = 1
		}
	};

	public JsonTypeInfo<List<string>> ListString => _ListString ??= (JsonTypeInfo<List<string>>)Options.GetTypeInfo(typeof(List<string>))!;

	private JsonTypeInfo<List<string>> Create_ListString(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<List<string>>(options, out JsonTypeInfo<List<string>>? jsonTypeInfo))
		{
			// Reading creates an empty List<string> and adds each element; writing uses
			// ListStringSerializeHandler.
			JsonCollectionInfoValues<List<string>> info = new()
			{
				ObjectCreator = static () => new List<string>(),
				SerializeHandler = ListStringSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<string>, string>(options, info);
			jsonTypeInfo.NumberHandling = default;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// A null list is written as null; the strings are written in list order.
	/// </summary>
	private void ListStringSerializeHandler(Utf8JsonWriter writer, List<string>? value)
	{
		if (value is null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartArray();
		for (int i = 0; i < value.Count; i++)
		{
			// WriteStringValue writes JSON null for a null element.
			writer.WriteStringValue(value[i]);
		}

		writer.WriteEndArray();
	}

	public JsonTypeInfo<Vector3> Vector3 => _Vector3 ??= (JsonTypeInfo<Vector3>)Options.GetTypeInfo(typeof(Vector3))!;

	/// <summary>
	/// Vector3 keeps its components in the fields X, Y and Z; this context includes fields, so they are
	/// its members.
	/// </summary>
	private JsonTypeInfo<Vector3> Create_Vector3(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Vector3>(options, out JsonTypeInfo<Vector3>? jsonTypeInfo))
		{
			// The creator returns default(Vector3), which is (0, 0, 0), so members missing from
			// the JSON keep 0; an object with only X set to 1 reads as (1, 0, 0).
			JsonObjectInfoValues<Vector3> objectInfo = new()
			{
				ObjectCreator = static () => default(Vector3),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => Vector3PropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = Vector3SerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Vector3>(options, objectInfo);
			jsonTypeInfo.NumberHandling = default;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	private static JsonPropertyInfo[] Vector3PropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

		// IsProperty is false because X is a field. The setter writes through Unsafe.Unbox into
		// the boxed struct, so the change lands in the box being filled rather than in a copy.
		JsonPropertyInfoValues<float> info0 = new JsonPropertyInfoValues<float>()
		{
			IsProperty = false,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Vector3),
			Converter = null,
			Getter = static obj => ((Vector3)obj).X,
			Setter = static (obj, value) => Unsafe.Unbox<Vector3>(obj).X = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "X",
			JsonPropertyName = null
		};
		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

		JsonPropertyInfoValues<float> info1 = new JsonPropertyInfoValues<float>()
		{
			IsProperty = false,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Vector3),
			Converter = null,
			Getter = static obj => ((Vector3)obj).Y,
			Setter = static (obj, value) => Unsafe.Unbox<Vector3>(obj).Y = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Y",
			JsonPropertyName = null
		};
		properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

		JsonPropertyInfoValues<float> info2 = new JsonPropertyInfoValues<float>()
		{
			IsProperty = false,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Vector3),
			Converter = null,
			Getter = static obj => ((Vector3)obj).Z,
			Setter = static (obj, value) => Unsafe.Unbox<Vector3>(obj).Z = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Z",
			JsonPropertyName = null
		};
		properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

		return properties;
	}

	private void Vector3SerializeHandler(Utf8JsonWriter writer, Vector3 value)
	{
		// There is no null check because Vector3 is a struct; (1, 2, 3) comes out as the members X
		// 1, Y 2 and Z 3 in that order.
		writer.WriteStartObject();
		writer.WriteNumber(PropName_X, value.X);
		writer.WriteNumber(PropName_Y, value.Y);
		writer.WriteNumber(PropName_Z, value.Z);
		writer.WriteEndObject();
	}

	public JsonTypeInfo<UInt128> UInt128 => _UInt128 ??= (JsonTypeInfo<UInt128>)Options.GetTypeInfo(typeof(UInt128))!;

	private JsonTypeInfo<UInt128> Create_UInt128(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<UInt128>(options, out JsonTypeInfo<UInt128>? jsonTypeInfo))
		{
			// UInt128 has a built-in converter, so a value contract is enough and no object
			// metadata is needed.
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<UInt128>(options, JsonMetadataServices.UInt128Converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int))!;

	private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int>? jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<int[]> Int32Array => _Int32Array ??= (JsonTypeInfo<int[]>)Options.GetTypeInfo(typeof(int[]))!;

	private JsonTypeInfo<int[]> Create_Int32Array(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<int[]>(options, out JsonTypeInfo<int[]>? jsonTypeInfo))
		{
			// ObjectCreator is null because the array converter builds the array itself from the
			// elements it reads.
			JsonCollectionInfoValues<int[]> info = new()
			{
				ObjectCreator = null,
				SerializeHandler = Int32ArraySerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<int>(options, info);
			jsonTypeInfo.NumberHandling = default;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// A null array is written as null; the numbers are written in array order.
	/// </summary>
	private void Int32ArraySerializeHandler(Utf8JsonWriter writer, int[]? value)
	{
		if (value is null)
		{
			writer.WriteNullValue();
			return;
		}

		// For example, the array {3, 7} is written as [3,7], and an empty array is written as [].
		writer.WriteStartArray();
		for (int i = 0; i < value.Length; i++)
		{
			writer.WriteNumberValue(value[i]);
		}

		writer.WriteEndArray();
	}

	public JsonTypeInfo<long> Int64 => _Int64 ??= (JsonTypeInfo<long>)Options.GetTypeInfo(typeof(long))!;

	private JsonTypeInfo<long> Create_Int64(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<long>(options, out JsonTypeInfo<long>? jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<long>(options, JsonMetadataServices.Int64Converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string))!;

	private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string>? jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<string[]> StringArray => _StringArray ??= (JsonTypeInfo<string[]>)Options.GetTypeInfo(typeof(string[]))!;

	private JsonTypeInfo<string[]> Create_StringArray(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<string[]>(options, out JsonTypeInfo<string[]>? jsonTypeInfo))
		{
			JsonCollectionInfoValues<string[]> info = new()
			{
				ObjectCreator = null,
				SerializeHandler = StringArraySerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<string>(options, info);
			jsonTypeInfo.NumberHandling = default;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// A null array is written as null; the strings are written in array order.
	/// </summary>
	private void StringArraySerializeHandler(Utf8JsonWriter writer, string[]? value)
	{
		if (value is null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartArray();
		for (int i = 0; i < value.Length; i++)
		{
			// WriteStringValue writes JSON null for a null element, so an array holding null keeps
			// its length.
			writer.WriteStringValue(value[i]);
		}

		writer.WriteEndArray();
	}

	public JsonTypeInfo<uint> UInt32 => _UInt32 ??= (JsonTypeInfo<uint>)Options.GetTypeInfo(typeof(uint))!;

	private JsonTypeInfo<uint> Create_UInt32(JsonSerializerOptions options)
	{
		// As in every Create_ method here, a converter registered on the options for uint takes
		// precedence over the built-in one.
		if (!TryGetTypeInfoForRuntimeCustomConverter<uint>(options, out JsonTypeInfo<uint>? jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<uint>(options, JsonMetadataServices.UInt32Converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
