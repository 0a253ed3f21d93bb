/*
 * Supplies System.Text.Json contracts for the predefined asset records Object, Shader, Sprite,
 * TextAsset and Texture2D. Each public accessor asks Options for its type's contract on first read
 * and caches it in a backing field. Each Create_ method builds a contract from three parts: a
 * property list, a constructor-parameter list and, except for Object, a writer handler. Reading
 * builds objects through the constructor, because the property setters only throw. Writing goes
 * through the handler, which emits Name and the type's own fields but never TypeID, and the
 * creator lambda's argument casts must stay in step with the parameter positions.
 */
using System.Text.Json.Serialization;
using AssetRipper.Export.UnityProjects.Configuration;
using System.Text.Json.Serialization.Metadata;


namespace AssetRipper.Export.UnityProjects.Configuration
{
    internal partial class EngineResourceDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the contract for the base Object type. No creator of either kind is set, so this
        /// contract gives no way to construct an Object when reading JSON. With SerializeHandler
        /// null and TypeID ignored, writing an Object has no member to emit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Object> Create_Object(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If TryGetTypeInfoForRuntimeCustomConverter yields a contract, that one is kept and
            // the object metadata below is skipped. Only OriginatingResolver is then set on it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Object>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Object> jsonTypeInfo))
            {
                // Property metadata goes in as a lambda rather than an array, so ObjectPropInit
                // runs only when the library asks for the properties. The options captured here
                // are the ones passed to this method.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Object> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ObjectPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Object>(options, objectInfo);
                // A null NumberHandling sets no per-type rule, so numbers follow whatever the
                // options specify.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);

            }
            // This is set on both branches, so a contract from the converter path is also tagged
            // with this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the single TypeID entry, declared on Object and typed int. It has no getter or
        /// setter, and IgnoreCondition.Always keeps it out of both reading and writing.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ObjectPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // Getter and Setter are null because the property is always ignored, so no accessor is
            // ever needed.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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


            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // The array length matches the number of filled slots, here 1.
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Shader> Shader
        {
            // The first read asks Options for the Shader contract and stores the cast result in
            // _Shader. Later reads return the stored contract without calling Options. The cast
            // assumes Options hands back the typed JsonTypeInfo for Shader.
            get => _Shader ?? (_Shader = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Shader>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Shader)));
        }

        /// <summary>
        /// Builds the Shader contract. Reading goes through the two-argument constructor, writing
        /// through ShaderSerializeHandler, and property metadata is produced lazily by
        /// ShaderPropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Shader> Create_Shader(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Shader>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Shader> jsonTypeInfo))
            {
                // The creator lambda casts args[0] to string[] and args[1] to string. These slots
                // are filled from the JSON members named in ShaderCtorParamInit at positions 0 and
                // 1. Reordering either side without the other would hand the name to the
                // property-names slot and fail the cast.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Shader> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Shader((string[])args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => ShaderPropInit(options),
                    ConstructorParameterMetadataInitializer = ShaderCtorParamInit,
                    SerializeHandler = ShaderSerializeHandler
                };

                // CreateObjectInfo combines the options with the creator, the initializers and the
                // handler into a single JsonTypeInfo<Shader>.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Shader>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists three properties in order: PropertyNames, Name and the ignored TypeID. The first
        /// two match the constructor parameters by name, which is how JSON values reach the
        /// constructor.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShaderPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // PropertyNames is declared on Shader itself, and its getter reads the string array
            // straight off the instance.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Shader),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Shader)obj).PropertyNames,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PropertyNames",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info0);
            // Marked required, so reading JSON without a PropertyNames member fails rather than
            // passing a default to the constructor.
            properties[0].IsRequired = true;

            // Name is declared on NamedObject, so the getter casts to that base type to read it.
            // The same entry recurs in every derived type's list.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Name is required as well, so a Shader object missing either member is rejected when
            // read.
            properties[1].IsRequired = true;

            // TypeID is declared on Object and is added here as always ignored, which keeps it out
            // of Shader JSON in both directions. It is deliberately left without IsRequired.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            // The array holds 3 entries; the ignored TypeID sits at index 2.
            return properties;
        }

        /// <summary>
        /// Writes a Shader without going through property metadata. A null value becomes the JSON
        /// literal null. Otherwise the handler writes an object holding PropertyNames first, then
        /// Name. For example, PropertyNames ["_A"] with Name "X" produces
        /// {"PropertyNames":["_A"],"Name":"X"}.
        /// </summary>
        private void ShaderSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.Shader? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                // The early return after writing null keeps the start and end object tokens from
                // being emitted around nothing.
                return;
            }

            writer.WriteStartObject();

            // The property name is written separately because the array value comes from
            // StringArraySerializeHandler rather than from a single writer call.
            writer.WritePropertyName(PropName_PropertyNames);
            StringArraySerializeHandler(writer, value.PropertyNames);
            // WriteString is handed the Name read through the NamedObject cast. TypeID is not
            // written, which agrees with its Always ignore rule.
            writer.WriteString(PropName_Name, ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)value).Name);

            writer.WriteEndObject();
        }

        /// <summary>
        /// The names and positions here must match both the JSON member names in ShaderPropInit and
        /// the argument casts in the creator lambda. Position 0 carries the string array and
        /// position 1 the name.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ShaderCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "PropertyNames",
                ParameterType = typeof(string[]),
                Position = 0,
            },
            new()
            {
                Name = "Name",
                ParameterType = typeof(string),
                Position = 1,
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite> Sprite
        {
            // Like the Shader accessor, this fetches the Sprite contract from Options once and
            // then returns the cached _Sprite.
            get => _Sprite ?? (_Sprite = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Sprite)));
        }

        /// <summary>
        /// Builds the Sprite contract the same way as Shader. The difference is that both
        /// constructor arguments are strings, namely Texture and Name.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite> Create_Sprite(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Sprite>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Sprite> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Sprite((string)args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => SpritePropInit(options),
                    ConstructorParameterMetadataInitializer = SpriteCtorParamInit,
                    SerializeHandler = SpriteSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists Texture, declared on Sprite, then Name from NamedObject, then the ignored TypeID
        /// from Object.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SpritePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Sprite),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Sprite)obj).Texture,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Texture",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Texture is required, so reading a Sprite object without it fails.
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Name is required too; the two required members line up with the two constructor
            // parameters.
            properties[1].IsRequired = true;

            // TypeID is kept out of Sprite JSON entirely: it has no getter or setter and is
            // ignored always.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
        /// A null Sprite is written as JSON null. Otherwise the object is written with Texture and
        /// then Name, so Texture "T" and Name "S" produce {"Texture":"T","Name":"S"}.
        /// </summary>
        private void SpriteSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.Sprite? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteString(PropName_Texture, value.Texture);
            // Name is reached through the NamedObject cast, the same way as in the property
            // getter.
            writer.WriteString(PropName_Name, ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)value).Name);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Position 0 is Texture and position 1 is Name. These must agree with the creator lambda's
        /// argument indexes.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] SpriteCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Texture",
                ParameterType = typeof(string),
                Position = 0,
            },
            new()
            {
                Name = "Name",
                ParameterType = typeof(string),
                Position = 1,
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset> TextAsset
        {
            // Fetches the TextAsset contract from Options on first use and caches it in
            // _TextAsset.
            get => _TextAsset ?? (_TextAsset = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.TextAsset)));
        }

        /// <summary>
        /// Builds the TextAsset contract, whose constructor takes an int, a UInt128 and a string in
        /// that order.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset> Create_TextAsset(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.TextAsset>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.TextAsset> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.TextAsset((int)args[0], (global::System.UInt128)args[1], (string)args[2]),
                    PropertyMetadataInitializer = _ => TextAssetPropInit(options),
                    ConstructorParameterMetadataInitializer = TextAssetCtorParamInit,
                    SerializeHandler = TextAssetSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists four entries: Length and Hash declared on TextAsset, Name from NamedObject, and
        /// the ignored TypeID from Object.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TextAssetPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.TextAsset),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.TextAsset)obj).Length,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Length",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            // Length is required, so a TextAsset object without it fails to read instead of
            // constructing with a zero length.
            properties[0].IsRequired = true;

            // Hash is typed UInt128, so reading and writing it depends on a UInt128 contract being
            // available from the options.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.UInt128>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.TextAsset),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.TextAsset)obj).Hash,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Hash",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.UInt128>(options, info1);
            // Hash is required as well.
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // Name is required as well. Together the three required members cover every
            // constructor parameter.
            properties[2].IsRequired = true;

            // TypeID gets the same treatment here as in the other types: declared on Object and
            // always ignored, with no accessors.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            return properties;
        }

        /// <summary>
        /// Writes a TextAsset with Length as a JSON number, then Hash, then Name, or writes JSON
        /// null when the value is null. Length 12 with Name "N", for instance, writes "Length":12
        /// before the Hash member and ends with "Name":"N".
        /// </summary>
        private void TextAssetSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.TextAsset? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteNumber(PropName_Length, value.Length);
            // The member name is written first, and the value is then produced by a separate
            // serializer call. Length and Name are each written by a single writer call instead.
            writer.WritePropertyName(PropName_Hash);
            // Hash is serialized through the UInt128 contract exposed by this context. The written
            // form is therefore whatever that contract produces, and it must also be readable when
            // the constructor argument is filled.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Hash, UInt128);
            // Name is read via the NamedObject cast; TypeID is again left out.
            writer.WriteString(PropName_Name, ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)value).Name);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Positions 0, 1 and 2 map to Length, Hash and Name, in the same order as the creator
        /// lambda's casts. The ParameterType values must match those casts.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] TextAssetCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Length",
                ParameterType = typeof(int),
                Position = 0,
            },
            new()
            {
                Name = "Hash",
                ParameterType = typeof(global::System.UInt128),
                Position = 1,
            },
            new()
            {
                Name = "Name",
                ParameterType = typeof(string),
                Position = 2,
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D> Texture2D
        {
            // Fetches the Texture2D contract from Options once, then returns the cached
            // _Texture2D.
            get => _Texture2D ?? (_Texture2D = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Texture2D)));
        }

        /// <summary>
        /// Builds the Texture2D contract from a three-argument constructor, Texture2DPropInit,
        /// Texture2DCtorParamInit and Texture2DSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D> Create_Texture2D(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Texture2D>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Texture2D> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Texture2D((int)args[0], (int)args[1], (string)args[2]),
                    PropertyMetadataInitializer = _ => Texture2DPropInit(options),
                    ConstructorParameterMetadataInitializer = Texture2DCtorParamInit,
                    SerializeHandler = Texture2DSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D>(options, objectInfo);
                // As with the other types, null here lets the options decide how numbers are
                // handled.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);

            }
            // The contract is tagged with this context whether it came from the converter branch
            // or was built above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
