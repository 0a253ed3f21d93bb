#nullable enable

namespace AssetRipper.Export.UnityProjects.Configuration
{
    partial class EngineResourceDataContext
    {
        private void CubemapSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.Cubemap? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteNumber(PropName_Width, ((global::AssetRipper.Mining.PredefinedAssets.Texture2D)value).@Width);
            writer.WriteNumber(PropName_Height, ((global::AssetRipper.Mining.PredefinedAssets.Texture2D)value).@Height);
            writer.WriteString(PropName_Name, ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)value).@Name);
            writer.WriteEndObject();
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] CubemapCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
                {
                    Name = "Width",
                    ParameterType = typeof(int),
                    Position = 0,
                },
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
                {
                    Name = "Height",
                    ParameterType = typeof(int),
                    Position = 1,
                },
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
                {
                    Name = "Name",
                    ParameterType = typeof(string),
                    Position = 2,
                }
            };
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData> EngineResourceData
        {
            get => _EngineResourceData ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData> Create_EngineResourceData(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.EngineResourceData()
                    {
                        DefaultResources = (global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>)args[0],
                        ExtraResources = (global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>)args[1],
                    },
                    PropertyMetadataInitializer = _ => EngineResourceDataPropInit(options),
                    ConstructorParameterMetadataInitializer = EngineResourceDataCtorParamInit,
                    SerializeHandler = EngineResourceDataSerializeHandler,
                };

                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EngineResourceDataPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.EngineResourceData)obj).DefaultResources,
                Setter = (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultResources",
                JsonPropertyName = null,
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.EngineResourceData)obj).ExtraResources,
                Setter = (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExtraResources",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private void EngineResourceDataSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.EngineResourceData value)
        {
            writer.WriteStartObject();

            writer.WritePropertyName(PropName_DefaultResources);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.@DefaultResources, DictionaryInt64Object);

            writer.WritePropertyName(PropName_ExtraResources);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.@ExtraResources, DictionaryInt64Object);

            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] EngineResourceDataCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
                {
                    Name = "DefaultResources",
                    ParameterType = typeof(global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>),
                    Position = 0,
                },
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
                {
                    Name = "ExtraResources",
                    ParameterType = typeof(global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>),
                    Position = 1,
                }
            };
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData?> NullableEngineResourceData
        {
            get => _NullableEngineResourceData ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData?>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData?));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData?> Create_NullableEngineResourceData(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData?>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData?> jsonTypeInfo))
            {
                System.Text.Json.Serialization.JsonConverter<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject> GameObject
        {
            get => _GameObject ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject> Create_GameObject(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GameObject>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GameObject> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.GameObject()
                    {
                        Name = (string)args[0],
                        Components = (int[])args[1],
                        Layer = (uint)args[2],
                    },
                    PropertyMetadataInitializer = _ => GameObjectPropInit(options),
                    ConstructorParameterMetadataInitializer = GameObjectCtorParamInit,
                    SerializeHandler = GameObjectSerializeHandler,
                };

                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GameObjectPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GameObject)obj).Name,
                Setter = (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int[]>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GameObject)obj).Components,
                Setter = (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Components",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GameObject)obj).Layer,
                Setter = (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Layer",
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsRequired = true;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        private void GameObjectSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.GameObject? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteString(PropName_Name, value.@Name);

            writer.WritePropertyName(PropName_Components);
            Int32ArraySerializeHandler(writer, value.@Components);

            writer.WriteNumber(PropName_Layer, value.@Layer);

            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GameObjectCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
                {
                    Name = "Name",
                    ParameterType = typeof(string),
                    Position = 0,
                },
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
                {
                    Name = "Components",
                    ParameterType = typeof(int[]),
                    Position = 1,
                },
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
                {
                    Name = "Layer",
                    ParameterType = typeof(uint),
                    Position = 2,
                }
            };
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> GenericBehaviour
        {
            get => _GenericBehaviour ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> Create_GenericBehaviour(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour()
                    {
                        TypeID = (int)args[0],
                        Enabled = (bool)args[1],
                        GameObject = (string)args[2],
                    },
                    PropertyMetadataInitializer = _ => GenericBehaviourPropInit(options),
                    ConstructorParameterMetadataInitializer = GenericBehaviourCtorParamInit,
                    SerializeHandler = GenericBehaviourSerializeHandler,
                };

                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenericBehaviourPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour)obj).TypeID,
                Setter = (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeID",
                JsonPropertyName = null,
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Behaviour),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Behaviour)obj).Enabled,
                Setter = (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Enabled",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Component),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Component)obj).GameObject,
                Setter = (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GameObject",
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsRequired = true;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        private void GenericBehaviourSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteNumber(PropName_TypeID, value.@TypeID);

            writer.WriteBoolean(PropName_Enabled, ((global::AssetRipper.Mining.PredefinedAssets.Behaviour)value).@Enabled);

            writer.WriteString(PropName_GameObject, ((global::AssetRipper.Mining.PredefinedAssets.Component)value).@GameObject);

            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GenericBehaviourCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
                {
                    Name = "TypeID",
                    ParameterType = typeof(int),
                    Position = 0,
                },
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
                {
                    Name = "Enabled",
                    ParameterType = typeof(bool),
                    Position = 1,
                },
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
                {
                    Name = "GameObject",
                    ParameterType = typeof(string),
                    Position = 2,
                }
            };
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> GenericComponent
        {
            get => _GenericComponent ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.GenericComponent));
        }
    }
}
