/*
 * Supplies System.Text.Json metadata for the Material, Mesh and MonoBehaviour types of the
 * predefined-assets model, as part of the EngineResourceDataContext resolver. Each Create_ method
 * either reuses type info built for a converter registered in the options at runtime, or builds
 * object info. That object info reads objects through the type's constructor, using the positions
 * declared in the matching CtorParamInit method, and describes members through the matching
 * PropInit method. The SerializeHandler methods write properties in a fixed order and leave out
 * TypeID, which the property metadata also marks as always ignored. The Mesh and MonoBehaviour
 * properties cache the type info resolved through Options on first access.
 */
using AssetRipper.Mining.PredefinedAssets;
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace AssetRipper.Export.UnityProjects.Configuration
{
    internal partial class EngineResourceDataContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<Material> Create_Material(JsonSerializerOptions options)
        {

            // A converter registered for Material in the options takes priority; only without one
            // is the object metadata below built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<Material>(options, out JsonTypeInfo<Material> jsonTypeInfo))
            {
                // ObjectCreator is null because Material has no parameterless path here, so
                // reading must collect every constructor argument first and then call the
                // two-string constructor.
                JsonObjectInfoValues<Material> objectInfo = new JsonObjectInfoValues<Material>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new Material((string)args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => MaterialPropInit(options),
                    ConstructorParameterMetadataInitializer = MaterialCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(Material).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(string), typeof(string)], null),
                    SerializeHandler = MaterialSerializeHandler
                };

                // NumberHandling set to null leaves number handling to whatever the options
                // specify rather than overriding it for this type.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Material>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so type info taken from a runtime converter is also reported
            // as coming from this resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the three member descriptions for Material: Shader and Name are read and written,
        /// while TypeID is described only so it can be ignored.
        /// </summary>
        private static JsonPropertyInfo[] MaterialPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Material),
                Converter = null,
                Getter = static obj => ((Material)obj).Shader,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Shader",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Material).GetProperty("Shader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), [], null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Marking Shader required makes deserialization fail when the JSON object has no
            // Shader property, even though its value may be null.
            properties[0].IsRequired = true;

            JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NamedObject),
                Converter = null,
                Getter = static obj => ((NamedObject)obj).Name,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(NamedObject).GetProperty("Name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), [], null)
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Name is required and, unlike Shader, flagged non-nullable for both reading and
            // writing, matching IsNullable false on its constructor parameter.
            properties[1].IsRequired = true;
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            // TypeID has no getter or setter and JsonIgnoreCondition.Always, so it never appears
            // in output and is skipped on input.
            JsonPropertyInfoValues<int> info2 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AssetRipper.Mining.PredefinedAssets.Object).GetProperty("TypeID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), [], null)
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes a Material straight to the writer without going through per-property metadata;
        /// the JSON is either null or an object with Shader then Name.
        /// </summary>
        private void MaterialSerializeHandler(Utf8JsonWriter writer, Material? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // A null Shader is written as a JSON null, which is allowed because Shader is nullable
            // in the metadata.
            writer.WriteString(PropName_Shader, value.Shader);
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Constructor parameters are matched to properties by name, so these names and positions
        /// must agree with both the Material constructor and the PropInit entries.
        /// </summary>
        private static JsonParameterInfoValues[] MaterialCtorParamInit()
        {
            return
            [
                new JsonParameterInfoValues
                {
                    Name = "Shader",
                    ParameterType = typeof(string),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = true,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues
                {
                    Name = "Name",
                    ParameterType = typeof(string),
                    Position = 1,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                    IsMemberInitializer = true
                }
            ];
        }

        /// <summary>
        /// The first access asks Options for the Mesh type info and stores it in _Mesh; later
        /// accesses return the stored value without another lookup.
        /// </summary>
        public JsonTypeInfo<Mesh> Mesh => _Mesh ?? (_Mesh = (JsonTypeInfo<Mesh>)Options.GetTypeInfo(typeof(Mesh)));

        /// <summary>
        /// Builds Mesh metadata the same way as Create_Material, but for a four-argument
        /// constructor with two ints, a bounding box and a name.
        /// </summary>
        private JsonTypeInfo<Mesh> Create_Mesh(JsonSerializerOptions options)
        {

            if (!TryGetTypeInfoForRuntimeCustomConverter<Mesh>(options, out JsonTypeInfo<Mesh> jsonTypeInfo))
            {
                JsonObjectInfoValues<Mesh> objectInfo = new JsonObjectInfoValues<Mesh>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new Mesh((int)args[0], (int)args[1], (AxisAlignedBoundingBox)args[2], (string)args[3]),
                    PropertyMetadataInitializer = _ => MeshPropInit(options),
                    ConstructorParameterMetadataInitializer = MeshCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(Mesh).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(int), typeof(int), typeof(AxisAlignedBoundingBox), typeof(string)], null),
                    SerializeHandler = MeshSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Mesh>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver is recorded as origin on both branches, as for Material.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes five Mesh members: four read through the constructor and the ignored TypeID
        /// from the Object base type.
        /// </summary>
        private static JsonPropertyInfo[] MeshPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

            JsonPropertyInfoValues<int> info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Mesh),
                Converter = null,
                Getter = static obj => ((Mesh)obj).VertexCount,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VertexCount",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Mesh).GetProperty("VertexCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), [], null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            // Every non-ignored Mesh member is required, so JSON missing any of VertexCount,
            // SubMeshCount, LocalAABB or Name fails to deserialize rather than getting a default.
            properties[0].IsRequired = true;

            JsonPropertyInfoValues<int> info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Mesh),
                Converter = null,
                Getter = static obj => ((Mesh)obj).SubMeshCount,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SubMeshCount",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Mesh).GetProperty("SubMeshCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), [], null)
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            properties[1].IsRequired = true;

            // LocalAABB carries no converter of its own here, so its JSON shape comes from
            // whatever type info the options hold for AxisAlignedBoundingBox.
            JsonPropertyInfoValues<AxisAlignedBoundingBox> info2 = new JsonPropertyInfoValues<AxisAlignedBoundingBox>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Mesh),
                Converter = null,
                Getter = static obj => ((Mesh)obj).LocalAABB,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LocalAABB",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Mesh).GetProperty("LocalAABB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(AxisAlignedBoundingBox), [], null)
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<AxisAlignedBoundingBox>(options, info2);
            properties[2].IsRequired = true;

            // Name again comes from the NamedObject base, with the same cast as in the Material
            // metadata.
            JsonPropertyInfoValues<string> info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NamedObject),
                Converter = null,
                Getter = static obj => ((NamedObject)obj).Name,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(NamedObject).GetProperty("Name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), [], null)
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsRequired = true;
            // Name is flagged non-nullable for reading and writing, the same as for Material.
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            // TypeID is excluded by JsonIgnoreCondition.Always, as in the Material metadata, so
            // neither handler nor metadata ever emits it.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AssetRipper.Mining.PredefinedAssets.Object).GetProperty("TypeID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), [], null)
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            return properties;
        }

        /// <summary>
        /// Writes a Mesh as an object in the order VertexCount, SubMeshCount, LocalAABB, Name; a
        /// null Mesh becomes a JSON null.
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
            // The property name is written separately because the box value is produced by
            // AxisAlignedBoundingBoxSerializeHandler, which writes a full value into the open
            // object.
            writer.WritePropertyName(PropName_LocalAABB);
            // The bounding box is written inline through its own handler instead of through a
            // converter lookup, so its nested JSON matches that handler's layout.
            AxisAlignedBoundingBoxSerializeHandler(writer, value.LocalAABB);
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Positions 0 to 3 here fix the order of the args array used by the Mesh creator lambda;
        /// all four parameters are non-nullable and have no default value.
        /// </summary>
        private static JsonParameterInfoValues[] MeshCtorParamInit()
        {
            return
            [
                new JsonParameterInfoValues
                {
                    Name = "VertexCount",
                    ParameterType = typeof(int),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues
                {
                    Name = "SubMeshCount",
                    ParameterType = typeof(int),
                    Position = 1,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues
                {
                    Name = "LocalAABB",
                    ParameterType = typeof(AxisAlignedBoundingBox),
                    Position = 2,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues
                {
                    Name = "Name",
                    ParameterType = typeof(string),
                    Position = 3,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                    IsMemberInitializer = true
                }
            ];
        }

        /// <summary>
        /// Caches the MonoBehaviour type info in _MonoBehaviour on first access, using the same
        /// lazy lookup through Options as the Mesh property.
        /// </summary>
        public JsonTypeInfo<MonoBehaviour> MonoBehaviour => _MonoBehaviour ?? (_MonoBehaviour = (JsonTypeInfo<MonoBehaviour>)Options.GetTypeInfo(typeof(MonoBehaviour)));

        /// <summary>
        /// Builds MonoBehaviour metadata following the same pattern, binding reads to a constructor
        /// taking three strings and an AssetReference.
        /// </summary>
        private JsonTypeInfo<MonoBehaviour> Create_MonoBehaviour(JsonSerializerOptions options)
        {

            if (!TryGetTypeInfoForRuntimeCustomConverter<MonoBehaviour>(options, out JsonTypeInfo<MonoBehaviour> jsonTypeInfo))
            {
                JsonObjectInfoValues<MonoBehaviour> objectInfo = new JsonObjectInfoValues<MonoBehaviour>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new MonoBehaviour((string)args[0], (string)args[1], (string)args[2], (AssetReference)args[3]),
                    PropertyMetadataInitializer = _ => MonoBehaviourPropInit(options),
                    ConstructorParameterMetadataInitializer = MonoBehaviourCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(MonoBehaviour).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(string), typeof(string), typeof(string), typeof(AssetReference)], null),
                    SerializeHandler = MonoBehaviourSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MonoBehaviour>(options, objectInfo);
                // As for the other types, number handling is left to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Like the other Create_ methods, the resolver is recorded as origin whether or not a
            // runtime converter supplied the type info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
