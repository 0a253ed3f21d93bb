#pragma warning disable CS0162, CS0219, CS8604, SA1118, SA1202, SA1204

namespace AssetRipper.Export.UnityProjects.Configuration
{
    internal partial class EngineResourceDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Lists the three values a GameObject is built from: Name, Components and Layer. Position
        /// is the index in the argument array that a creator reads, so these slots must stay in
        /// step with the creator's casts. All three are marked as member initializers and as
        /// non-nullable.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GameObjectCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Name",
                ParameterType = typeof(string),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Components",
                ParameterType = typeof(int[]),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Layer",
                ParameterType = typeof(uint),
                Position = 2,
                IsNullable = false,
                IsMemberInitializer = true
            }
        };

        /// <summary>
        /// On first access, resolves the type info through Options and stores it in
        /// _GenericBehaviour, so later reads return the cached instance. The cast cannot fail as
        /// long as the resolver returns the JsonTypeInfo&lt;GenericBehaviour&gt; built by
        /// Create_GenericBehaviour or by a custom converter.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> GenericBehaviour => _GenericBehaviour ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour));

        /// <summary>
        /// Builds the type info for GenericBehaviour from the given options, either from a custom
        /// converter or from the metadata below. In both cases the result is tagged with this
        /// context as its originating resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> Create_GenericBehaviour(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options already carry a converter for GenericBehaviour, that converter's info
            // is used and none of the metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> jsonTypeInfo))
            {
                // The type has no parameterless creator, so deserialization always goes through
                // the parameterized creator. It passes args[0] as TypeID to the int constructor
                // and sets Enabled and GameObject from args[1] and args[2] through object
                // initializers. For example, args {7, true, null} yields TypeID 7, Enabled true
                // and a null GameObject. The constructor lookup for attributes matches that single
                // int parameter.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour((int)args[0]){ Enabled = (bool)args[1], GameObject = (string?)args[2] },
                    PropertyMetadataInitializer = _ => GenericBehaviourPropInit(options),
                    ConstructorParameterMetadataInitializer = GenericBehaviourCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, [typeof(int)], modifiers: null),
                    SerializeHandler = GenericBehaviourSerializeHandler
                };

                // Combines the options with the creator, the initializers and the handler into one
                // JsonTypeInfo.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour>(options, objectInfo);
                // Clears any type-level number handling, so numbers follow the options' setting.
                jsonTypeInfo.NumberHandling = null;
            }


            // Also set on the converter path, so every info returned here reports this context as
            // its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the four JSON properties of GenericBehaviour in a fixed order. Slot 3 is the
        /// base Object's TypeID, which is always ignored, so only the TypeID declared on
        /// GenericBehaviour in slot 0 is read or written.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenericBehaviourPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length of 4 must match the number of infoN entries assigned below.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // The TypeID declared on GenericBehaviour itself. It is readable, but its setter
            // throws, because the value reaches the object only through the constructor argument.
            // HasJsonInclude marks it as explicitly opted in.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour)obj).TypeID,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour).GetProperty("TypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), [], modifiers: null),
            };

            // Required: reading JSON that has no TypeID member fails instead of defaulting to 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            properties[0].IsRequired = true;

            // Enabled is declared on the Behaviour base type, so the getter casts to Behaviour.
            // Like TypeID, it can be set only at construction, so assigning it through this info
            // throws.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Behaviour),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Behaviour)obj).Enabled,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Enabled",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Behaviour).GetProperty("Enabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), [], modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);
            // Enabled must appear in the input JSON. An explicit false is accepted, but a missing
            // member is an error.
            properties[1].IsRequired = true;

            // GameObject comes from the Component base and is read through a cast to Component. It
            // is set only through the object initializer in the creator.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Component),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Component)obj).GameObject,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GameObject",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Component).GetProperty("GameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), [], modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // GameObject is required to be present, but the matching constructor parameter is
            // nullable, so a JSON null is accepted and stored as null.
            properties[2].IsRequired = true;

            // The base Object's TypeID has no getter or setter and is always ignored. This keeps
            // it from clashing with the derived TypeID of the same name in slot 0.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info3 = new()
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
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Object).GetProperty("TypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), [], modifiers: null),
            };

            // This slot is not marked required, because an ignored property is never read.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            return properties;
        }

        /// <summary>
        /// Writes a GenericBehaviour straight to the writer without going through the property
        /// metadata. The output order is TypeID, Enabled, GameObject.
        /// </summary>
        private void GenericBehaviourSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour? value)
        {
            // A null instance becomes a JSON null literal rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // For example, TypeID 7, Enabled false and a GameObject "abc" produce an object with
            // the number 7, the boolean false and the string "abc". WriteString writes a JSON null
            // when GameObject is null.
            writer.WriteStartObject();
            writer.WriteNumber(PropName_TypeID, value.TypeID);
            writer.WriteBoolean(PropName_Enabled, value.Enabled);
            writer.WriteString(PropName_GameObject, value.GameObject);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Matches the creator's argument layout for GenericBehaviour: index 0 is the constructor's
        /// int, and indexes 1 and 2 feed the Enabled and GameObject initializers. Only GameObject
        /// is nullable.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GenericBehaviourCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "TypeID",
                ParameterType = typeof(int),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Enabled",
                ParameterType = typeof(bool),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // Nullable, so a JSON null for GameObject passes the (string?) cast in the
                // creator.
                Name = "GameObject",
                ParameterType = typeof(string),
                Position = 2,
                IsNullable = true,
                IsMemberInitializer = true
            }
        };

        /// <summary>
        /// Cached accessor for GenericComponent's type info. It behaves like the GenericBehaviour
        /// accessor, using the _GenericComponent field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> GenericComponent => _GenericComponent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.GenericComponent));

        /// <summary>
        /// Builds GenericComponent's type info in the same steps as Create_GenericBehaviour, with
        /// only TypeID and GameObject as data.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> Create_GenericComponent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in the options for GenericComponent takes precedence over the
            // metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GenericComponent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> jsonTypeInfo))
            {
                // The creator passes args[0] to the int constructor and sets GameObject from
                // args[1]. For example, {3, "x"} gives TypeID 3 and GameObject "x", and {3, null}
                // leaves GameObject null.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.GenericComponent((int)args[0]){ GameObject = (string?)args[1] },
                    PropertyMetadataInitializer = _ => GenericComponentPropInit(options),
                    ConstructorParameterMetadataInitializer = GenericComponentCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::AssetRipper.Mining.PredefinedAssets.GenericComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, [typeof(int)], modifiers: null),
                    SerializeHandler = GenericComponentSerializeHandler
                };

                // Combines the options with the creator, the initializers and the handler into one
                // JsonTypeInfo.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent>(options, objectInfo);
                // No per-type number handling, so the options' setting applies.
                jsonTypeInfo.NumberHandling = null;
            }


            // Tags the converter result and the built result alike with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes three properties for GenericComponent. Slot 2 again hides the base Object's
        /// TypeID behind the one declared on GenericComponent in slot 0.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenericComponentPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length of 3 must match the info0 to info2 assignments below.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // GenericComponent's own TypeID is readable, but it is set only through the
            // constructor. Its setter throws if anything tries to assign it afterwards.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GenericComponent),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GenericComponent)obj).TypeID,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.GenericComponent).GetProperty("TypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), [], modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            // A missing TypeID in the input makes deserialization fail.
            properties[0].IsRequired = true;

            // GameObject, read through the Component base type, can be set only by the creator's
            // object initializer.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Component),
                Converter = null,
                Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Component)obj).GameObject,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GameObject",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Component).GetProperty("GameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), [], modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Must be present in JSON, though a null value is allowed by the nullable parameter at
            // Position 1.
            properties[1].IsRequired = true;

            // The inherited TypeID on Object is always ignored and has no accessors, so it never
            // competes with slot 0.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Object).GetProperty("TypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), [], modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes GenericComponent directly as TypeID followed by GameObject. A null instance
        /// becomes a JSON null.
        /// </summary>
        private void GenericComponentSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.GenericComponent? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The number comes from the derived TypeID, the same value the creator passed to the
            // constructor when reading.
            writer.WriteNumber(PropName_TypeID, value.TypeID);
            // A null GameObject is written as a JSON null, so a round trip gives back null.
            writer.WriteString(PropName_GameObject, value.GameObject);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Two arguments for GenericComponent: the constructor's int at index 0 and the nullable
        /// GameObject initializer at index 1.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GenericComponentCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "TypeID",
                ParameterType = typeof(int),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "GameObject",
                ParameterType = typeof(string),
                Position = 1,
                IsNullable = true,
                IsMemberInitializer = true
            }
        };

        /// <summary>
        /// Cached accessor for GenericNamedObject's type info, stored in _GenericNamedObject on
        /// first use.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> GenericNamedObject => _GenericNamedObject ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject));

        /// <summary>
        /// Builds GenericNamedObject's type info. Unlike the other two records, both values are
        /// true constructor arguments.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> Create_GenericNamedObject(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for GenericNamedObject, if the options have one, replaces the
            // metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> jsonTypeInfo))
            {
                // The creator calls the (int, string) constructor with args[0] as TypeID and
                // args[1] as Name, with no object initializers. For example, {5, "Cube"} gives
                // TypeID 5 and Name "Cube". The constructor lookup for attributes uses the same
                // two parameter types.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject((int)args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => GenericNamedObjectPropInit(options),
                    ConstructorParameterMetadataInitializer = GenericNamedObjectCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, [typeof(int), typeof(string)], modifiers: null),
                    SerializeHandler = GenericNamedObjectSerializeHandler
                };

                // Combines the options with the creator, the initializers and the handler into one
                // JsonTypeInfo.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject>(options, objectInfo);
                // Leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }


            // Set in both branches, so any returned info points back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes three properties for GenericNamedObject: its own TypeID, Name from the
        /// NamedObject base, and the always-ignored base Object's TypeID.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenericNamedObjectPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length of 3 must match the three infoN entries that follow.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // TypeID declared on GenericNamedObject, explicitly included. Its value enters only
            // through the constructor, so the setter throws.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject).GetProperty("TypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), [], modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            properties[0].IsRequired = true;

            // Name is read through a cast to NamedObject. It is filled only by the constructor
            // argument at Position 1.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), [], modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Name must be present in the input JSON.
            properties[1].IsRequired = true;
            // Marks Name as non-nullable on both read and write. When the options enable
            // RespectNullableAnnotations, a null Name is rejected in either direction. Without
            // that option, these flags do not block null.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            // The base Object's TypeID, always ignored and with no accessors, hidden behind the
            // TypeID in slot 0.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Object).GetProperty("TypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), [], modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes GenericNamedObject directly as TypeID then Name, or a JSON null if the instance
        /// itself is null.
        /// </summary>
        private void GenericNamedObjectSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_TypeID, value.TypeID);
            // WriteString writes a JSON null if Name is null, and the nullability flags on the
            // Name property do not stop it here.
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Argument layout for the (int, string) constructor: TypeID at index 0 and a non-nullable
        /// Name at index 1. The positions must match the casts in the creator.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GenericNamedObjectCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "TypeID",
                ParameterType = typeof(int),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // Non-nullable, matching the IsGetNullable and IsSetNullable flags on the Name
                // property.
                Name = "Name",
                ParameterType = typeof(string),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true
            }
        };

        /// <summary>
        /// Cached accessor for Material's type info. Like the others, it resolves through Options
        /// on first access and then returns the value stored in _Material.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material> Material => _Material ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Material));
    }
}
#pragma warning restore CS0162, CS0219, CS8604, SA1118, SA1202, SA1204
