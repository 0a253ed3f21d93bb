/*
 * Supplies System.Text.Json metadata for reading and writing GenericComponent, GenericNamedObject,
 * Material and Mesh values as part of EngineResourceDataContext. Each Create_ method first lets a
 * runtime custom converter from the options take over. Otherwise it builds object info from four
 * pieces that must agree on the same members in the same order: a parameterized creator, a
 * property list, a constructor-parameter list and a serialize handler. Without a custom converter,
 * reading JSON builds each instance through the creator lambda, with arguments placed by the
 * positions in the matching CtorParamInit, because the property setters throw. The public
 * properties keep the resolved metadata after their first lookup through Options.
 */
#pragma warning disable

namespace AssetRipper.Export.UnityProjects.Configuration
{
    internal partial class EngineResourceDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the GenericComponent metadata for the given options. Whichever branch runs, the
        /// result is stamped with this context before it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> Create_GenericComponent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a custom converter for GenericComponent at run time, the
            // helper returns metadata built around that converter and this whole block is skipped,
            // so the creator, property list and serialize handler below are not used for that
            // type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GenericComponent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> jsonTypeInfo))
            {
                // ObjectCreator is null, so nothing can be built empty and filled in afterwards.
                // The reader collects values first and passes them to the parameterized creator.
                // For example, TypeID 5 and GameObject "Cam" arrive as args[0] = 5 and args[1] =
                // "Cam", and the object initializer is the only place these init-only properties
                // are written. The casts rely on the positions in GenericComponentCtorParamInit;
                // reordering there without changing the indexes here throws InvalidCastException.
                // The property initializer ignores its own argument and uses the captured options.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.GenericComponent() { TypeID = (int)args[0], GameObject = (string)args[1] },
                    PropertyMetadataInitializer = _ => GenericComponentPropInit(options),
                    ConstructorParameterMetadataInitializer = GenericComponentCtorParamInit,
                    SerializeHandler = GenericComponentSerializeHandler
                };

                // Combines the options with the description above into the metadata that the rest
                // of the method adjusts and returns.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent>(options, objectInfo);
                // Null number handling at the type level means the NumberHandling setting of the
                // options applies to this type.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Set on both branches, so metadata that comes from the custom-converter path also
            // reports this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns three entries: TypeID and GameObject, which are both read and written, and a
        /// second TypeID declared on Object that is always ignored. Entry order matches the order
        /// in which the serialize handler writes the members.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenericComponentPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size is fixed at three. Adding a member means growing this array as well as
            // adding an entry; otherwise the extra index assignment throws.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // This TypeID is the one declared on GenericComponent and carries HasJsonInclude. Its
            // getter casts the instance to GenericComponent, so it only works on that type. The
            // setter throws because the property is init-only, and its value reaches the object
            // only through the creator.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GenericComponent),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GenericComponent)obj).TypeID,
                Setter = static (_, _) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TypeID",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            // A required property makes input without a TypeID key fail with a JsonException,
            // instead of leaving the value at 0.
            properties[0].IsRequired = true;

            // GameObject is read through its declaration on Component. The getter casts the
            // instance to Component, the same cast the serialize handler makes.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Component),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Component)obj).GameObject,
                Setter = static (_, _) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "GameObject",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
            // Required as well, so input without a GameObject key fails to deserialize. The check
            // is on whether the key is present.
            properties[1].IsRequired = true;

            // A second property named TypeID, declared on Object. It has no getter or setter and
            // IgnoreCondition.Always, so it is neither read nor written. The GenericComponent
            // TypeID above is therefore the only TypeID that appears in the JSON.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TypeID",
                JsonPropertyName = null
            };
            // This entry is left optional, since an always-ignored property is never bound.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            return properties;
        }

        /// <summary>
        /// Fast path that writes a GenericComponent straight to the writer, without going through
        /// the property list.
        /// </summary>
        private void GenericComponentSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.GenericComponent? value)
        {
            // A null instance becomes a JSON null literal. The method returns before
            // WriteStartObject, so no unclosed object is left on the writer.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // Writes TypeID first as a JSON number, for example 5, and then GameObject. This keeps
            // the same order as the property list.
            writer.WriteNumber(PropName_TypeID, value.TypeID);
            // The cast reads the GameObject declared on Component, matching the getter in
            // GenericComponentPropInit.
            writer.WriteString(PropName_GameObject, ((global::AssetRipper.Mining.PredefinedAssets.Component)value).GameObject);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Each Position is the index into the creator's args array, and each Name binds to the
        /// JSON property with the same name. Both must stay in step with the casts in
        /// Create_GenericComponent.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GenericComponentCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "TypeID",
                ParameterType = typeof(int),
                Position = 0
            },
            new()
            {
                Name = "GameObject",
                ParameterType = typeof(string),
                Position = 1
            }
        };
        /// <summary>
        /// Gets the metadata for the class or struct.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> GenericNamedObject => _GenericNamedObject ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject));

        /// <summary>
        /// Follows the same steps as Create_GenericComponent for GenericNamedObject, with Name from
        /// NamedObject taking the place of GameObject.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> Create_GenericNamedObject(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter for GenericNamedObject in the options replaces everything
            // inside this block.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> jsonTypeInfo))
            {
                // Reading TypeID 7 and Name "Cube" gives args[0] = 7 and args[1] = "Cube", which
                // the creator assigns in its object initializer. The indexes follow
                // GenericNamedObjectCtorParamInit.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject() { TypeID = (int)args[0], Name = (string)args[1] },
                    PropertyMetadataInitializer = _ => GenericNamedObjectPropInit(options),
                    ConstructorParameterMetadataInitializer = GenericNamedObjectCtorParamInit,
                    SerializeHandler = GenericNamedObjectSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject>(options, objectInfo);
                // Null here defers to the number handling configured in the options.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Marks the returned metadata as coming from this context on both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the GenericNamedObject TypeID, Name from NamedObject, and the ignored TypeID
        /// from Object, in that order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenericNamedObjectPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // TypeID declared on GenericNamedObject, included explicitly. Assigning it through
            // this setter throws; values reach it only through the creator.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject)obj).TypeID,
                Setter = static (_, _) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TypeID",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            // A missing TypeID key makes deserialization fail.
            properties[0].IsRequired = true;

            // Name is read through its declaration on NamedObject, the same cast the serialize
            // handler uses.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
                Setter = static (_, _) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
            // A missing Name key makes deserialization fail.
            properties[1].IsRequired = true;

            // The Object-level TypeID is always ignored, so only the GenericNamedObject TypeID
            // above is bound.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TypeID",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes null for a null instance. Otherwise it writes an object holding TypeID and then
        /// Name.
        /// </summary>
        private void GenericNamedObjectSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteNumber(PropName_TypeID, value.TypeID);
            // The cast reads the Name declared on NamedObject.
            writer.WriteString(PropName_Name, ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)value).Name);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Position 0 carries TypeID and position 1 carries Name, matching args[0] and args[1] in
        /// the creator of Create_GenericNamedObject.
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
        /// Gets the metadata for the class or struct.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material> Material => _Material ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Material));

        /// <summary>
        /// Builds Material metadata. Unlike the two types above, Material has no included TypeID:
        /// only Shader and Name are read and written.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material> Create_Material(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter for Material in the options bypasses the object
            // description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Material>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material> jsonTypeInfo))
            {
                // Input with Shader "S" and Name "N" gives args[0] = "S" and args[1] = "N". Both
                // are strings, so swapping positions in MaterialCtorParamInit would not throw; it
                // would silently exchange the two values.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Material> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Material() { Shader = (string)args[0], Name = (string)args[1] },
                    PropertyMetadataInitializer = _ => MaterialPropInit(options),
                    ConstructorParameterMetadataInitializer = MaterialCtorParamInit,
                    SerializeHandler = MaterialSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Material>(options, objectInfo);
                // Null defers number handling to the options.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Stamps this context as the resolver on both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists Shader, Name and the ignored Object TypeID. A TypeID key in Material JSON is
        /// therefore not bound to any member.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MaterialPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Shader is declared on Material itself and has no JsonInclude flag. Its setter throws
            // because values are only set through the creator.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Material),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Material)obj).Shader,
                Setter = static (_, _) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Shader",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);
            // Input without Shader fails to deserialize.
            properties[0].IsRequired = true;

            // Name comes from NamedObject, the same declaration that GenericNamedObject uses.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
                Setter = static (_, _) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
            // Input without Name fails to deserialize.
            properties[1].IsRequired = true;

            // The always-ignored TypeID from Object, with no accessors.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TypeID",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes null for a null instance. Otherwise it writes Shader and then Name, with no
        /// TypeID member, unlike the other two handlers.
        /// </summary>
        private void MaterialSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.Material? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteString(PropName_Shader, value.Shader);
            // The cast reads the Name declared on NamedObject.
            writer.WriteString(PropName_Name, ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)value).Name);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Shader is at position 0 and Name at position 1, matching the creator's args indexes.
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
        /// Gets the metadata for the class or struct.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh> Mesh => _Mesh ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Mesh));

        /// <summary>
        /// Mesh is read through the parameterized creator, whose args follow MeshCtorParamInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh> Create_Mesh(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter for Mesh in the options replaces the object description
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Mesh>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh> jsonTypeInfo))
            {
                // Four arguments come in by position. For example, VertexCount 24, SubMeshCount 1,
                // a bounding box and Name "Quad" give args[0] = 24, args[1] = 1, args[2] = the box
                // and args[3] = "Quad". args[0] and args[1] are both int, so swapping those two
                // positions would not throw; it would exchange the two counts.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Mesh> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Mesh() { VertexCount = (int)args[0], SubMeshCount = (int)args[1], LocalAABB = (global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox)args[2], Name = (string)args[3] },
                    PropertyMetadataInitializer = _ => MeshPropInit(options),
                    ConstructorParameterMetadataInitializer = MeshCtorParamInit,
                    SerializeHandler = MeshSerializeHandler
                };

                // Combines the options with the Mesh description into the metadata returned below.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh>(options, objectInfo);
                // Null defers number handling to the options.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Set on both branches, so Mesh metadata from a custom converter also reports this
            // context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
