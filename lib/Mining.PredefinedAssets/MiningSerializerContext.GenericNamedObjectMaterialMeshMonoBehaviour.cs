/*
 * Supplies System.Text.Json metadata for four asset record types (a generic named object,
 * materials, meshes and MonoBehaviour records) as part of a JsonSerializerContext. Each Create_
 * method does one of two things. It keeps the type info obtained from
 * TryGetTypeInfoForRuntimeCustomConverter, or it builds object metadata from a property
 * initializer, a constructor-parameter list and a direct serialize handler. Deserialization goes
 * through a parameterized creator whose args array is filled by parameter Position, because the
 * properties are init-only and their setters throw. Serialization writes fields in a fixed order,
 * and the TypeID declared on Object is ignored in all three property lists. The public Material,
 * Mesh and MonoBehaviour properties cache their type info from Options.GetTypeInfo on first
 * access.
 */
namespace AssetRipper.Mining.PredefinedAssets;

public sealed partial class MiningSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the GenericNamedObject metadata for the given options; unlike Material and Mesh, this
    /// type's output includes a TypeID, taken from the TypeID declared on GenericNamedObject
    /// itself.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> Create_GenericNamedObject(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When TryGetTypeInfoForRuntimeCustomConverter returns true, its out value is used as it
        // stands, and none of the object metadata below is built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> jsonTypeInfo))
        {
            // ObjectCreator is null, so instances come only from the parameterized creator, which
            // reads TypeID from args[0] and Name from args[1]. These indexes must match the
            // Position values in GenericNamedObjectCtorParamInit, or the unboxing casts fail or
            // values land in the wrong property. The property initializer ignores its argument and
            // captures options, so the property infos are built for the same options as this type
            // info.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject() { TypeID = (int)args[0], Name = (string)args[1] },
                PropertyMetadataInitializer = _ => GenericNamedObjectPropInit(options),
                ConstructorParameterMetadataInitializer = GenericNamedObjectCtorParamInit,
                SerializeHandler = GenericNamedObjectSerializeHandler
            };

            // The property and parameter initializers are handed over as delegates rather than
            // called here, so their arrays are produced by the library when it needs them.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject>(options, objectInfo);
            // Null leaves number handling to whatever the options specify instead of overriding it
            // for this one type.
            jsonTypeInfo.NumberHandling = null;
        }

        // This runs on both paths, including when the converter check supplied the type info, so
        // the result always records this context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns three entries in a fixed order: the TypeID declared on GenericNamedObject, the Name
    /// inherited from NamedObject, and an ignored TypeID from Object.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenericNamedObjectPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

        // The getter casts to GenericNamedObject. The setter throws because the property is
        // init-only, so deserialized values reach it through the creator's args instead. Only this
        // entry sets HasJsonInclude.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject),
            Converter = null,
            Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject)obj).TypeID,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = true,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeID",
            JsonPropertyName = null
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        // A required member must be present in the JSON; input lacking TypeID fails
        // deserialization with a JsonException rather than leaving the default 0.
        properties[0].IsRequired = true;

        // The getter casts to NamedObject, the declaring type, rather than to GenericNamedObject.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject),
            Converter = null,
            Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        // With both entries required, a GenericNamedObject can only be read from JSON that carries
        // both TypeID and Name.
        properties[1].IsRequired = true;

        // Object's TypeID has JsonIgnoreCondition.Always and neither getter nor setter, so it is
        // never read or written. Although it shares the name TypeID with entry 0, only entry 0
        // reaches the JSON.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Object),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeID",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        return properties;
    }

    /// <summary>
    /// A null reference is written as a JSON null. Otherwise the handler writes TypeID and then
    /// Name, so TypeID 7 with Name "Door" becomes {"TypeID":7,"Name":"Door"}, which is the property
    /// list minus the ignored entry.
    /// </summary>
    private void GenericNamedObjectSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        writer.WriteNumber(PropName_TypeID, value.TypeID);
        writer.WriteString(PropName_Name, value.Name);

        writer.WriteEndObject();
    }

    /// <summary>
    /// Each Position is the index the creator reads from args, and each Name ties a JSON member to
    /// its slot. Changing a Position here requires changing the matching args index in
    /// Create_GenericNamedObject.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GenericNamedObjectCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
        new()
        {
            Name = "TypeID",
            ParameterType = typeof(int),
            Position = 0
        },
        new()
        {
            Name = "Name",
            ParameterType = typeof(string),
            Position = 1
        }
    };

    /// <summary>
    /// Fetches the Material metadata lazily through Options.GetTypeInfo and caches it in _Material,
    /// so later reads skip the lookup. GetTypeInfo returns a non-generic JsonTypeInfo, hence the
    /// cast.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material> Material => _Material ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Material));
    /// <summary>
    /// Follows the same pattern as Create_GenericNamedObject, including the converter check and the
    /// resolver assignment on both paths.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material> Create_Material(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Material>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material> jsonTypeInfo))
        {
            // The creator has no TypeID slot. Shader comes from args[0] and Name from args[1], so
            // a Material read from JSON leaves TypeID to whatever Material itself provides.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Material> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Material() { Shader = (string)args[0], Name = (string)args[1] },
                PropertyMetadataInitializer = _ => MaterialPropInit(options),
                ConstructorParameterMetadataInitializer = MaterialCtorParamInit,
                SerializeHandler = MaterialSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Material>(options, objectInfo);
            // As for GenericNamedObject, number handling is left to the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // This assignment also applies to type info supplied by the converter check.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Shader and Name are the two required strings. The third entry is Object's ignored TypeID, so
    /// Material JSON carries no TypeID member in either direction.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MaterialPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

        // Shader is declared on Material itself, while Name comes from NamedObject, which is why
        // their getters cast to different types.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Material),
            Converter = null,
            Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Material)obj).Shader,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Shader",
            JsonPropertyName = null
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        // Deserializing a Material without a Shader member fails, even if Name is present.
        properties[0].IsRequired = true;

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject),
            Converter = null,
            Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        properties[1].IsRequired = true;

        // This entry is ignored in the same way as Object's TypeID for GenericNamedObject, and it
        // is built only to keep the base member out of the contract.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Object),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeID",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        return properties;
    }

    /// <summary>
    /// Writes Shader and then Name. Shader "Standard" with Name "Wall" becomes
    /// {"Shader":"Standard","Name":"Wall"}, and Utf8JsonWriter.WriteString writes a JSON null for a
    /// null string.
    /// </summary>
    private void MaterialSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.Material value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        writer.WriteString(PropName_Shader, value.Shader);
        writer.WriteString(PropName_Name, value.Name);

        writer.WriteEndObject();
    }

    /// <summary>
    /// Two slots, Shader at 0 and Name at 1, matching the order in which the Material creator reads
    /// args.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] MaterialCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
        new()
        {
            Name = "Shader",
            ParameterType = typeof(string),
            Position = 0
        },
        new()
        {
            Name = "Name",
            ParameterType = typeof(string),
            Position = 1
        }
    };

    /// <summary>
    /// Caches the Mesh metadata in _Mesh on first access, in the same way as the Material property.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh> Mesh => _Mesh ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Mesh));
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh> Create_Mesh(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Mesh>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh> jsonTypeInfo))
        {
            // Four slots are read here: VertexCount at 0, SubMeshCount at 1, LocalAABB at 2 (cast
            // to AxisAlignedBoundingBox) and Name at 3. Reordering them without updating
            // MeshCtorParamInit breaks the casts.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Mesh> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Mesh() { VertexCount = (int)args[0], SubMeshCount = (int)args[1], LocalAABB = (global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox)args[2], Name = (string)args[3] },
                PropertyMetadataInitializer = _ => MeshPropInit(options),
                ConstructorParameterMetadataInitializer = MeshCtorParamInit,
                SerializeHandler = MeshSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh>(options, objectInfo);
            // Number handling for the two integer counts therefore follows the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // This marks the Mesh type info as produced by this context on either path.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns five entries. The first four are required and mirror the creator's slots, and the
    /// last is Object's ignored TypeID.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MeshPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Mesh),
            Converter = null,
            Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Mesh)obj).VertexCount,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "VertexCount",
            JsonPropertyName = null
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        // VertexCount has no range check here, so any int the JSON holds, including negatives,
        // passes through the creator unchanged.
        properties[0].IsRequired = true;

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Mesh),
            Converter = null,
            Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Mesh)obj).SubMeshCount,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SubMeshCount",
            JsonPropertyName = null
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        properties[1].IsRequired = true;

        // Converter is null, so the options resolve how AxisAlignedBoundingBox is read when
        // deserializing this member.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Mesh),
            Converter = null,
            Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Mesh)obj).LocalAABB,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LocalAABB",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        // Required like the others, so a Mesh without LocalAABB in its JSON cannot be
        // deserialized.
        properties[2].IsRequired = true;

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject),
            Converter = null,
            Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
        // Name, inherited from NamedObject, is the last required member and the last creator slot.
        properties[3].IsRequired = true;

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info4 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Object),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeID",
            JsonPropertyName = null
        };
        // This is Object's TypeID again: ignored, with no accessors, so Mesh JSON has no TypeID
        // member.
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
        return properties;
    }

    /// <summary>
    /// Writes VertexCount, SubMeshCount, LocalAABB and Name in that order. A mesh with 24 vertices
    /// and 1 sub-mesh named "Box" comes out as
    /// {"VertexCount":24,"SubMeshCount":1,"LocalAABB":{...},"Name":"Box"}.
    /// </summary>
    private void MeshSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.Mesh value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        writer.WriteNumber(PropName_VertexCount, value.VertexCount);
        writer.WriteNumber(PropName_SubMeshCount, value.SubMeshCount);
        // The property name must be written before delegating, because the nested handler writes
        // only the value, an object.
        writer.WritePropertyName(PropName_LocalAABB);
        // Passing value.LocalAABB hands the bounding box as it stands to the nested handler, which
        // produces the object after the name written above.
        AxisAlignedBoundingBoxSerializeHandler(writer, value.LocalAABB);
        writer.WriteString(PropName_Name, value.Name);

        writer.WriteEndObject();
    }

    /// <summary>
    /// The parameters are listed in the order the Mesh creator reads them. LocalAABB's
    /// ParameterType must stay AxisAlignedBoundingBox to match the (AxisAlignedBoundingBox)args[2]
    /// cast.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] MeshCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
        new()
        {
            Name = "VertexCount",
            ParameterType = typeof(int),
            Position = 0
        },
        new()
        {
            Name = "SubMeshCount",
            ParameterType = typeof(int),
            Position = 1
        },
        new()
        {
            Name = "LocalAABB",
            ParameterType = typeof(global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox),
            Position = 2
        },
        new()
        {
            Name = "Name",
            ParameterType = typeof(string),
            Position = 3
        }
    };

    /// <summary>
    /// Caches the MonoBehaviour metadata in _MonoBehaviour on first access, as the Material and
    /// Mesh properties do.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour> MonoBehaviour => _MonoBehaviour ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour));
    /// <summary>
    /// Builds MonoBehaviour metadata with the same converter check, creator, property initializer
    /// and serialize handler pattern as the types above.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour> Create_MonoBehaviour(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour> jsonTypeInfo))
        {
            // Six slots are read, and Name comes first here, unlike in the other types: Name 0,
            // AssemblyName 1, Namespace 2, ClassName 3, Enabled 4 (unboxed as bool) and GameObject
            // 5. MonoBehaviourCtorParamInit must list the same Positions and types, or the casts
            // fail at deserialization.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour() { Name = (string)args[0], AssemblyName = (string)args[1], Namespace = (string)args[2], ClassName = (string)args[3], Enabled = (bool)args[4], GameObject = (string)args[5] },
                PropertyMetadataInitializer = _ => MonoBehaviourPropInit(options),
                ConstructorParameterMetadataInitializer = MonoBehaviourCtorParamInit,
                SerializeHandler = MonoBehaviourSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour>(options, objectInfo);
            // As with the other types, number handling is left to the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set even when the converter check supplied the type info, so every path ends
        // with this context as the originating resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
