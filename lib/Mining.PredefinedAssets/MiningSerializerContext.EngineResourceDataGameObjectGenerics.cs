/*
 * Supplies System.Text.Json metadata and fast-path writers for the mining asset types Cubemap,
 * EngineResourceData, GameObject, GenericBehaviour and GenericComponent, plus a cached accessor
 * for GenericNamedObject. For each type, a public property asks Options for its JsonTypeInfo and
 * caches it in a backing field. Each Create_ method combines three pieces into one object
 * description: a property-metadata initializer, a constructor-parameter initializer, and a
 * serialize handler. Reading goes through a parameterized creator that fills init-only properties
 * from an argument array whose indices follow the parameter positions. Writing goes through the
 * handler, which emits the properties in a fixed order using shared property-name values.
 */
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional
#pragma warning disable IDE0060 // Remove unused parameter
#nullable disable annotations

using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace AssetRipper.Mining.PredefinedAssets
{
    /// <summary>
    /// Source-generated JSON serialization context for mining-related types.
    /// Provides optimized JSON serialization/deserialization without runtime reflection.
    /// </summary>
    public sealed partial class MiningSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a Cubemap as a flat object. A null reference becomes a JSON null instead of an
        /// object. Otherwise Width and Height are written as numbers and Name as a string, always
        /// in that order and with no per-property converters or ignore rules.
        /// </summary>
        private void CubemapSerializeHandler(Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.Cubemap? value)
        {
            // Handles null before WriteStartObject so that a null value never produces an empty or
            // half-written object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteNumber(PropName_Width, value.Width);
            writer.WriteNumber(PropName_Height, value.Height);
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the three constructor parameters used to build a Cubemap when reading. The
        /// Position values 0, 1 and 2 are the indices at which the read values appear in the
        /// argument array. Renumbering them without changing the matching creator would hand
        /// Width's value to Height, or a string to an int cast.
        /// </summary>
        private static JsonParameterInfoValues[] CubemapCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Width",
                ParameterType = typeof(int),
                Position = 0,
            },
            new()
            {
                Name = "Height",
                ParameterType = typeof(int),
                Position = 1,
            },
            new()
            {
                Name = "Name",
                ParameterType = typeof(string),
                Position = 2,
            },
        };

        /// <summary>
        /// Gets cached JSON serialization metadata for EngineResourceData.
        /// </summary>
        public JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData> EngineResourceData => _EngineResourceData ??= (JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData));

        private JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData> Create_EngineResourceData(JsonSerializerOptions options)
        {
            // When this helper returns true it has already produced the metadata, and the object
            // description below is skipped. In both branches the resolver is stamped as this
            // context before returning.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>(options, out JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>? jsonTypeInfo))
            {
                // ObjectCreator is null, so there is no parameterless construction path.
                // Deserialization must collect DefaultResources into args[0] and ExtraResources
                // into args[1], matching positions 0 and 1 in EngineResourceDataCtorParamInit, and
                // then build the object in one initializer.
                JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.EngineResourceData { DefaultResources = ((global::System.Collections.Generic.Dictionary<System.Int64, global::AssetRipper.Mining.PredefinedAssets.Object>)args[0]), ExtraResources = ((global::System.Collections.Generic.Dictionary<System.Int64, global::AssetRipper.Mining.PredefinedAssets.Object>)args[1]) },
                    PropertyMetadataInitializer = _ => EngineResourceDataPropInit(options),
                    ConstructorParameterMetadataInitializer = EngineResourceDataCtorParamInit,
                    SerializeHandler = EngineResourceDataSerializeHandler
                };
                // The property initializer lambda ignores its own argument and uses the options
                // captured from this method. Property metadata is therefore always built against
                // the same options instance as the type metadata.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>(options, objectInfo);
                // Setting NumberHandling to null places no type-level number-handling rule here,
                // so the per-property NumberHandling values and the options decide how numbers are
                // read and written.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the two property descriptions for EngineResourceData. Both are dictionaries keyed
        /// by Int64, with converters left null so they are resolved from the options. Neither entry
        /// is marked required, unlike the GameObject and component types below.
        /// </summary>
        private static JsonPropertyInfo[] EngineResourceDataPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

            // The setter throws InvalidOperationException because DefaultResources is init-only.
            // Its value reaches the object only through the parameterized creator, never through a
            // property assignment after construction.
            JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<System.Int64, global::AssetRipper.Mining.PredefinedAssets.Object>> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.EngineResourceData)obj).DefaultResources,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DefaultResources",
                JsonPropertyName = null
            };

            // Array slots must match the order of the info values. Slot 0 is DefaultResources and
            // slot 1 is ExtraResources.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<System.Int64, global::AssetRipper.Mining.PredefinedAssets.Object>> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.EngineResourceData)obj).ExtraResources,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExtraResources",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Unlike the other handlers in this file, this one has no null branch. It needs a non-null
        /// value, because it reads value.DefaultResources at once.
        /// </summary>
        private void EngineResourceDataSerializeHandler(Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.EngineResourceData value)
        {
            // Each dictionary is written as a nested value under its property name. It is produced
            // by JsonSerializer with the DictionaryInt64Object metadata rather than inline writes,
            // so the key and element handling comes from that type info.
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_DefaultResources);
            JsonSerializer.Serialize(writer, value.DefaultResources, DictionaryInt64Object);
            writer.WritePropertyName(PropName_ExtraResources);
            JsonSerializer.Serialize(writer, value.ExtraResources, DictionaryInt64Object);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Positions 0 and 1 here set the args indices that the EngineResourceData creator casts to
        /// Dictionary&lt;Int64, Object&gt;. The two lists must stay in the same order.
        /// </summary>
        private static JsonParameterInfoValues[] EngineResourceDataCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "DefaultResources",
                ParameterType = typeof(global::System.Collections.Generic.Dictionary<System.Int64, global::AssetRipper.Mining.PredefinedAssets.Object>),
                Position = 0,
            },
            new()
            {
                Name = "ExtraResources",
                ParameterType = typeof(global::System.Collections.Generic.Dictionary<System.Int64, global::AssetRipper.Mining.PredefinedAssets.Object>),
                Position = 1,
            },
        };

        /// <summary>
        /// Gets cached JSON serialization metadata for GameObject.
        /// </summary>
        public JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject> GameObject => _GameObject ??= (JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject));

        /// <summary>
        /// Builds GameObject metadata with the same shape as Create_EngineResourceData. On the read
        /// path the creator takes Name from args[0] as a string, Components from args[1] as an int
        /// array, and Layer from args[2] as a UInt32. These match GameObjectCtorParamInit positions
        /// 0, 1 and 2.
        /// </summary>
        private JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject> Create_GameObject(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GameObject>(options, out JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GameObject> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.GameObject { Name = ((global::System.String)args[0]), Components = ((global::System.Int32[])args[1]), Layer = ((System.UInt32)args[2]) },
                    PropertyMetadataInitializer = _ => GameObjectPropInit(options),
                    ConstructorParameterMetadataInitializer = GameObjectCtorParamInit,
                    SerializeHandler = GameObjectSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject>(options, objectInfo);
                // Leaves number handling unset at the type level. Layer, a UInt32, then follows
                // the options' default number rules unless the property states otherwise.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds four property entries: three real GameObject properties and one TypeID entry
        /// inherited from Object that is always ignored.
        /// </summary>
        private static JsonPropertyInfo[] GameObjectPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[4];

            JsonPropertyInfoValues<global::System.String> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GameObject)obj).Name,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // IsRequired is set on the created property info, not in the values struct. Name,
            // Components and Layer are each required, so reading JSON that lacks any of them fails
            // instead of leaving a default.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;
            JsonPropertyInfoValues<global::System.Int32[]> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GameObject)obj).Components,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Components",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsRequired = true;
            JsonPropertyInfoValues<System.UInt32> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GameObject)obj).Layer,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Layer",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsRequired = true;
            // TypeID is declared on Object and has no getter, no setter and the Always ignore
            // condition. It is never read or written for GameObject, and no constructor parameter
            // mirrors it. That is also why it is the only entry without IsRequired.
            JsonPropertyInfoValues<System.Int32> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Object),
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
        /// Writes a GameObject as an object with Name, Components and Layer in that order. A null
        /// reference becomes a JSON null. The ignored TypeID entry has no write step here.
        /// </summary>
        private void GameObjectSerializeHandler(Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.GameObject? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteString(PropName_Name, value.Name);
            // Components is written by calling Int32ArraySerializeHandler directly after the
            // property name, instead of going through JsonSerializer. The array output is whatever
            // that handler emits at this writer position.
            writer.WritePropertyName(PropName_Components);
            Int32ArraySerializeHandler(writer, value.Components);
            // Layer is a UInt32, so the WriteNumber overload for unsigned values is used. For
            // example, a layer of 5 is written as "Layer": 5.
            writer.WriteNumber(PropName_Layer, value.Layer);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The order Name, Components, Layer at positions 0, 1 and 2 must match the casts in the
        /// GameObject creator. For example, args[2] must hold the UInt32 layer.
        /// </summary>
        private static JsonParameterInfoValues[] GameObjectCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Name",
                ParameterType = typeof(global::System.String),
                Position = 0,
            },
            new()
            {
                Name = "Components",
                ParameterType = typeof(global::System.Int32[]),
                Position = 1,
            },
            new()
            {
                Name = "Layer",
                ParameterType = typeof(System.UInt32),
                Position = 2,
            },
        };

        /// <summary>
        /// Gets cached JSON serialization metadata for GenericBehaviour.
        /// </summary>
        public JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> GenericBehaviour => _GenericBehaviour ??= (JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour));

        /// <summary>
        /// Follows the same pattern as the other Create_ methods. The creator fills TypeID (Int32)
        /// from args[0], Enabled (Boolean) from args[1] and GameObject (String) from args[2],
        /// matching GenericBehaviourCtorParamInit.
        /// </summary>
        private JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> Create_GenericBehaviour(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour>(options, out JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour { TypeID = ((System.Int32)args[0]), Enabled = ((global::System.Boolean)args[1]), GameObject = ((global::System.String)args[2]) },
                    PropertyMetadataInitializer = _ => GenericBehaviourPropInit(options),
                    ConstructorParameterMetadataInitializer = GenericBehaviourCtorParamInit,
                    SerializeHandler = GenericBehaviourSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds four entries. TypeID is declared on GenericBehaviour itself, Enabled comes from
        /// Behaviour, GameObject comes from Component, and a second TypeID from Object is always
        /// ignored.
        /// </summary>
        private static JsonPropertyInfo[] GenericBehaviourPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[4];

            // HasJsonInclude is true for this TypeID, which marks the property as explicitly opted
            // in. It also has a getter and is required, so it is both written and expected on
            // read.
            JsonPropertyInfoValues<System.Int32> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour)obj).TypeID,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeID",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;
            // Enabled is declared on Behaviour, so the getter casts the object to Behaviour rather
            // than GenericBehaviour. It is still required when reading a GenericBehaviour.
            JsonPropertyInfoValues<System.Boolean> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Behaviour),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Behaviour)obj).Enabled,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Enabled",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsRequired = true;
            // GameObject is a string declared on Component, and the getter casts to Component. It
            // is required, so a JSON object without GameObject does not deserialize.
            JsonPropertyInfoValues<System.String> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Component),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Component)obj).GameObject,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GameObject",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsRequired = true;
            // This is the TypeID inherited from Object. It has no accessors and is always ignored,
            // so only the TypeID declared on GenericBehaviour in slot 0 carries data.
            JsonPropertyInfoValues<System.Int32> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Object),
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
        /// Writes TypeID as a number, Enabled as a boolean and GameObject as a string, in that
        /// order. A null reference becomes a JSON null.
        /// </summary>
        private void GenericBehaviourSerializeHandler(Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteNumber(PropName_TypeID, value.TypeID);
            writer.WriteBoolean(PropName_Enabled, value.Enabled);
            writer.WriteString(PropName_GameObject, value.GameObject);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Positions 0 to 2 give TypeID, Enabled and GameObject. The GenericBehaviour creator casts
        /// args in exactly this order, so the two lists must stay aligned.
        /// </summary>
        private static JsonParameterInfoValues[] GenericBehaviourCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "TypeID",
                ParameterType = typeof(System.Int32),
                Position = 0,
            },
            new()
            {
                Name = "Enabled",
                ParameterType = typeof(global::System.Boolean),
                Position = 1,
            },
            new()
            {
                Name = "GameObject",
                ParameterType = typeof(global::System.String),
                Position = 2,
            },
        };

        /// <summary>
        /// Gets cached JSON serialization metadata for GenericComponent.
        /// </summary>
        public JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> GenericComponent => _GenericComponent ??= (JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.GenericComponent));

        /// <summary>
        /// Builds GenericComponent metadata. The creator takes TypeID from args[0] as an Int32 and
        /// GameObject from args[1] as a string, matching positions 0 and 1 in
        /// GenericComponentCtorParamInit.
        /// </summary>
        private JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> Create_GenericComponent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GenericComponent>(options, out JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.GenericComponent { TypeID = ((System.Int32)args[0]), GameObject = ((global::System.String)args[1]) },
                    PropertyMetadataInitializer = _ => GenericComponentPropInit(options),
                    ConstructorParameterMetadataInitializer = GenericComponentCtorParamInit,
                    SerializeHandler = GenericComponentSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds three entries: the TypeID declared on GenericComponent and opted in with
        /// HasJsonInclude, the GameObject string from Component, and the always-ignored TypeID from
        /// Object.
        /// </summary>
        private static JsonPropertyInfo[] GenericComponentPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            JsonPropertyInfoValues<System.Int32> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GenericComponent),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GenericComponent)obj).TypeID,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeID",
                JsonPropertyName = null
            };

            // TypeID and GameObject are both required, so deserializing a GenericComponent fails
            // if either is absent from the JSON object.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;
            JsonPropertyInfoValues<System.String> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Component),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Component)obj).GameObject,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GameObject",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsRequired = true;
            // This TypeID, declared on Object, has null accessors and the Always ignore condition.
            // It adds no data, while slot 0 supplies the real TypeID.
            JsonPropertyInfoValues<System.Int32> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Object),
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

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes a GenericComponent as an object with TypeID, then GameObject. A null reference
        /// becomes a JSON null, which keeps it consistent with the Cubemap, GameObject and
        /// GenericBehaviour handlers.
        /// </summary>
        private void GenericComponentSerializeHandler(Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.GenericComponent? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteNumber(PropName_TypeID, value.TypeID);
            writer.WriteString(PropName_GameObject, value.GameObject);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Two parameters at positions 0 and 1 feed the GenericComponent creator. TypeID must stay
        /// first, because args[0] is cast to Int32, and GameObject second, because args[1] is cast
        /// to String.
        /// </summary>
        private static JsonParameterInfoValues[] GenericComponentCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "TypeID",
                ParameterType = typeof(System.Int32),
                Position = 0,
            },
            new()
            {
                Name = "GameObject",
                ParameterType = typeof(global::System.String),
                Position = 1,
            },
        };

        /// <summary>
        /// Gets cached JSON serialization metadata for GenericNamedObject.
        /// </summary>
        public JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> GenericNamedObject => _GenericNamedObject ??= (JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject));
    }
}
