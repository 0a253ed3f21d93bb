/*
 * Resolves System.Text.Json contracts for the engine resource records, Vector3 and a set of
 * primitives and arrays. A request for a type reaches IJsonTypeInfoResolver.GetTypeInfo, which
 * picks the matching Create_ method. Each Create_ method first hands the type to a converter
 * registered on the options. Only if there is none does it build metadata from a property list, a
 * constructor parameter list and a serialize handler, which all cover the same members in the same
 * order. The public typed properties fetch their contract once through Options and keep it.
 * Records are built only through their parameterized creators, because their property setters
 * throw.
 */
using AssetRipper.Mining.PredefinedAssets;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace AssetRipper.Export.UnityProjects.Configuration;

internal partial class EngineResourceDataContext : JsonSerializerContext, IJsonTypeInfoResolver
{
	/// <summary>
	/// The options that the attribute on this context names; the handlers are used only with options
	/// that match them.
	/// </summary>
	protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

	/// <summary>
	/// Null lets the base build Options from GeneratedSerializerOptions when they are first read,
	/// with this context as their resolver.
	/// </summary>
	public EngineResourceDataContext() : base(null)
	{
	}

	/// <summary>
	/// The given options get this context as their resolver. When they differ from
	/// GeneratedSerializerOptions, the serializer works from the property metadata instead of the
	/// handlers.
	/// </summary>
	public EngineResourceDataContext(JsonSerializerOptions options) : base(options)
	{
	}

	/// <summary>
	/// Vector3 keeps its components in the fields X, Y and Z.
	/// </summary>
	private static readonly JsonEncodedText PropName_X = JsonEncodedText.Encode("X");
	/// <summary>
	/// These names are encoded once and shared by every call of Vector3SerializeHandler, so no
	/// property name is encoded again on each write.
	/// </summary>
	private static readonly JsonEncodedText PropName_Y = JsonEncodedText.Encode("Y");
	private static readonly JsonEncodedText PropName_Z = JsonEncodedText.Encode("Z");

	/// <summary>
	/// A converter for the type that is registered on the options wins over the metadata of this context.
	/// </summary>
	private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
	{
		// Only the options' own converter list is scanned here. On a hit, the whole value goes to
		// that converter, and none of this context's property metadata or handlers are built for
		// the type.
		JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
		if (converter != null)
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
			return true;
		}

		// Callers never read this when false is returned; each Create_ method assigns its own
		// contract on that branch.
		jsonTypeInfo = null!;
		return false;
	}

	/// <summary>
	/// The first converter in list order whose CanConvert accepts the type wins, so of two
	/// candidates the one added earlier is used.
	/// </summary>
	private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
	{
		for (int i = 0; i < options.Converters.Count; i++)
		{
			JsonConverter? converter = options.Converters[i];
			// The null-conditional test skips null entries in the list instead of throwing.
			if (converter?.CanConvert(type) == true)
			{
				if (converter is JsonConverterFactory factory)
				{
					// A factory covers a family of types, so it is asked for the concrete
					// converter for this type, with the same options.
					converter = factory.CreateConverter(type, options);
					// Only one level of factory is allowed: a factory that returns null or another
					// factory makes the lookup throw.
					if (converter is null || converter is JsonConverterFactory)
					{
						throw new InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
					}
				}

				return converter;
			}
		}

		// Null tells the caller to build this context's own metadata.
		return null;
	}

	/// <summary>
	/// Goes through Options rather than the resolver method below, so the answer is whatever the
	/// options' resolver chain yields, cached by the options. An unknown type gives null instead of
	/// an exception.
	/// </summary>
	public override JsonTypeInfo? GetTypeInfo(Type type)
	{
		Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
		return typeInfo;
	}

	/// <summary>
	/// Builds the contract of each type that this context knows; any other type gets null.
	/// </summary>
	JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
	{
		// Each test compares exact types, so a subclass of a listed type gets no contract from its
		// base's branch and falls through to null.
		if (type == typeof(bool))
		{
			return Create_Boolean(options);
		}

		if (type == typeof(float))
		{
			return Create_Single(options);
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

		// EngineResourceData? is Nullable<EngineResourceData>, a runtime type distinct from the
		// struct itself, so it needs its own branch rather than matching the one above.
		if (type == typeof(EngineResourceData?))
		{
			return Create_NullableEngineResourceData(options);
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

		// The type is written out in full so it cannot be read as System.Object; a request for
		// typeof(object) does not match this branch.
		if (type == typeof(AssetRipper.Mining.PredefinedAssets.Object))
		{
			return Create_Object(options);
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

		// Only this exact closed dictionary type matches; a dictionary with other key or value
		// types, or an IDictionary of the same ones, gets null.
		if (type == typeof(Dictionary<long, AssetRipper.Mining.PredefinedAssets.Object>))
		{
			return Create_DictionaryInt64Object(options);
		}

		// Only System.Numerics.Vector3 matches; a Vector3 type from any other namespace gets null.
		if (type == typeof(System.Numerics.Vector3))
		{
			return Create_Vector3(options);
		}

		if (type == typeof(UInt128))
		{
			return Create_UInt128(options);
		}

		if (type == typeof(int))
		{
			return Create_Int32(options);
		}

		// The arrays match as int[] and string[] only; a List<int> or an IEnumerable<string> gets
		// null.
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

		if (type == typeof(uint))
		{
			return Create_UInt32(options);
		}

		// Null lets a combined resolver ask the next one. With this context alone, the serializer
		// reports the type as unsupported.
		return null;
	}

	/// <summary>
	/// Built on first read through Options, so a converter registered on the options is honoured.
	/// The result is kept in the backing field, and later reads return that same instance.
	/// </summary>
	public JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Object> Object
	{
		get
		{
			return _Object ?? (_Object = (JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Object>)Options.GetTypeInfo(typeof(AssetRipper.Mining.PredefinedAssets.Object)));
		}
	}

	/// <summary>
	/// Lists Mesh's members for JSON: the four data members in the order the handler writes them,
	/// then TypeID, which is dropped in both directions.
	/// </summary>
	private static JsonPropertyInfo[] MeshPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

		// The getter reads through a cast from object. The setter throws because the property is
		// init-only; values reach a new Mesh through the constructor arguments described in
		// MeshCtorParamInit instead.
		JsonPropertyInfoValues<int> info0 = new JsonPropertyInfoValues<int>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Mesh),
			Converter = null,
			Getter = static obj => ((Mesh)obj).VertexCount,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "VertexCount",
			JsonPropertyName = null
		};

		properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
		// Required, so JSON for a Mesh that lacks VertexCount makes deserialization throw a
		// JsonException rather than leave the count at 0.
		properties[0].IsRequired = true;

		JsonPropertyInfoValues<int> info1 = new JsonPropertyInfoValues<int>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Mesh),
			Converter = null,
			Getter = static obj => ((Mesh)obj).SubMeshCount,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "SubMeshCount",
			JsonPropertyName = null
		};

		properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
		properties[1].IsRequired = true;

		JsonPropertyInfoValues<AxisAlignedBoundingBox> info2 = new JsonPropertyInfoValues<AxisAlignedBoundingBox>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Mesh),
			Converter = null,
			Getter = static obj => ((Mesh)obj).LocalAABB,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "LocalAABB",
			JsonPropertyName = null
		};

		properties[2] = JsonMetadataServices.CreatePropertyInfo<AxisAlignedBoundingBox>(options, info2);
		properties[2].IsRequired = true;

		// Name is declared on NamedObject, a base of Mesh, so both DeclaringType and the getter's
		// cast name that type.
		JsonPropertyInfoValues<string> info3 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(NamedObject),
			Converter = null,
			Getter = static obj => ((NamedObject)obj).Name,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Name",
			JsonPropertyName = null
		};

		properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
		properties[3].IsRequired = true;

		// TypeID is declared on the root Object, has no getter or setter and is always ignored, so
		// no TypeID value is written or read for a Mesh.
		JsonPropertyInfoValues<int> info4 = new JsonPropertyInfoValues<int>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.Object),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "TypeID",
			JsonPropertyName = null
		};

		properties[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

		return properties;
	}

	/// <summary>
	/// Writes the same four members as the property list, in the same order, straight to the
	/// writer; a null Mesh becomes the JSON literal null.
	/// </summary>
	private void MeshSerializeHandler(Utf8JsonWriter writer, Mesh? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		writer.WriteNumber(PropName_VertexCount, value.VertexCount);

		writer.WriteNumber(PropName_SubMeshCount, value.SubMeshCount);

		// The bounding box is written by calling its handler directly, so it appears as a nested
		// object under LocalAABB.
		writer.WritePropertyName(PropName_LocalAABB);
		AxisAlignedBoundingBoxSerializeHandler(writer, value.LocalAABB);

		// Read through NamedObject, the type that declares Name, as the getter in MeshPropInit
		// does.
		writer.WriteString(PropName_Name, ((NamedObject)value).Name);

		writer.WriteEndObject();
	}

	/// <summary>
	/// Position is the index in the argument array the creator receives. A JSON VertexCount lands
	/// in slot 0, SubMeshCount in 1, LocalAABB in 2 and Name in 3. TypeID has no slot.
	/// </summary>
	private static JsonParameterInfoValues[] MeshCtorParamInit() => new JsonParameterInfoValues[]
	{
		new JsonParameterInfoValues
		{
			Name = "VertexCount",
			ParameterType = typeof(int),
			Position = 0
		},

		new JsonParameterInfoValues
		{
			Name = "SubMeshCount",
			ParameterType = typeof(int),
			Position = 1
		},

		new JsonParameterInfoValues
		{
			Name = "LocalAABB",
			ParameterType = typeof(AxisAlignedBoundingBox),
			Position = 2
		},

		new JsonParameterInfoValues
		{
			Name = "Name",
			ParameterType = typeof(string),
			Position = 3
		}
	};

	/// <summary>
	/// Fetched once through Options and then reused, like Object above.
	/// </summary>
	public JsonTypeInfo<MonoBehaviour> MonoBehaviour
	{
		get
		{
			return _MonoBehaviour ?? (_MonoBehaviour = (JsonTypeInfo<MonoBehaviour>)Options.GetTypeInfo(typeof(MonoBehaviour)));
		}
	}

	/// <summary>
	/// A MonoBehaviour is built only through the parameterized creator, since ObjectCreator is
	/// null, so every value comes from the six constructor arguments. A converter registered for
	/// MonoBehaviour replaces all of this.
	/// </summary>
	private JsonTypeInfo<MonoBehaviour> Create_MonoBehaviour(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<MonoBehaviour>(options, out JsonTypeInfo<MonoBehaviour> jsonTypeInfo))
		{
			// The creator casts args by position: args[4] must hold the bool for Enabled and the
			// other slots strings, matching MonoBehaviourCtorParamInit. The object initializer is
			// where the init-only properties can still be set.
			JsonObjectInfoValues<MonoBehaviour> objectInfo = new JsonObjectInfoValues<MonoBehaviour>
			{
				ObjectCreator = null,
				ObjectWithParameterizedConstructorCreator = static args => new MonoBehaviour() { Name = (string)args[0], AssemblyName = (string)args[1], Namespace = (string)args[2], ClassName = (string)args[3], Enabled = (bool)args[4], GameObject = (string)args[5] },
				PropertyMetadataInitializer = _ => MonoBehaviourPropInit(options),
				ConstructorParameterMetadataInitializer = MonoBehaviourCtorParamInit,
				SerializeHandler = MonoBehaviourSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MonoBehaviour>(options, objectInfo);
			// Null makes the type inherit the number handling of the options instead of fixing its
			// own.
			jsonTypeInfo.NumberHandling = null;
		}

		// Marks this context as the source of the contract on both branches; the serializer checks
		// this before it uses a SerializeHandler.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Seven entries: the six members MonoBehaviour gets from itself and its bases, then TypeID,
	/// dropped in both directions. Each DeclaringType shows where the member lives: Enabled on
	/// Behaviour, GameObject on Component.
	/// </summary>
	private static JsonPropertyInfo[] MonoBehaviourPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

		JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoBehaviour),
			Converter = null,
			Getter = static obj => ((MonoBehaviour)obj).Name,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Name",
			JsonPropertyName = null
		};

		properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
		// All six data members are required, so JSON missing any of them fails to deserialize
		// instead of producing a partial MonoBehaviour.
		properties[0].IsRequired = true;

		JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoBehaviour),
			Converter = null,
			Getter = static obj => ((MonoBehaviour)obj).AssemblyName,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "AssemblyName",
			JsonPropertyName = null
		};

		properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
		properties[1].IsRequired = true;

		JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoBehaviour),
			Converter = null,
			Getter = static obj => ((MonoBehaviour)obj).Namespace,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Namespace",
			JsonPropertyName = null
		};

		properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
		properties[2].IsRequired = true;

		JsonPropertyInfoValues<string> info3 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoBehaviour),
			Converter = null,
			Getter = static obj => ((MonoBehaviour)obj).ClassName,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ClassName",
			JsonPropertyName = null
		};

		properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
		properties[3].IsRequired = true;

		// Enabled comes from Behaviour, so the getter casts to that type, and the JSON must hold
		// true or false here.
		JsonPropertyInfoValues<bool> info4 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Behaviour),
			Converter = null,
			Getter = static obj => ((Behaviour)obj).Enabled,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Enabled",
			JsonPropertyName = null
		};

		properties[4] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);
		properties[4].IsRequired = true;

		// GameObject is a plain string on Component and is written and read as text.
		JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Component),
			Converter = null,
			Getter = static obj => ((Component)obj).GameObject,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "GameObject",
			JsonPropertyName = null
		};

		properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
		properties[5].IsRequired = true;

		// TypeID again has no accessors and is always ignored, so it never appears in a
		// MonoBehaviour's JSON.
		JsonPropertyInfoValues<int> info6 = new JsonPropertyInfoValues<int>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.Object),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "TypeID",
			JsonPropertyName = null
		};

		properties[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

		return properties;
	}

	/// <summary>
	/// Writes the six members in property order, using casts to reach Enabled and GameObject
	/// through the base types that declare them. A null MonoBehaviour becomes the JSON literal
	/// null.
	/// </summary>
	private void MonoBehaviourSerializeHandler(Utf8JsonWriter writer, MonoBehaviour? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		writer.WriteString(PropName_Name, value.Name);

		writer.WriteString(PropName_AssemblyName, value.AssemblyName);

		writer.WriteString(PropName_Namespace, value.Namespace);

		writer.WriteString(PropName_ClassName, value.ClassName);

		writer.WriteBoolean(PropName_Enabled, ((Behaviour)value).Enabled);

		writer.WriteString(PropName_GameObject, ((Component)value).GameObject);

		writer.WriteEndObject();
	}

	/// <summary>
	/// Slots 0 to 5 follow the property order: Name, AssemblyName, Namespace, ClassName, Enabled,
	/// GameObject. The creator reads each slot with the matching cast, so reordering one of these
	/// lists without the others breaks those casts.
	/// </summary>
	private static JsonParameterInfoValues[] MonoBehaviourCtorParamInit() => new JsonParameterInfoValues[]
	{
		new JsonParameterInfoValues
		{
			Name = "Name",
			ParameterType = typeof(string),
			Position = 0
		},

		new JsonParameterInfoValues
		{
			Name = "AssemblyName",
			ParameterType = typeof(string),
			Position = 1
		},

		new JsonParameterInfoValues
		{
			Name = "Namespace",
			ParameterType = typeof(string),
			Position = 2
		},

		new JsonParameterInfoValues
		{
			Name = "ClassName",
			ParameterType = typeof(string),
			Position = 3
		},

		new JsonParameterInfoValues
		{
			Name = "Enabled",
			ParameterType = typeof(bool),
			Position = 4
		},

		new JsonParameterInfoValues
		{
			Name = "GameObject",
			ParameterType = typeof(string),
			Position = 5
		}
	};

	/// <summary>
	/// Cached on first read through Options, like the other typed properties.
	/// </summary>
	public JsonTypeInfo<MonoScript> MonoScript
	{
		get
		{
			return _MonoScript ?? (_MonoScript = (JsonTypeInfo<MonoScript>)Options.GetTypeInfo(typeof(MonoScript)));
		}
	}

	/// <summary>
	/// MonoScript carries only three strings. As with MonoBehaviour, it is made only by the
	/// parameterized creator, from args[0] to args[2].
	/// </summary>
	private JsonTypeInfo<MonoScript> Create_MonoScript(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<MonoScript>(options, out JsonTypeInfo<MonoScript> jsonTypeInfo))
		{
			JsonObjectInfoValues<MonoScript> objectInfo = new JsonObjectInfoValues<MonoScript>
			{
				ObjectCreator = null,
				ObjectWithParameterizedConstructorCreator = static args => new MonoScript() { AssemblyName = (string)args[0], Namespace = (string)args[1], ClassName = (string)args[2] },
				PropertyMetadataInitializer = _ => MonoScriptPropInit(options),
				ConstructorParameterMetadataInitializer = MonoScriptCtorParamInit,
				SerializeHandler = MonoScriptSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MonoScript>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		// Set on either branch, as in every Create_ method here.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Three required strings in the order AssemblyName, Namespace, ClassName, followed by the
	/// ignored TypeID.
	/// </summary>
	private static JsonPropertyInfo[] MonoScriptPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[4];

		JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoScript),
			Converter = null,
			Getter = static obj => ((MonoScript)obj).AssemblyName,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "AssemblyName",
			JsonPropertyName = null
		};

		properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
		properties[0].IsRequired = true;

		JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoScript),
			Converter = null,
			Getter = static obj => ((MonoScript)obj).Namespace,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Namespace",
			JsonPropertyName = null
		};

		properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
		properties[1].IsRequired = true;

		JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoScript),
			Converter = null,
			Getter = static obj => ((MonoScript)obj).ClassName,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ClassName",
			JsonPropertyName = null
		};

		properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
		properties[2].IsRequired = true;

		// TypeID has no accessors and is always ignored.
		JsonPropertyInfoValues<int> info3 = new JsonPropertyInfoValues<int>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.Object),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "TypeID",
			JsonPropertyName = null
		};

		properties[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

		return properties;
	}

	/// <summary>
	/// Writes the three strings in property order; WriteString writes a null member as JSON null,
	/// and a null MonoScript becomes null as a whole.
	/// </summary>
	private void MonoScriptSerializeHandler(Utf8JsonWriter writer, MonoScript? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		writer.WriteString(PropName_AssemblyName, value.AssemblyName);

		writer.WriteString(PropName_Namespace, value.Namespace);

		writer.WriteString(PropName_ClassName, value.ClassName);

		writer.WriteEndObject();
	}

	/// <summary>
	/// AssemblyName goes to slot 0, Namespace to 1 and ClassName to 2, matching the creator's args
	/// indexes.
	/// </summary>
	private static JsonParameterInfoValues[] MonoScriptCtorParamInit() => new JsonParameterInfoValues[]
	{
		new JsonParameterInfoValues
		{
			Name = "AssemblyName",
			ParameterType = typeof(string),
			Position = 0
		},

		new JsonParameterInfoValues
		{
			Name = "Namespace",
			ParameterType = typeof(string),
			Position = 1
		},

		new JsonParameterInfoValues
		{
			Name = "ClassName",
			ParameterType = typeof(string),
			Position = 2
		}
	};

	/// <summary>
	/// Texture2D lists its own Width and Height, then Name from NamedObject, then the ignored
	/// TypeID; the three data members are required.
	/// </summary>
	private static JsonPropertyInfo[] Texture2DPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[4];

		JsonPropertyInfoValues<int> info0 = new JsonPropertyInfoValues<int>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Texture2D),
			Converter = null,
			Getter = static obj => ((Texture2D)obj).Width,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Width",
			JsonPropertyName = null
		};

		properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
		properties[0].IsRequired = true;

		JsonPropertyInfoValues<int> info1 = new JsonPropertyInfoValues<int>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Texture2D),
			Converter = null,
			Getter = static obj => ((Texture2D)obj).Height,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Height",
			JsonPropertyName = null
		};

		properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
		properties[1].IsRequired = true;

		// Name belongs to NamedObject, so the getter casts to that base.
		JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(NamedObject),
			Converter = null,
			Getter = static obj => ((NamedObject)obj).Name,
			Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Name",
			JsonPropertyName = null
		};

		properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
		properties[2].IsRequired = true;

		// TypeID is always ignored, so Texture2D JSON never holds it.
		JsonPropertyInfoValues<int> info3 = new JsonPropertyInfoValues<int>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.Object),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "TypeID",
			JsonPropertyName = null
		};

		properties[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

		return properties;
	}

	/// <summary>
	/// Writes Width, Height and Name in property order, and null becomes the JSON literal null. For
	/// example, a 512 by 256 texture named Sky is written as
	/// {"Width":512,"Height":256,"Name":"Sky"}.
	/// </summary>
	private void Texture2DSerializeHandler(Utf8JsonWriter writer, Texture2D? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		writer.WriteNumber(PropName_Width, value.Width);

		writer.WriteNumber(PropName_Height, value.Height);

		writer.WriteString(PropName_Name, ((NamedObject)value).Name);

		writer.WriteEndObject();
	}

	/// <summary>
	/// Width fills slot 0, Height slot 1 and Name slot 2.
	/// </summary>
	private static JsonParameterInfoValues[] Texture2DCtorParamInit() => new JsonParameterInfoValues[]
	{
		new JsonParameterInfoValues
		{
			Name = "Width",
			ParameterType = typeof(int),
			Position = 0
		},

		new JsonParameterInfoValues
		{
			Name = "Height",
			ParameterType = typeof(int),
			Position = 1
		},

		new JsonParameterInfoValues
		{
			Name = "Name",
			ParameterType = typeof(string),
			Position = 2
		}
	};

	/// <summary>
	/// Cached on first read like the other typed properties. The cast holds because each resolver
	/// branch returns a contract of the type it was asked for.
	/// </summary>
	public JsonTypeInfo<Dictionary<long, AssetRipper.Mining.PredefinedAssets.Object>> DictionaryInt64Object
	{
		get
		{
			return _DictionaryInt64Object ?? (_DictionaryInt64Object = (JsonTypeInfo<Dictionary<long, AssetRipper.Mining.PredefinedAssets.Object>>)Options.GetTypeInfo(typeof(Dictionary<long, AssetRipper.Mining.PredefinedAssets.Object>)));
		}
	}

	/// <summary>
	/// The keys are numbers, written as property names, and the values are polymorphic, so there is no
	/// fast path.
	/// </summary>
	private JsonTypeInfo<Dictionary<long, AssetRipper.Mining.PredefinedAssets.Object>> Create_DictionaryInt64Object(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Dictionary<long, AssetRipper.Mining.PredefinedAssets.Object>>(options, out JsonTypeInfo<Dictionary<long, AssetRipper.Mining.PredefinedAssets.Object>> jsonTypeInfo))
		{
			// The creator makes an empty dictionary, which the converter fills entry by entry.
			// With no SerializeHandler, writing always goes through the dictionary converter.
			JsonCollectionInfoValues<Dictionary<long, AssetRipper.Mining.PredefinedAssets.Object>> info = new JsonCollectionInfoValues<Dictionary<long, AssetRipper.Mining.PredefinedAssets.Object>>
			{
				ObjectCreator = () => new Dictionary<long, AssetRipper.Mining.PredefinedAssets.Object>(),
				SerializeHandler = null
			};

			// With a long key type, each key is written as a property name such as "42" and parsed
			// back into a long; each value is handled by the contract for Object.
			jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<Dictionary<long, AssetRipper.Mining.PredefinedAssets.Object>, long, AssetRipper.Mining.PredefinedAssets.Object>(options, info);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Cached on first read through Options.
	/// </summary>
	public JsonTypeInfo<System.Numerics.Vector3> Vector3
	{
		get
		{
			return _Vector3 ?? (_Vector3 = (JsonTypeInfo<System.Numerics.Vector3>)Options.GetTypeInfo(typeof(System.Numerics.Vector3)));
		}
	}

	/// <summary>
	/// Vector3 keeps its components in the fields X, Y and Z; this context includes fields, so they are
	/// its members.
	/// </summary>
	private JsonTypeInfo<System.Numerics.Vector3> Create_Vector3(JsonSerializerOptions options)
	{
		// A Vector3 starts as new Vector3(), with all three components 0, and each component found
		// in the JSON is then set on it.
		if (!TryGetTypeInfoForRuntimeCustomConverter<System.Numerics.Vector3>(options, out JsonTypeInfo<System.Numerics.Vector3> jsonTypeInfo))
		{
			JsonObjectInfoValues<System.Numerics.Vector3> objectInfo = new JsonObjectInfoValues<System.Numerics.Vector3>
			{
				ObjectCreator = () => new System.Numerics.Vector3(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => Vector3PropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = Vector3SerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<System.Numerics.Vector3>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// IsProperty is false because X, Y and Z are fields. None of them is required, so a missing
	/// component keeps its 0: {"X":1} reads as (1, 0, 0).
	/// </summary>
	private static JsonPropertyInfo[] Vector3PropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

		// The setter writes through Unsafe.Unbox into the boxed Vector3 being filled. Assigning to
		// a cast of the box would change only a copy of the struct and lose the value.
		JsonPropertyInfoValues<float> info0 = new JsonPropertyInfoValues<float>
		{
			IsProperty = false,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(System.Numerics.Vector3),
			Converter = null,
			Getter = static obj => ((System.Numerics.Vector3)obj).X,
			Setter = static (obj, value) => Unsafe.Unbox<System.Numerics.Vector3>(obj).X = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "X",
			JsonPropertyName = null
		};

		properties[0] = JsonMetadataServices.CreatePropertyInfo<float>(options, info0);

		JsonPropertyInfoValues<float> info1 = new JsonPropertyInfoValues<float>
		{
			IsProperty = false,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(System.Numerics.Vector3),
			Converter = null,
			Getter = static obj => ((System.Numerics.Vector3)obj).Y,
			Setter = static (obj, value) => Unsafe.Unbox<System.Numerics.Vector3>(obj).Y = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Y",
			JsonPropertyName = null
		};

		properties[1] = JsonMetadataServices.CreatePropertyInfo<float>(options, info1);

		JsonPropertyInfoValues<float> info2 = new JsonPropertyInfoValues<float>
		{
			IsProperty = false,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(System.Numerics.Vector3),
			Converter = null,
			Getter = static obj => ((System.Numerics.Vector3)obj).Z,
			Setter = static (obj, value) => Unsafe.Unbox<System.Numerics.Vector3>(obj).Z = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Z",
			JsonPropertyName = null
		};

		properties[2] = JsonMetadataServices.CreatePropertyInfo<float>(options, info2);

		return properties;
	}

	/// <summary>
	/// No null check is needed, since a Vector3 is a value type. For example, (0.5, 2, 0.5) is
	/// written as {"X":0.5,"Y":2,"Z":0.5}.
	/// </summary>
	private void Vector3SerializeHandler(Utf8JsonWriter writer, System.Numerics.Vector3 value)
	{
		writer.WriteStartObject();

		writer.WriteNumber(PropName_X, value.X);

		writer.WriteNumber(PropName_Y, value.Y);

		writer.WriteNumber(PropName_Z, value.Z);

		writer.WriteEndObject();
	}

	/// <summary>
	/// Cached on first read through Options.
	/// </summary>
	public JsonTypeInfo<UInt128> UInt128
	{
		get
		{
			return _UInt128 ?? (_UInt128 = (JsonTypeInfo<UInt128>)Options.GetTypeInfo(typeof(UInt128)));
		}
	}

	/// <summary>
	/// UInt128 uses the library's own converter unless one is registered on the options.
	/// </summary>
	private JsonTypeInfo<UInt128> Create_UInt128(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<UInt128>(options, out JsonTypeInfo<UInt128> jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<UInt128>(options, JsonMetadataServices.UInt128Converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Cached on first read through Options.
	/// </summary>
	public JsonTypeInfo<int> Int32
	{
		get
		{
			return _Int32 ?? (_Int32 = (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
		}
	}

	/// <summary>
	/// Primitive contracts have no members: each wraps a converter registered on the options if
	/// there is one, else the library's built-in converter. int, long, string and uint below all
	/// make the same choice.
	/// </summary>
	private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<int[]> Int32Array
	{
		get
		{
			return _Int32Array ?? (_Int32Array = (JsonTypeInfo<int[]>)Options.GetTypeInfo(typeof(int[])));
		}
	}

	/// <summary>
	/// An int[] is read by the array converter; writing uses Int32ArraySerializeHandler when the
	/// options allow handlers.
	/// </summary>
	private JsonTypeInfo<int[]> Create_Int32Array(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<int[]>(options, out JsonTypeInfo<int[]> jsonTypeInfo))
		{
			JsonCollectionInfoValues<int[]> info = new JsonCollectionInfoValues<int[]>
			{
				ObjectCreator = null,
				SerializeHandler = Int32ArraySerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<int>(options, info);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// A null array becomes the JSON literal null and an empty one becomes []; {3, 5} is written as
	/// [3,5].
	/// </summary>
	private void Int32ArraySerializeHandler(Utf8JsonWriter writer, int[]? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartArray();

		for (int i = 0; i < value.Length; i++)
		{
			writer.WriteNumberValue(value[i]);
		}

		writer.WriteEndArray();
	}

	/// <summary>
	/// Cached on first read through Options.
	/// </summary>
	public JsonTypeInfo<long> Int64
	{
		get
		{
			return _Int64 ?? (_Int64 = (JsonTypeInfo<long>)Options.GetTypeInfo(typeof(long)));
		}
	}

	private JsonTypeInfo<long> Create_Int64(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<long>(options, out JsonTypeInfo<long> jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<long>(options, JsonMetadataServices.Int64Converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<string> String
	{
		get
		{
			return _String ?? (_String = (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
		}
	}

	/// <summary>
	/// Strings use the built-in converter, which reads and writes a null string as JSON null.
	/// </summary>
	private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<string[]> StringArray
	{
		get
		{
			return _StringArray ?? (_StringArray = (JsonTypeInfo<string[]>)Options.GetTypeInfo(typeof(string[])));
		}
	}

	/// <summary>
	/// As with int[], reading goes through the array converter, and writing may use
	/// StringArraySerializeHandler.
	/// </summary>
	private JsonTypeInfo<string[]> Create_StringArray(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<string[]>(options, out JsonTypeInfo<string[]> jsonTypeInfo))
		{
			JsonCollectionInfoValues<string[]> info = new JsonCollectionInfoValues<string[]>
			{
				ObjectCreator = null,
				SerializeHandler = StringArraySerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<string>(options, info);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// A null array becomes null, and each element goes through WriteStringValue, which writes a
	/// null element as JSON null: {"a", null} gives ["a",null].
	/// </summary>
	private void StringArraySerializeHandler(Utf8JsonWriter writer, string[]? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartArray();

		for (int i = 0; i < value.Length; i++)
		{
			writer.WriteStringValue(value[i]);
		}

		writer.WriteEndArray();
	}

	public JsonTypeInfo<uint> UInt32
	{
		get
		{
			return _UInt32 ?? (_UInt32 = (JsonTypeInfo<uint>)Options.GetTypeInfo(typeof(uint)));
		}
	}

	/// <summary>
	/// uint uses the built-in converter unless the options register one, so a negative JSON number
	/// fails to read.
	/// </summary>
	private JsonTypeInfo<uint> Create_UInt32(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<uint>(options, out JsonTypeInfo<uint> jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<uint>(options, JsonMetadataServices.UInt32Converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
