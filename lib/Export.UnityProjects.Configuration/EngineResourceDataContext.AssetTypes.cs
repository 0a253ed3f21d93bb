/*
 * Supplies System.Text.Json with type metadata for a nullable EngineResourceData value and for
 * eleven asset classes, from AudioClip through TextAsset, as part of the EngineResourceDataContext
 * serializer context. Each Create_ method takes the caller's JsonSerializerOptions and first asks
 * whether those options already carry a converter registered at runtime for the type. Only if none
 * is found does it build metadata itself: a converter-backed value info for the nullable struct,
 * or object info for the classes. Property lists come from matching PropInit methods, which are
 * called with the same options. Every result is stamped with this context as its originating
 * resolver before it is returned.
 */
namespace AssetRipper.Export.UnityProjects.Configuration
{
	[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
	[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Nullable<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "10.0.14.37416")]
	internal partial class EngineResourceDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// Builds the type info for EngineResourceData?, the one entry here that is treated as a
		/// single converter-handled value rather than an object with a property list.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>> Create_Nullable_EngineResourceData(global::System.Text.Json.JsonSerializerOptions options)
		{
			// A converter that the caller added to options wins over the metadata below; when
			// TryGetTypeInfoForRuntimeCustomConverter returns true, jsonTypeInfo already wraps
			// that converter and the build step is skipped.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>> jsonTypeInfo))
			{
				// The nullable converter wraps the converter for the underlying EngineResourceData
				// struct, so a JSON null reads as a null value, and a non-null value is handed to
				// the struct's own converter.
				global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>(options);
				// CreateValueInfo gives the type no property metadata of its own, so all reading
				// and writing of EngineResourceData? goes through the converter built on the
				// previous line.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>>(options, converter);
			}
			// Both branches reach this line, so the info from a runtime converter is also tied
			// back to this context; the serializer uses this link to check which resolver produced
			// the info.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Builds object metadata for AudioClip; the class methods that follow, except
		/// Create_Texture2D, use the same layout with only the type and its PropInit method
		/// changed.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip> Create_AudioClip(global::System.Text.Json.JsonSerializerOptions options)
		{
			// Same runtime-converter check as for the nullable struct: a converter for AudioClip
			// found in options replaces everything inside this block.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.AudioClip>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip> jsonTypeInfo))
			{
				// ObjectCreator uses the public parameterless constructor, so deserialization
				// first creates an empty AudioClip and then sets its properties one by one.
				// ConstructorAttributeProviderFactory looks up that same constructor through
				// reflection only when the serializer needs its attributes. The PropInit lambda
				// ignores its context argument and passes the captured options instead. Because
				// SerializeHandler is null, writing goes through the property metadata and not
				// through a fast-path writer.
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.AudioClip> objectInfo = new()
				{
					ObjectCreator = static () => new global::AssetRipper.Mining.PredefinedAssets.AudioClip(),
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.AudioClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => AudioClipPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = null,
				};
				// CreateObjectInfo combines the options with the values above; the property list
				// is not built here but later, when the serializer first calls
				// PropertyMetadataInitializer.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip>(options, objectInfo);
			}
			// Tying the result to this context keeps it consistent with the other entries that the
			// context resolves.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Object metadata for GenericBehaviour, built from its parameterless constructor and the
		/// properties returned by GenericBehaviourPropInit, unless the options hold a runtime
		/// converter for GenericBehaviour.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> Create_GenericBehaviour(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> objectInfo = new()
				{
					ObjectCreator = static () => new global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour(),
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => GenericBehaviourPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = null,
				};
				// The result is writable metadata; the serializer finalises it on first use, which
				// includes reading the property list.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour>(options, objectInfo);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Object metadata for GenericComponent, built the same way: the parameterless constructor
		/// creates the object, properties come from GenericComponentPropInit, and a converter in
		/// options takes precedence.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> Create_GenericComponent(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GenericComponent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> objectInfo = new()
				{
					ObjectCreator = static () => new global::AssetRipper.Mining.PredefinedAssets.GenericComponent(),
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.GenericComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => GenericComponentPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = null,
				};
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent>(options, objectInfo);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Object metadata for GenericNamedObject, built the same way, with properties from
		/// GenericNamedObjectPropInit.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> Create_GenericNamedObject(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> objectInfo = new()
				{
					ObjectCreator = static () => new global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject(),
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => GenericNamedObjectPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = null,
				};
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject>(options, objectInfo);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Object metadata for Material, built the same way. Its property list comes from
		/// MaterialPropInit, which receives the options captured when this method ran.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material> Create_Material(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Material>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Material> objectInfo = new()
				{
					ObjectCreator = static () => new global::AssetRipper.Mining.PredefinedAssets.Material(),
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Material).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => MaterialPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = null,
				};
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Material>(options, objectInfo);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Object metadata for Mesh, built the same way, with properties from MeshPropInit.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh> Create_Mesh(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Mesh>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Mesh> objectInfo = new()
				{
					ObjectCreator = static () => new global::AssetRipper.Mining.PredefinedAssets.Mesh(),
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Mesh).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => MeshPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = null,
				};
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh>(options, objectInfo);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Object metadata for MonoBehaviour, built the same way, with properties from
		/// MonoBehaviourPropInit; a runtime converter for MonoBehaviour in options overrides it.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour> Create_MonoBehaviour(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour> objectInfo = new()
				{
					ObjectCreator = static () => new global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour(),
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => MonoBehaviourPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = null,
				};
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour>(options, objectInfo);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Object metadata for ShaderProp, built the same way, with properties from
		/// ShaderPropPropInit.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.ShaderProp> Create_ShaderProp(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.ShaderProp>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.ShaderProp> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.ShaderProp> objectInfo = new()
				{
					ObjectCreator = static () => new global::AssetRipper.Mining.PredefinedAssets.ShaderProp(),
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.ShaderProp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => ShaderPropPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = null,
				};
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.ShaderProp>(options, objectInfo);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Object metadata for Sprite, built the same way, with properties from SpritePropInit.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite> Create_Sprite(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Sprite>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Sprite> objectInfo = new()
				{
					ObjectCreator = static () => new global::AssetRipper.Mining.PredefinedAssets.Sprite(),
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Sprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => SpritePropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = null,
				};
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite>(options, objectInfo);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Texture2D is the one class here that cannot be built empty and filled in afterwards; its
		/// metadata creates the object from values collected during reading.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D> Create_Texture2D(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Texture2D>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D> jsonTypeInfo))
			{
				// ObjectCreator is null, so the serializer must use the parameterized creator.
				// While reading, it collects the matching JSON values into an args array in the
				// order set by Texture2DCtorParamInit, and only then builds the object. For
				// example, {"Width":64,"Height":32,"Name":"t"} gives args {64, 32, "t"}, and the
				// creator sets Width = 64, Height = 32, Name = "t". The casts unbox by position,
				// so slots 0 and 1 must hold ints and slot 2 a string. Properties that are not
				// constructor parameters are set after the object exists.
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Texture2D> objectInfo = new()
				{
					ObjectCreator = null,
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Texture2D() { Width = (int)args[0], Height = (int)args[1], Name = (string)args[2] },
					PropertyMetadataInitializer = _ => Texture2DPropInit(options),
					ConstructorParameterMetadataInitializer = Texture2DCtorParamInit,
					SerializeHandler = null,
				};
				// Unlike the other classes, this object info carries constructor-parameter
				// metadata, which the serializer matches to JSON properties when it reads.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D>(options, objectInfo);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Object metadata for TextAsset, built with the parameterless-constructor layout, with
		/// properties from TextAssetPropInit.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset> Create_TextAsset(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.TextAsset>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.TextAsset> objectInfo = new()
				{
					ObjectCreator = static () => new global::AssetRipper.Mining.PredefinedAssets.TextAsset(),
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.TextAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => TextAssetPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = null,
				};
				// As for the other classes, TextAssetPropInit runs only when the serializer first
				// needs the properties, not when this method returns.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset>(options, objectInfo);
			}
			jsonTypeInfo.OriginatingResolver = this;
			// The caller receives either the info wrapping a runtime converter or the newly built
			// object info; in both cases OriginatingResolver points to this context.
			return jsonTypeInfo;
		}
	}
}
