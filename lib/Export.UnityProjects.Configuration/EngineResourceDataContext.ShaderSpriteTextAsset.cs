/*
 * Supplies System.Text.Json metadata and write handlers for the Shader, Sprite and TextAsset
 * records of AssetRipper.Mining.PredefinedAssets. Each Create_ method either defers to a custom
 * converter registered on the options or builds object metadata. That metadata joins a property
 * initializer, a constructor parameter list and a handler that writes the object straight to a
 * Utf8JsonWriter. Reading always goes through the record's parameterized constructor, so the
 * argument casts, the parameter positions and the property list have to agree. The public Sprite,
 * TextAsset and Texture2D properties fetch their type info from Options once and keep it in a
 * backing field. TypeID is listed for every type here but is ignored, so it never reaches JSON.
 */
namespace AssetRipper.Export.UnityProjects.Configuration
{
	internal partial class EngineResourceDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// If the options carry a custom converter for Shader,
		/// TryGetTypeInfoForRuntimeCustomConverter returns that type info and the metadata below is
		/// skipped completely, so the property list and handler in this file do not apply.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Shader> Create_Shader(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Shader>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Shader> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Shader> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Shader>
				{
					// Shader has no parameterless creator, so reading must collect every value
					// first and then call the constructor. args[0] and args[1] are indexed by the
					// Position values in ShaderCtorParamInit, so reordering one without the other
					// makes the casts throw InvalidCastException.
					ObjectCreator = null,
					ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Shader((global::System.String[])args[0], (global::System.String)args[1]),
					PropertyMetadataInitializer = _ => ShaderPropInit(options),
					ConstructorParameterMetadataInitializer = static () => ShaderCtorParamInit(),
					ConstructorAttributeProviderFactory = static () => null,
					NumberHandling = default,
					SerializeHandler = ShaderSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Shader>(options, objectInfo);
				// A null NumberHandling leaves number formatting to the options rather than fixing
				// a rule for this type.
				jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
			}

			// Set on both branches, so a converter-backed type info is also tagged as coming from
			// this context.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		/// <summary>
		/// The array holds exactly three slots: PropertyNames, Name and TypeID, in that order. The
		/// size must grow if a member is added, or the next assignment throws
		/// IndexOutOfRangeException.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShaderPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Shader),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Shader)obj).PropertyNames,
				Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "PropertyNames",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Shader).GetProperty("PropertyNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String[]), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info0);
			// A JSON object without this key fails to deserialize instead of passing null to the
			// constructor.
			properties[0].IsRequired = true;
			// Marking both directions as non-nullable lets the serializer reject a null array when
			// the options are set to respect nullable annotations.
			properties[0].IsGetNullable = false;
			properties[0].IsSetNullable = false;

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
				Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Name",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
			properties[1].IsRequired = true;
			properties[1].IsGetNullable = false;
			properties[1].IsSetNullable = false;

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Object).GetProperty("TypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info2);

			return properties;
		}
		/// <summary>
		/// Writes a null Shader as a JSON null. Anything else becomes an object with two members,
		/// the property-name array and then Name. For example, a shader with PropertyNames of
		/// length 2 produces an object holding a two-element array and one string.
		/// </summary>
		private void ShaderSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.Shader? value)
		{
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();
			// The key is written first, and StringArraySerializeHandler then writes the array
			// value that follows it.
			writer.WritePropertyName(PropName_PropertyNames);
			StringArraySerializeHandler(writer, value.PropertyNames);
			// Reads Name through the NamedObject cast, matching the getter in the metadata. TypeID
			// is left out to agree with its Always ignore condition.
			writer.WriteString(PropName_Name, ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)value).Name);
			writer.WriteEndObject();
		}
		/// <summary>
		/// Each entry maps a JSON property to a constructor argument by Name. Position is the index
		/// into the args array that the creator lambda casts. IsMemberInitializer ties each
		/// parameter to the property of the same name.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ShaderCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
		{
			new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
			{
				// Not nullable. Together with IsRequired on the property, a missing or null value
				// for this parameter is not silently passed on.
				Name = "PropertyNames",
				ParameterType = typeof(global::System.String[]),
				Position = 0,
				IsNullable = false,
				IsMemberInitializer = true,
			},
			new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
			{
				Name = "Name",
				ParameterType = typeof(global::System.String),
				Position = 1,
				IsNullable = false,
				IsMemberInitializer = true,
			},
		};
		/// <summary>
		/// On first access it asks Options for the Sprite type info and stores the result in
		/// _Sprite. Later reads return the cached field without going back to the options.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite> Sprite => _Sprite ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Sprite));

		/// <summary>
		/// Follows the same route as Create_Shader: a registered converter wins, and otherwise
		/// object metadata is built from SpritePropInit, SpriteCtorParamInit and
		/// SpriteSerializeHandler.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite> Create_Sprite(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Sprite>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Sprite> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Sprite>
				{
					ObjectCreator = null,
					ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Sprite((global::System.String)args[0], (global::System.String)args[1]),
					PropertyMetadataInitializer = _ => SpritePropInit(options),
					ConstructorParameterMetadataInitializer = static () => SpriteCtorParamInit(),
					ConstructorAttributeProviderFactory = static () => null,
					NumberHandling = default,
					SerializeHandler = SpriteSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite>(options, objectInfo);
				jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SpritePropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// Three slots: Texture, Name and TypeID.
			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Sprite),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Sprite)obj).Texture,
				Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Texture",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Sprite).GetProperty("Texture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);
			// Texture is required but, unlike Name, no nullability flags are set on it. The key
			// must be present, yet its value may be JSON null, which matches IsNullable true on
			// its constructor parameter.
			properties[0].IsRequired = true;

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
				Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Name",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
			properties[1].IsRequired = true;
			properties[1].IsGetNullable = false;
			properties[1].IsSetNullable = false;

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Object).GetProperty("TypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info2);

			return properties;
		}
		/// <summary>
		/// A null Sprite becomes JSON null. Otherwise it writes Texture and Name as strings. When
		/// Texture is null, Utf8JsonWriter.WriteString writes the key with a null literal, so the
		/// key is never dropped.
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
			writer.WriteString(PropName_Name, ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)value).Name);
			writer.WriteEndObject();
		}
		/// <summary>
		/// Texture is the only parameter in this file marked nullable, so a JSON null for it is
		/// passed to the constructor as null.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] SpriteCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
		{
			new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
			{
				Name = "Texture",
				ParameterType = typeof(global::System.String),
				Position = 0,
				IsNullable = true,
				IsMemberInitializer = true,
			},
			new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
			{
				Name = "Name",
				ParameterType = typeof(global::System.String),
				Position = 1,
				IsNullable = false,
				IsMemberInitializer = true,
			},
		};
		/// <summary>
		/// Cached the same way as Sprite: fetched from Options on first use and kept in _TextAsset
		/// afterwards.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset> TextAsset => _TextAsset ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.TextAsset));

		/// <summary>
		/// Same route as the other Create_ methods. TextAsset adds a UInt128 member, which is
		/// written through a separate type info.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset> Create_TextAsset(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.TextAsset>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.TextAsset> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.TextAsset>
				{
					ObjectCreator = null,
					ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.TextAsset((global::System.Int32)args[0], (global::System.UInt128)args[1], (global::System.String)args[2]),
					PropertyMetadataInitializer = _ => TextAssetPropInit(options),
					ConstructorParameterMetadataInitializer = static () => TextAssetCtorParamInit(),
					ConstructorAttributeProviderFactory = static () => null,
					NumberHandling = default,
					SerializeHandler = TextAssetSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset>(options, objectInfo);
				jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TextAssetPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// Four slots: Length, Hash, Name and TypeID, in that order.
			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.TextAsset),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.TextAsset)obj).Length,
				Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Length",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.TextAsset).GetProperty("Length", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info0);
			// Length and Hash are value types, so only IsRequired is set on them. A missing key
			// fails the read instead of falling back to zero.
			properties[0].IsRequired = true;

			// Hash is declared as UInt128, and CreatePropertyInfo resolves a converter for that
			// type through the options.
			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.UInt128> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.UInt128>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.TextAsset),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.TextAsset)obj).Hash,
				Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Hash",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.TextAsset).GetProperty("Hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.UInt128), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.UInt128>(options, info1);
			properties[1].IsRequired = true;

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
				Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Name",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);
			// Name again is required and non-nullable in both directions, the same as for Shader
			// and Sprite.
			properties[2].IsRequired = true;
			properties[2].IsGetNullable = false;
			properties[2].IsSetNullable = false;

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Object).GetProperty("TypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info3);

			return properties;
		}
		/// <summary>
		/// Writes a null TextAsset as JSON null. Otherwise it writes an object with Length, Hash
		/// and Name in that order, and TypeID is left out.
		/// </summary>
		private void TextAssetSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.TextAsset? value)
		{
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();
			// Length is an int and is written directly as a JSON number.
			writer.WriteNumber(PropName_Length, value.Length);
			writer.WritePropertyName(PropName_Hash);
			// Utf8JsonWriter has no number overload for UInt128, so the key is written first. The
			// value is then serialized through this context's UInt128 type info, which decides how
			// the 128-bit value is written.
			global::System.Text.Json.JsonSerializer.Serialize(writer, value.Hash, UInt128);
			writer.WriteString(PropName_Name, ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)value).Name);
			writer.WriteEndObject();
		}
		/// <summary>
		/// Positions 0, 1 and 2 line up with the casts in the TextAsset creator. None of the three
		/// parameters accepts null.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] TextAssetCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
		{
			new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
			{
				Name = "Length",
				ParameterType = typeof(global::System.Int32),
				Position = 0,
				IsNullable = false,
				IsMemberInitializer = true,
			},
			new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
			{
				Name = "Hash",
				ParameterType = typeof(global::System.UInt128),
				Position = 1,
				IsNullable = false,
				IsMemberInitializer = true,
			},
			new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
			{
				Name = "Name",
				ParameterType = typeof(global::System.String),
				Position = 2,
				IsNullable = false,
				IsMemberInitializer = true,
			},
		};
		/// <summary>
		/// Follows the same lazy pattern: the first access asks Options for the Texture2D type info
		/// and caches it in _Texture2D for every later read.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D> Texture2D => _Texture2D ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Texture2D));
	}
}
