/*
 * Supplies precomputed System.Text.Json metadata for MonoBehaviour, MonoScript, Object, PPtr and
 * ReferenceAssemblyData, so these types can be read and written without reflection. Each public
 * JsonTypeInfo property caches what Options.GetTypeInfo returns. Options.GetTypeInfo reaches the
 * matching Create_ method. That method either takes a runtime custom converter or builds object
 * info from three pieces: a property initializer, a constructor parameter list and a fast-path
 * serialize handler. Reading goes through a creator that fills init-only properties from a
 * positional argument array, so the parameter positions and creator casts must stay in step. The
 * TypeID property declared on Object is marked ignored, so it is neither written nor read.
 */
using AssetRipper.Primitives;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace AssetRipper.Mining.PredefinedAssets;

public sealed partial class MiningSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
{
	/// <summary>
	/// Builds the seven property descriptors for MonoBehaviour, one per array slot. Properties
	/// inherited from Behaviour, Component and Object are declared on those base types, and their
	/// getters cast to the declaring type. The array length must match the number of entries
	/// filled, or an unfilled null slot would be handed to the serializer.
	/// </summary>
	private static JsonPropertyInfo[] MonoBehaviourPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

		// The setter only throws because these properties are init-only: during reading, values
		// reach the object through the constructor arguments listed in MonoBehaviourCtorParamInit,
		// not through this setter.
		JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoBehaviour),
			Converter = null,
			Getter = static obj => ((MonoBehaviour)obj).Name,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Name",
			JsonPropertyName = null
		};
		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
		// Marking the property required makes reading fail with an exception when the JSON object
		// has no "Name", instead of leaving the value null; slots 1 to 5 below follow the same
		// rule.
		properties[0].IsRequired = true;

		JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoBehaviour),
			Converter = null,
			Getter = static obj => ((MonoBehaviour)obj).AssemblyName,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "AssemblyName",
			JsonPropertyName = null
		};
		properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
		properties[1].IsRequired = true;

		JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoBehaviour),
			Converter = null,
			Getter = static obj => ((MonoBehaviour)obj).Namespace,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Namespace",
			JsonPropertyName = null
		};
		properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
		properties[2].IsRequired = true;

		JsonPropertyInfoValues<string> info3 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoBehaviour),
			Converter = null,
			Getter = static obj => ((MonoBehaviour)obj).ClassName,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "ClassName",
			JsonPropertyName = null
		};
		properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
		properties[3].IsRequired = true;

		// Enabled is declared on Behaviour, so both DeclaringType and the getter cast use
		// Behaviour rather than MonoBehaviour.
		JsonPropertyInfoValues<bool> info4 = new JsonPropertyInfoValues<bool>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Behaviour),
			Converter = null,
			Getter = static obj => ((Behaviour)obj).Enabled,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Enabled",
			JsonPropertyName = null
		};
		properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
		properties[4].IsRequired = true;

		// GameObject is typed as a string here and is read through Component, the type that
		// declares it.
		JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Component),
			Converter = null,
			Getter = static obj => ((Component)obj).GameObject,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "GameObject",
			JsonPropertyName = null
		};
		properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
		properties[5].IsRequired = true;

		// TypeID has neither getter nor setter and is ignored in every case, so it is never
		// written or bound. It is also not marked required, because a required ignored property
		// would conflict.
		JsonPropertyInfoValues<int> info6 = new JsonPropertyInfoValues<int>()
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
		properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

		return properties;
	}
	/// <summary>
	/// Writes a MonoBehaviour directly, without consulting the property metadata. A null value
	/// becomes a JSON null. Otherwise the six data properties are written in a fixed order under
	/// the PropName_ names, and TypeID is left out. Any change to names or members in
	/// MonoBehaviourPropInit has to be repeated here, or the two paths will produce different JSON.
	/// </summary>
	private void MonoBehaviourSerializeHandler(Utf8JsonWriter writer, MonoBehaviour value)
	{
		if (value is null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();
		writer.WriteString(PropName_Name, value.Name);
		writer.WriteString(PropName_AssemblyName, value.AssemblyName);
		writer.WriteString(PropName_Namespace, value.Namespace);
		writer.WriteString(PropName_ClassName, value.ClassName);
		writer.WriteBoolean(PropName_Enabled, value.Enabled);
		writer.WriteString(PropName_GameObject, value.GameObject);
		writer.WriteEndObject();
	}
	/// <summary>
	/// Maps JSON property names to creator argument slots: a value read for "Enabled" lands in
	/// args[4] and is cast to bool, "GameObject" lands in args[5]. Names must equal the property
	/// names above for the binding to happen.
	/// </summary>
	private static JsonParameterInfoValues[] MonoBehaviourCtorParamInit() => new JsonParameterInfoValues[]
	{
		new JsonParameterInfoValues()
		{
			Name = "Name",
			ParameterType = typeof(string),
			Position = 0
		},
		new JsonParameterInfoValues()
		{
			Name = "AssemblyName",
			ParameterType = typeof(string),
			Position = 1
		},
		new JsonParameterInfoValues()
		{
			Name = "Namespace",
			ParameterType = typeof(string),
			Position = 2
		},
		new JsonParameterInfoValues()
		{
			Name = "ClassName",
			ParameterType = typeof(string),
			Position = 3
		},
		new JsonParameterInfoValues()
		{
			Name = "Enabled",
			ParameterType = typeof(bool),
			Position = 4
		},
		new JsonParameterInfoValues()
		{
			Name = "GameObject",
			ParameterType = typeof(string),
			Position = 5
		}
	};

	/// <summary>
	/// Lazily resolves and caches the MonoScript metadata. The first access goes through
	/// Options.GetTypeInfo, which calls back into this resolver, and later accesses return the
	/// stored field.
	/// </summary>
	public JsonTypeInfo<MonoScript> MonoScript => _MonoScript ??= (JsonTypeInfo<MonoScript>)Options.GetTypeInfo(typeof(MonoScript))!;

	private JsonTypeInfo<MonoScript> Create_MonoScript(JsonSerializerOptions options)
	{
		// When the helper finds a runtime custom converter for MonoScript in the options, that
		// converter-based info is used as is, and none of the metadata below is built.
		if (!TryGetTypeInfoForRuntimeCustomConverter<MonoScript>(options, out JsonTypeInfo<MonoScript> jsonTypeInfo))
		{
			// With ObjectCreator null there is no parameterless path, so every read goes through
			// the creator below. For example, {"AssemblyName":"A","Namespace":"N","ClassName":"C"}
			// yields args ["A","N","C"], which are assigned to the init-only properties by
			// position.
			JsonObjectInfoValues<MonoScript> objectInfo = new ()
			{
				ObjectCreator = null,
				ObjectWithParameterizedConstructorCreator = static args => new MonoScript()
				{
					AssemblyName = (string)args[0],
					Namespace = (string)args[1],
					ClassName = (string)args[2],
				},
				PropertyMetadataInitializer = _ => MonoScriptPropInit(options),
				ConstructorParameterMetadataInitializer = MonoScriptCtorParamInit,
				SerializeHandler = MonoScriptSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MonoScript>(options, objectInfo);
			// Default number handling leaves the choice to the JsonSerializerOptions in use.
			jsonTypeInfo.NumberHandling = default;
		}

		// Set on both branches, so the returned info, converter-based or not, reports this context
		// as the resolver that produced it.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
	/// <summary>
	/// Describes MonoScript as three required string properties plus the ignored TypeID from
	/// Object, in the same slot pattern as MonoBehaviourPropInit.
	/// </summary>
	private static JsonPropertyInfo[] MonoScriptPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[4];
		
		JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoScript),
			Converter = null,
			Getter = static obj => ((MonoScript)obj).AssemblyName,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "AssemblyName",
			JsonPropertyName = null
		};
		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
		properties[0].IsRequired = true;

		JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoScript),
			Converter = null,
			Getter = static obj => ((MonoScript)obj).Namespace,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Namespace",
			JsonPropertyName = null
		};
		properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
		properties[1].IsRequired = true;

		JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(MonoScript),
			Converter = null,
			Getter = static obj => ((MonoScript)obj).ClassName,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "ClassName",
			JsonPropertyName = null
		};
		properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
		properties[2].IsRequired = true;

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
	/// Fast-path writer for MonoScript: null becomes a JSON null, otherwise an object with
	/// AssemblyName, Namespace and ClassName in that order, with TypeID omitted.
	/// </summary>
	private void MonoScriptSerializeHandler(Utf8JsonWriter writer, MonoScript value)
	{
		if (value is null)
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
	/// Positions 0 to 2 here must match the args indexes cast in the MonoScript creator in
	/// Create_MonoScript.
	/// </summary>
	private static JsonParameterInfoValues[] MonoScriptCtorParamInit() => new JsonParameterInfoValues[]
	{
		new JsonParameterInfoValues()
		{
			Name = "AssemblyName",
			ParameterType = typeof(string),
			Position = 0
		},
		new JsonParameterInfoValues()
		{
			Name = "Namespace",
			ParameterType = typeof(string),
			Position = 1
		},
		new JsonParameterInfoValues()
		{
			Name = "ClassName",
			ParameterType = typeof(string),
			Position = 2
		}
	};

	/// <summary>
	/// Cached metadata for the Object base type, resolved through the options on first use just
	/// like the other type properties.
	/// </summary>
	public JsonTypeInfo<Object> Object => _Object ??= (JsonTypeInfo<Object>)Options.GetTypeInfo(typeof(Object))!;

	private JsonTypeInfo<Object> Create_Object(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Object>(options, out JsonTypeInfo<Object> jsonTypeInfo))
		{
			// Object gets neither a creator nor a serialize handler, so writing goes through the
			// property metadata alone. With its only property ignored, an instance is written as
			// an empty JSON object, and there is no way to construct one while reading.
			JsonObjectInfoValues<Object> objectInfo = new ()
			{
				ObjectCreator = null,
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => ObjectPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = null
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Object>(options, objectInfo);
			jsonTypeInfo.NumberHandling = default;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
	/// <summary>
	/// Single descriptor for TypeID, which has no accessors and is ignored in every case; the same
	/// entry is repeated in the MonoBehaviour and MonoScript initializers.
	/// </summary>
	private static JsonPropertyInfo[] ObjectPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[1];
		
		JsonPropertyInfoValues<int> info0 = new JsonPropertyInfoValues<int>()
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
		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
		
		return properties;
	}

	public JsonTypeInfo<PPtr> PPtr => _PPtr ??= (JsonTypeInfo<PPtr>)Options.GetTypeInfo(typeof(PPtr))!;

	/// <summary>
	/// Builds PPtr metadata. Unlike MonoScript, none of the PPtr properties is marked required, so
	/// a missing field leaves its creator argument at the default for its type, such as 0 for
	/// FileID.
	/// </summary>
	private JsonTypeInfo<PPtr> Create_PPtr(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<PPtr>(options, out JsonTypeInfo<PPtr> jsonTypeInfo))
		{
			// The creator casts args[0] to long, args[1] to UnityGuid and args[2] to AssetType,
			// following the positions declared in PPtrCtorParamInit.
			JsonObjectInfoValues<PPtr> objectInfo = new ()
			{
				ObjectCreator = null,
				ObjectWithParameterizedConstructorCreator = static args => new PPtr()
				{
					FileID = (long)args[0],
					Guid = (UnityGuid)args[1],
					Type = (AssetType)args[2],
				},
				PropertyMetadataInitializer = _ => PPtrPropInit(options),
				ConstructorParameterMetadataInitializer = PPtrCtorParamInit,
				SerializeHandler = PPtrSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PPtr>(options, objectInfo);
			jsonTypeInfo.NumberHandling = default;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
	/// <summary>
	/// Three descriptors for FileID, Guid and Type, with the same throwing init-only setters; no
	/// TypeID entry appears here.
	/// </summary>
	private static JsonPropertyInfo[] PPtrPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[3];
		
		JsonPropertyInfoValues<long> info0 = new JsonPropertyInfoValues<long>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PPtr),
			Converter = null,
			Getter = static obj => ((PPtr)obj).FileID,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "FileID",
			JsonPropertyName = null
		};
		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

		JsonPropertyInfoValues<UnityGuid> info1 = new JsonPropertyInfoValues<UnityGuid>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PPtr),
			Converter = null,
			Getter = static obj => ((PPtr)obj).Guid,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Guid",
			JsonPropertyName = null
		};
		properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

		JsonPropertyInfoValues<AssetType> info2 = new JsonPropertyInfoValues<AssetType>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PPtr),
			Converter = null,
			Getter = static obj => ((PPtr)obj).Type,
			Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Type",
			JsonPropertyName = null
		};
		properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
		
		return properties;
	}
	/// <summary>
	/// Writes a PPtr without a null check. FileID is written directly as a number. Guid and Type
	/// are written by delegating to the UnityGuid and AssetType metadata of this context, so the
	/// format of those two values is decided by their own type info. WritePropertyName must come
	/// before each Serialize call so the nested value has a key.
	/// </summary>
	private void PPtrSerializeHandler(Utf8JsonWriter writer, PPtr value)
	{
		writer.WriteStartObject();
		
		writer.WriteNumber(PropName_FileID, value.FileID);
		writer.WritePropertyName(PropName_Guid);
		JsonSerializer.Serialize(writer, value.Guid, UnityGuid);
		writer.WritePropertyName(PropName_Type);
		JsonSerializer.Serialize(writer, value.Type, AssetType);
		
		writer.WriteEndObject();
	}
	/// <summary>
	/// Declares the PPtr creator's argument slots; reordering these without changing the casts in
	/// Create_PPtr would give an invalid cast while reading.
	/// </summary>
	private static JsonParameterInfoValues[] PPtrCtorParamInit() => new JsonParameterInfoValues[]
	{
		new JsonParameterInfoValues()
		{
			Name = "FileID",
			ParameterType = typeof(long),
			Position = 0
		},
		new JsonParameterInfoValues()
		{
			Name = "Guid",
			ParameterType = typeof(UnityGuid),
			Position = 1
		},
		new JsonParameterInfoValues()
		{
			Name = "Type",
			ParameterType = typeof(AssetType),
			Position = 2
		}
	};

	/// <summary>
	/// Cached metadata for ReferenceAssemblyData, resolved through the options on first access.
	/// </summary>
	public JsonTypeInfo<ReferenceAssemblyData> ReferenceAssemblyData => _ReferenceAssemblyData ??= (JsonTypeInfo<ReferenceAssemblyData>)Options.GetTypeInfo(typeof(ReferenceAssemblyData))!;

	private JsonTypeInfo<ReferenceAssemblyData> Create_ReferenceAssemblyData(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<ReferenceAssemblyData>(options, out JsonTypeInfo<ReferenceAssemblyData> jsonTypeInfo))
		{
			// The creator expects four string lists in the order Unity, Mono2, Mono4 and CoreCLR.
			// A list absent from the JSON arrives as its default, null, and is assigned as such.
			JsonObjectInfoValues<ReferenceAssemblyData> objectInfo = new ()
			{
				ObjectCreator = null,
				ObjectWithParameterizedConstructorCreator = static args => new ReferenceAssemblyData()
				{
					Unity = (List<string>)args[0],
					Mono2 = (List<string>)args[1],
					Mono4 = (List<string>)args[2],
					CoreCLR = (List<string>)args[3],
				},
				PropertyMetadataInitializer = _ => ReferenceAssemblyDataPropInit(options),
				ConstructorParameterMetadataInitializer = ReferenceAssemblyDataCtorParamInit,
				SerializeHandler = ReferenceAssemblyDataSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ReferenceAssemblyData>(options, objectInfo);
			jsonTypeInfo.NumberHandling = default;
		}

		// As in the other Create_ methods, the resolver is recorded whether the info came from a
		// runtime converter or was built here.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
