/*
 * Supplies System.Text.Json metadata for several asset record types so they can be read and
 * written without reflection. Each public type-info property caches what Options.GetTypeInfo
 * returns in its field, and the matching Create_ method builds that metadata from three pieces: a
 * property list, a constructor-parameter list, and a direct writer. Reading collects values into
 * an argument array ordered by parameter Position and hands it to a creator that fills init-only
 * properties in one object initializer. Writing goes through the handlers, which emit fixed
 * property names in a fixed order and leave out the ignored TypeID.
 */
using AssetRipper.Primitives;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace AssetRipper.Mining.PredefinedAssets
{
    /// <summary>
    /// Source-generated JSON serialization context for Mining types.
    /// </summary>
    public sealed partial class MiningSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the four property entries for ReferenceAssemblyData. None of them is marked
        /// required, so unlike the asset types further down, a JSON object that lacks one of the
        /// lists does not fail on that account.
        /// </summary>
        private static JsonPropertyInfo[] ReferenceAssemblyDataPropInit(JsonSerializerOptions options)
        {
            // The array size must match the number of info blocks below. Adding a list property
            // means growing this array and adding matching entries to the parameter list and the
            // serialize handler, or the three would disagree.
            var properties = new JsonPropertyInfo[4];

            // All four entries share this shape. The getter casts the boxed object and reads the
            // list. The setter always throws because the property is init-only and is filled
            // through the creator's object initializer instead.
            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.String>>
            {
                // Converter is null, so the list's converter is taken from the options rather than
                // fixed here.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.ReferenceAssemblyData),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.ReferenceAssemblyData)obj).Unity,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Unity",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds these values to the options passed in, so the resulting
            // entry belongs to that JsonSerializerOptions instance.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::System.String>>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.String>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.ReferenceAssemblyData),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.ReferenceAssemblyData)obj).Mono2,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Mono2",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::System.String>>(options, info1);

            var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.String>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.ReferenceAssemblyData),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.ReferenceAssemblyData)obj).Mono4,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Mono4",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::System.String>>(options, info2);

            var info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.String>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.ReferenceAssemblyData),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.ReferenceAssemblyData)obj).CoreCLR,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CoreCLR",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::System.String>>(options, info3);

            // The serialize handler below writes the members directly rather than walking this
            // array.
            return properties;
        }

        /// <summary>
        /// Like the other handlers, a null ReferenceAssemblyData is written as JSON null. The four
        /// lists are always written in the order Unity, Mono2, Mono4, CoreCLR.
        /// </summary>
        private void ReferenceAssemblyDataSerializeHandler(Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.ReferenceAssemblyData value)
        {
            // Checked first so that a null value becomes a single null token instead of an empty
            // object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each name must be written before its value. Inside an object, the writer rejects a
            // value that has no property name in front of it, so the list handler is called only
            // after the name.
            writer.WritePropertyName(PropName_Unity);
            ListStringSerializeHandler(writer, value.Unity);
            writer.WritePropertyName(PropName_Mono2);
            ListStringSerializeHandler(writer, value.Mono2);
            writer.WritePropertyName(PropName_Mono4);
            ListStringSerializeHandler(writer, value.Mono4);
            writer.WritePropertyName(PropName_CoreCLR);
            ListStringSerializeHandler(writer, value.CoreCLR);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Lists the values the creator expects, one per list. Position is the index into the
        /// creator's argument array, so Unity arrives as args[0] and CoreCLR as args[3]. A list
        /// absent from the JSON leaves its slot at the parameter type's default, which for a list
        /// is null.
        /// </summary>
        private static JsonParameterInfoValues[] ReferenceAssemblyDataCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                // Parameter names are matched against JSON property names while reading, so each
                // must stay equal to the PropertyName in the property metadata above.
                Name = "Unity",
                ParameterType = typeof(global::System.Collections.Generic.List<global::System.String>),
                Position = 0
            },
            new()
            {
                Name = "Mono2",
                ParameterType = typeof(global::System.Collections.Generic.List<global::System.String>),
                Position = 1
            },
            new()
            {
                Name = "Mono4",
                ParameterType = typeof(global::System.Collections.Generic.List<global::System.String>),
                Position = 2
            },
            new()
            {
                Name = "CoreCLR",
                ParameterType = typeof(global::System.Collections.Generic.List<global::System.String>),
                Position = 3
            }
        };

        /// <summary>
        /// Resolves the Shader metadata through Options on first access and stores it in _Shader.
        /// Because of ??=, the lookup runs again only while the field is still null; the cast
        /// assumes the resolved info is for Shader.
        /// </summary>
        public JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Shader> Shader => _Shader ??= (JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Shader>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Shader));

        /// <summary>
        /// When the runtime custom converter check returns true, its type info is kept as is. Only
        /// when it returns false is the object description built here.
        /// </summary>
        private JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Shader> Create_Shader(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Shader>(options, out JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Shader> jsonTypeInfo))
            {
                // ObjectCreator is null because Shader is built only through the parameterized
                // creator. The property initializer ignores its argument and closes over the
                // options given to this method.
                var objectInfo = new JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Shader>
                {
                    // Example: reading {"PropertyNames":["_MainTex"],"Name":"S"} puts the array in
                    // args[0] and "S" in args[1], giving a Shader with both set in one
                    // initializer. The casts rely on the Positions in ShaderCtorParamInit.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Shader() { PropertyNames = (global::System.String[])args[0], Name = (global::System.String)args[1] },
                    PropertyMetadataInitializer = _ => ShaderPropInit(options),
                    ConstructorParameterMetadataInitializer = ShaderCtorParamInit,
                    SerializeHandler = ShaderSerializeHandler
                };

                // CreateObjectInfo joins the creator, property list, parameter list and handler
                // into one type info tied to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Shader>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // This runs on both paths, so even a converter-backed info records this context as the
            // resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Three entries: PropertyNames and Name are required, and TypeID is listed only so that it
        /// can be excluded.
        /// </summary>
        private static JsonPropertyInfo[] ShaderPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<global::System.String[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Shader),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Shader)obj).PropertyNames,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PropertyNames",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info0);
            // Because the property is required, reading a Shader object that lacks PropertyNames
            // throws a JsonException instead of producing a Shader with a null array.
            properties[0].IsRequired = true;

            // Name is declared on NamedObject, so the getter casts to that base type. The same
            // entry appears for Sprite and TextAsset.
            var info1 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
            properties[1].IsRequired = true;

            // TypeID comes from Object and is ignored Always, so it has no getter or setter and is
            // neither read from nor written to JSON.
            var info2 = new JsonPropertyInfoValues<global::System.Int32>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes PropertyNames before Name, in the same order as the property list. The array goes
        /// through the string-array handler, while Name is written directly as a string.
        /// </summary>
        private void ShaderSerializeHandler(Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.Shader value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_PropertyNames);
            StringArraySerializeHandler(writer, value.PropertyNames);



            // WriteString emits a JSON null when Name is null, so the Name key still appears in
            // the output.
            writer.WriteString(PropName_Name, value.Name);

            writer.WriteEndObject();
        }

        /// <summary>
        /// PropertyNames sits at Position 0 and Name at Position 1, which is exactly how the
        /// creator in Create_Shader indexes args.
        /// </summary>
        private static JsonParameterInfoValues[] ShaderCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "PropertyNames",
                ParameterType = typeof(global::System.String[]),
                Position = 0
            },
            new()
            {
                Name = "Name",
                ParameterType = typeof(global::System.String),
                Position = 1
            }
        };

        /// <summary>
        /// Same lazy lookup as Shader, cached in _Sprite.
        /// </summary>
        public JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite> Sprite => _Sprite ??= (JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Sprite));

        /// <summary>
        /// Follows the same two-path build as Create_Shader. Only the creator, property list,
        /// parameter list and handler differ.
        /// </summary>
        private JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite> Create_Sprite(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Sprite>(options, out JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Sprite>
                {
                    // For {"Texture":"t","Name":"s"}, the reader puts "t" in args[0] and "s" in
                    // args[1]. Both casts are to String, so swapping the Positions in
                    // SpriteCtorParamInit would silently swap the two values rather than fail.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Sprite() { Texture = (global::System.String)args[0], Name = (global::System.String)args[1] },
                    PropertyMetadataInitializer = _ => SpritePropInit(options),
                    ConstructorParameterMetadataInitializer = SpriteCtorParamInit,
                    SerializeHandler = SpriteSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Texture and Name are both required, so Sprite JSON missing either one fails to read.
        /// </summary>
        private static JsonPropertyInfo[] SpritePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Sprite),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Sprite)obj).Texture,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Texture",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
            properties[1].IsRequired = true;

            var info2 = new JsonPropertyInfoValues<global::System.Int32>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info2);

            return properties;
        }

        /// <summary>
        /// Both values are plain strings and are written with WriteString, Texture first; TypeID is
        /// never emitted.
        /// </summary>
        private void SpriteSerializeHandler(Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.Sprite value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteString(PropName_Texture, value.Texture);


            writer.WriteString(PropName_Name, value.Name);

            writer.WriteEndObject();
        }

        private static JsonParameterInfoValues[] SpriteCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Texture",
                ParameterType = typeof(global::System.String),
                Position = 0
            },
            new()
            {
                Name = "Name",
                ParameterType = typeof(global::System.String),
                Position = 1
            }
        };

        /// <summary>
        /// Same lazy lookup as the other assets, cached in _TextAsset.
        /// </summary>
        public JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset> TextAsset => _TextAsset ??= (JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.TextAsset));

        private JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset> Create_TextAsset(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.TextAsset>(options, out JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.TextAsset>
                {
                    // The creator unboxes args[0] as Int32 and args[1] as UInt128. Those casts
                    // hold only while TextAssetCtorParamInit keeps Length at 0 and Hash at 1.
                    // Trace: {"Length":12,"Hash":…,"Name":"readme"} yields Length 12 and Name
                    // "readme" alongside the parsed hash.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.TextAsset() { Length = (global::System.Int32)args[0], Hash = (global::System.UInt128)args[1], Name = (global::System.String)args[2] },
                    PropertyMetadataInitializer = _ => TextAssetPropInit(options),
                    ConstructorParameterMetadataInitializer = TextAssetCtorParamInit,
                    SerializeHandler = TextAssetSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset>(options, objectInfo);
                // Assigning default sets no type-level number handling for TextAsset.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Four entries: Length, Hash and Name are required, and TypeID is ignored. A missing Hash,
        /// for example, makes reading throw rather than leave a zero hash.
        /// </summary>
        private static JsonPropertyInfo[] TextAssetPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];

            var info0 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.TextAsset),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.TextAsset)obj).Length,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Length",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info0);
            properties[0].IsRequired = true;

            // Converter is null, so reading and writing Hash rely on whatever converter the
            // options supply for UInt128.
            var info1 = new JsonPropertyInfoValues<global::System.UInt128>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.TextAsset),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.TextAsset)obj).Hash,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Hash",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.UInt128>(options, info1);
            properties[1].IsRequired = true;

            var info2 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);
            properties[2].IsRequired = true;

            var info3 = new JsonPropertyInfoValues<global::System.Int32>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info3);

            return properties;
        }

        /// <summary>
        /// Length goes out through WriteNumber as a plain number. Hash is handed to JsonSerializer
        /// with the UInt128 type info, so its JSON form is whatever that info's converter produces.
        /// Name comes last.
        /// </summary>
        private void TextAssetSerializeHandler(Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.TextAsset value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteNumber(PropName_Length, value.Length);

            writer.WritePropertyName(PropName_Hash);
            JsonSerializer.Serialize(writer, value.Hash, UInt128);



            writer.WriteString(PropName_Name, value.Name);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Positions 0, 1 and 2 line up with the three casts in the TextAsset creator. Length and
        /// Hash are value types, so their slots hold boxed values that the creator unboxes.
        /// </summary>
        private static JsonParameterInfoValues[] TextAssetCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Length",
                ParameterType = typeof(global::System.Int32),
                Position = 0
            },
            new()
            {
                Name = "Hash",
                ParameterType = typeof(global::System.UInt128),
                Position = 1
            },
            new()
            {
                Name = "Name",
                ParameterType = typeof(global::System.String),
                Position = 2
            }
        };

        /// <summary>
        /// Same lazy lookup as the other assets, cached in _Texture2D.
        /// </summary>
        public JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D> Texture2D => _Texture2D ??= (JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Texture2D));

        private JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D> Create_Texture2D(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Texture2D>(options, out JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Texture2D>
                {
                    // Width comes from args[0], Height from args[1] and Name from args[2], so the
                    // Texture2D parameter list must use those Positions. For example,
                    // {"Width":256,"Height":128,"Name":"t"} gives Width 256 and Height 128.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Texture2D() { Width = (global::System.Int32)args[0], Height = (global::System.Int32)args[1], Name = (global::System.String)args[2] },
                    PropertyMetadataInitializer = _ => Texture2DPropInit(options),
                    ConstructorParameterMetadataInitializer = Texture2DCtorParamInit,
                    SerializeHandler = Texture2DSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // As in the other Create_ methods, the resolver is recorded whether or not a custom
            // converter supplied the info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
