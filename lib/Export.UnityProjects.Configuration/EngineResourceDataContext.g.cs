#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace AssetRipper.Export.UnityProjects.Configuration
{
    /// <summary>
    /// Provides a configured <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance and <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> contracts for the types included in this context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.37416")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData?))]
    internal partial class EngineResourceDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> Single
        {
            get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float>)Options.GetTypeInfo(typeof(float));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> Create_Single(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<float>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<float>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.SingleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip> AudioClip
        {
            get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.AudioClip));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip> Create_AudioClip(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.AudioClip>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.AudioClip> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.AudioClip(
                        Channels: (global::System.Int32)args[0],
                        Frequency: (global::System.Int32)args[1],
                        Length: (global::System.Single)args[2],
                        Name: (global::System.String)args[3]),
                    PropertyMetadataInitializer = _ => AudioClipPropInit(options),
                    ConstructorParameterMetadataInitializer = AudioClipCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.AudioClip).GetConstructor(InstanceMemberBindingFlags, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.String)])!,
                    SerializeHandler = AudioClipSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AudioClipPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.AudioClip),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.AudioClip)obj).Channels,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Channels",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.AudioClip).GetProperty("Channels", InstanceMemberBindingFlags, null, typeof(global::System.Int32), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.AudioClip),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.AudioClip)obj).Frequency,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Frequency",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.AudioClip).GetProperty("Frequency", InstanceMemberBindingFlags, null, typeof(global::System.Int32), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Single>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.AudioClip),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.AudioClip)obj).Length,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Length",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.AudioClip).GetProperty("Length", InstanceMemberBindingFlags, null, typeof(global::System.Single), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsRequired = true;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>()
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject).GetProperty("Name", InstanceMemberBindingFlags, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[3].IsRequired = true;
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>()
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
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Object).GetProperty("TypeID", InstanceMemberBindingFlags, null, typeof(global::System.Int32), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            return properties;
        }

        private void AudioClipSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.AudioClip? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_Channels, value.Channels);
            writer.WriteNumber(PropName_Frequency, value.Frequency);
            writer.WriteNumber(PropName_Length, value.Length);
            writer.WriteString(PropName_Name, ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)value).Name);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] AudioClipCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new ()
            {
                Name = "Channels",
                ParameterType = typeof(global::System.Int32),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new ()
            {
                Name = "Frequency",
                ParameterType = typeof(global::System.Int32),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new ()
            {
                Name = "Length",
                ParameterType = typeof(global::System.Single),
                Position = 2,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new ()
            {
                Name = "Name",
                ParameterType = typeof(global::System.String),
                Position = 3,
                IsNullable = false,
                IsMemberInitializer = true,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> AxisAlignedBoundingBox
        {
            get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> Create_AxisAlignedBoundingBox(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> objectInfo = new()
                {
                    ObjectCreator = () => default(global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AxisAlignedBoundingBoxPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox).GetConstructor(InstanceMemberBindingFlags, null, global::System.Array.Empty<global::System.Type>(), null)!,
                    SerializeHandler = AxisAlignedBoundingBoxSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AxisAlignedBoundingBoxPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Numerics.Vector3>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox)obj).Center,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>(obj).Center = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Center",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox).GetProperty("Center", InstanceMemberBindingFlags, null, typeof(global::System.Numerics.Vector3), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Numerics.Vector3>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox)obj).Extent,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>(obj).Extent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Extent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox).GetProperty("Extent", InstanceMemberBindingFlags, null, typeof(global::System.Numerics.Vector3), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }

        private void AxisAlignedBoundingBoxSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox value)
        {
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Center);
            Vector3SerializeHandler(writer, value.Center);
            writer.WritePropertyName(PropName_Extent);
            Vector3SerializeHandler(writer, value.Extent);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Cubemap> Cubemap
        {
            get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Cubemap>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Cubemap));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Cubemap> Create_Cubemap(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Cubemap>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Cubemap> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Cubemap> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Cubemap(
                        Format: (global::System.Int32)args[0],
                        Frequency: (global::System.Int32)args[1],
                        IsReadable: (global::System.Boolean)args[2],
                        Length: (global::System.Single)args[3],
                        Mips: (global::System.Int32)args[4],
                        Resolution: (global::System.Int32)args[5],
                        FilesystemHash: (global::System.UInt128)args[6],
                        MipCount: (global::System.Int32)args[7],
                        Name: (global::System.String)args[8]),
                    PropertyMetadataInitializer = _ => CubemapPropInit(options),
                    ConstructorParameterMetadataInitializer = CubemapCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Cubemap).GetConstructor(InstanceMemberBindingFlags, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt128), typeof(global::System.Int32), typeof(global::System.String)])!,
                    SerializeHandler = CubemapSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
