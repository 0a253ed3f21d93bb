/*
 * Describes three object shapes to System.Text.Json: EngineResourceData, GameObject and Cubemap,
 * plus a nullable wrapper around EngineResourceData. Each contract property caches the first
 * contract that Options resolves for its type. The Create_ methods build a contract from member
 * metadata when no custom converter applies, and each marks the contract as belonging to this
 * context. Deserializing these types goes through constructor or initializer arguments, because
 * their settable members are init-only or have no setter. The serialize handlers write each
 * object's JSON by hand, in a fixed member order, without going through per-property metadata.
 */
#nullable disable
using AssetRipper.Mining.PredefinedAssets;
using System.Text.Json.Serialization.Metadata;

namespace AssetRipper.Export.UnityProjects.Configuration
{
	/// <summary>
	///  The JsonSerializerContext associated with serialization methods and default <see cref="T:System.Text.Json.JsonSerializerOptions" />.
	///  Intended for use with the <see cref="T:System.Text.Json.JsonSerializer" /> APIs that accept a jsonTypeInfo parameter or a <see cref="T:System.Text.Json.JsonSerializerOptions" /> instance.
	/// </summary>
	internal partial class EngineResourceDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		///  Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This property defines contract metadata for the type: <see cref="global::AssetRipper.Mining.PredefinedAssets.EngineResourceData" />
		/// </para>
		/// </remarks>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData> EngineResourceData
		{
			// The first read asks Options for the EngineResourceData contract and stores it in the
			// backing field, so later reads return the same instance. The cast is needed because
			// GetTypeInfo returns the non-generic JsonTypeInfo.
			get => _EngineResourceData ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData));
		}

		/// <summary>
		/// Builds the EngineResourceData contract for the given options. If the runtime converter
		/// lookup yields a contract, that one is kept and nothing below it is built.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData> Create_EngineResourceData(global::System.Text.Json.JsonSerializerOptions options)
		{
			// Takes this branch only when the helper reports no runtime custom converter for
			// EngineResourceData; otherwise jsonTypeInfo already comes from that converter.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>(options, out JsonTypeInfo<EngineResourceData>? jsonTypeInfo))
			{
				// Leaving ObjectCreator null forces deserialization through the two-argument
				// constructor. The creator casts args[0] and args[1] in the order of the parameter
				// positions in EngineResourceDataCtorParamInit, so reordering either side breaks
				// construction.
				var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>
				{
					ObjectCreator = null,
					ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.EngineResourceData((global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>)args[0], (global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>)args[1]),
					PropertyMetadataInitializer = _ => EngineResourceDataPropInit(options),
					ConstructorParameterMetadataInitializer =
						EngineResourceDataCtorParamInit,
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>), typeof(global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>)}, modifiers: null),
					SerializeHandler = EngineResourceDataSerializeHandler
				};

				// Combines the creator, property metadata, constructor parameter metadata and the
				// fast-path SerializeHandler into one object contract.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>(options, objectInfo);
				// A null NumberHandling sets no per-type override, so number handling falls back
				// to whatever the options specify.
				jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
			}

			// Set on both the converter path and the built path, so every contract this method
			// returns reports this context as its source.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Describes the two dictionary properties of EngineResourceData. Neither has a setter, so
		/// on deserialization their values can reach the object only through the matching
		/// constructor parameters.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EngineResourceDataPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

			// DefaultResources: read through a direct getter cast, with no converter override, so
			// the dictionary converter that the options pick for Dictionary<long, Object> is used.
			var info0Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.EngineResourceData)obj).DefaultResources,
				Setter = null,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "DefaultResources",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData).GetProperty("DefaultResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>), global::System.Array.Empty<global::System.Type>(), null)
			};

			// IsGetNullable false marks the getter as declared non-nullable, which matters when
			// the options enforce nullable annotations on write.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0Values);
			properties[0].IsGetNullable = false;

			// ExtraResources is described exactly like DefaultResources, differing only in name
			// and getter.
			var info1Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.EngineResourceData)obj).ExtraResources,
				Setter = null,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "ExtraResources",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData).GetProperty("ExtraResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>), global::System.Array.Empty<global::System.Type>(), null)
			};

			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1Values);
			properties[1].IsGetNullable = false;

			// The array order here decides property order in metadata-based serialization. The
			// fast path below writes the same two members in the same order.
			return properties;
		}

		/// <summary>
		/// Writes an EngineResourceData without consulting property metadata. It has no null check,
		/// because EngineResourceData is a struct, as its use inside Nullable shows. Each
		/// dictionary is written through the DictionaryInt64Object contract, which writes long keys
		/// as JSON property names; for example, key 42 appears as "42".
		/// </summary>
		private void EngineResourceDataSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.EngineResourceData value)
		{
			// Opens the object before the two named members and closes it after them, so the
			// output is always a JSON object with exactly these two members.
			writer.WriteStartObject();
			writer.WritePropertyName(PropName_DefaultResources);
			// Delegating to JsonSerializer with an explicit contract keeps dictionary writing
			// consistent with the rest of this context instead of using reflection.
			global::System.Text.Json.JsonSerializer.Serialize(writer, value.DefaultResources, DictionaryInt64Object);
			writer.WritePropertyName(PropName_ExtraResources);
			global::System.Text.Json.JsonSerializer.Serialize(writer, value.ExtraResources, DictionaryInt64Object);
			writer.WriteEndObject();
		}

		/// <summary>
		/// Lists the constructor parameters in positional order; Position must match the index the
		/// creator lambda reads from args.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] EngineResourceDataCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
		{
			new()
			{
				// The parameter names are matched to the DefaultResources and ExtraResources
				// properties, so JSON values found under those properties feed these arguments.
				// IsNullable true lets a JSON null reach the constructor.
				Name = "defaultResources",
				ParameterType = typeof(global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>),
				Position = 0,
				HasDefaultValue = false,
				DefaultValue = null,
				IsNullable = true,
			}
			,
			new()
			{
				Name = "extraResources",
				ParameterType = typeof(global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>),
				Position = 1,
				HasDefaultValue = false,
				DefaultValue = null,
				IsNullable = true,
			}
			,
		};
		/// <summary>
		///  Defines the source generated JSON serialization contract metadata for type "global::System.Nullable&lt;global::AssetRipper.Mining.PredefinedAssets.EngineResourceData&gt;".
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>> NullableEngineResourceData
		{
			// Caches the Nullable<EngineResourceData> contract on first read, the same way as the
			// non-nullable property above.
			get => _NullableEngineResourceData ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>));
		}

		/// <summary>
		/// Builds the contract for Nullable&lt;EngineResourceData&gt;, which wraps the
		/// EngineResourceData converter instead of describing members again.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>> Create_NullableEngineResourceData(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>>(options, out JsonTypeInfo<global::System.Nullable<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>>? jsonTypeInfo))
			{
				// The nullable converter writes JSON null when there is no value and otherwise
				// delegates to the EngineResourceData converter from the same options. On read, a
				// JSON null yields an empty Nullable.
				global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>(options);
				// A value contract carries only the converter, with no property list, because the
				// wrapped converter handles the content.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData>>(options, converter);
			}

			// Marks this contract as coming from this context, matching the other Create_ methods.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		/// <summary>
		///  Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This property defines contract metadata for the type: <see cref="global::AssetRipper.Mining.PredefinedAssets.GameObject" />
		/// </para>
		/// </remarks>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject> GameObject
		{
			// Caches the GameObject contract on first read from Options.
			get => _GameObject ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject));
		}

		/// <summary>
		/// Builds the GameObject contract when no runtime custom converter is registered for
		/// GameObject.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject> Create_GameObject(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.GameObject>(options, out JsonTypeInfo<GameObject>? jsonTypeInfo))
			{
				var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.GameObject>
				{
					// GameObject is built with its parameterless constructor and an object
					// initializer, not constructor parameters. args[0] to args[2] supply Name,
					// Components and Layer in that order, so the argument metadata must list them
					// at those positions.
					ObjectCreator = null,
					ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.GameObject() { Name = (string)args[0], Components = (int[])args[1], Layer = (uint)args[2] },
					PropertyMetadataInitializer = _ => GameObjectPropInit(options),
					ConstructorParameterMetadataInitializer =
						GameObjectCtorParamInit,
					ConstructorAttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					SerializeHandler = GameObjectSerializeHandler
				};

				// Combines the initializer-based creator, four property entries and the fast-path
				// handler into one object contract.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject>(options, objectInfo);
				jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
			}

			// Set on both branches so the returned contract always reports this context as its
			// resolver.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Describes GameObject's members: three required, init-only properties and the inherited
		/// TypeID, which is excluded. The array holds four entries, TypeID included, even though
		/// only three ever appear in JSON.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GameObjectPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

			var info0Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				// Name: the setter throws because Name is init-only; its value arrives through the
				// initializer argument instead.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GameObject)obj).Name,
				Setter = static void (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Name",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			};

			// IsRequired true makes deserialization fail when the JSON object has no Name member.
			// Non-nullable get and set mean a JSON null for Name is rejected when the options
			// enforce nullable annotations.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0Values);
			properties[0].IsRequired = true;
			properties[0].IsGetNullable = false;
			properties[0].IsSetNullable = false;

			// Components, an int array, follows the same init-only, required and non-nullable
			// pattern as Name.
			var info1Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32[]>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GameObject)obj).Components,
				Setter = static void (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Components",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject).GetProperty("Components", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int[]), global::System.Array.Empty<global::System.Type>(), null)
			};

			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1Values);
			properties[1].IsRequired = true;
			properties[1].IsGetNullable = false;
			properties[1].IsSetNullable = false;

			// Layer is a uint, so nullability flags do not apply. Only IsRequired is set on it
			// below.
			var info2Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.UInt32>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.GameObject)obj).Layer,
				Setter = static void (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Layer",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.GameObject).GetProperty("Layer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null)
			};

			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2Values);
			// A JSON GameObject without Layer is rejected, not given 0.
			properties[2].IsRequired = true;

			// TypeID is declared on the Object base class. With no getter or setter and
			// IgnoreCondition.Always, it is neither read from nor written to JSON.
			var info3Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Object).GetProperty("TypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)
			};

			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3Values);

			// Entries 0 to 2 hold the serializable members; entry 3 only records TypeID as
			// ignored.
			return properties;
		}

		/// <summary>
		/// Writes a GameObject by hand. A null reference becomes the JSON literal null; otherwise
		/// an object with Name, Components and Layer, in that order. TypeID is never written.
		/// </summary>
		private void GameObjectSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.GameObject? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}
			writer.WriteStartObject();
			// WriteString with a null Name writes a JSON null value for that member and does not
			// throw.
			writer.WriteString(PropName_Name, value.Name);
			writer.WritePropertyName(PropName_Components);
			// The property name is written first, and the shared Int32ArraySerializeHandler then
			// writes the array value under it.
			Int32ArraySerializeHandler(writer, value.Components);
			// Layer is written as an unsigned number; for example, Layer 8 becomes the member
			// value 8.
			writer.WriteNumber(PropName_Layer, value.Layer);
			writer.WriteEndObject();
		}

		/// <summary>
		/// Describes Cubemap's members, which it gets from its base types: Width and Height come
		/// from Texture2D, Name from NamedObject and TypeID from Object. DeclaringType records
		/// where each member is declared.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CubemapPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

			// Width: read through a cast to Texture2D. Init-only, so the setter throws and the
			// value comes through the initializer argument.
			var info0Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Texture2D),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Texture2D)obj).Width,
				Setter = static void (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Width",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Texture2D).GetProperty("Width", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)
			};

			// Required: a JSON Cubemap without Width fails to deserialize instead of getting 0.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0Values);
			properties[0].IsRequired = true;

			// Height mirrors Width, read through the Texture2D cast and required.
			var info1Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Texture2D),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Texture2D)obj).Height,
				Setter = static void (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Height",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Texture2D).GetProperty("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)
			};

			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1Values);
			properties[1].IsRequired = true;

			// Name is read through NamedObject. It is required and non-nullable in both
			// directions.
			var info2Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
				Setter = static void (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Name",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.NamedObject).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			};

			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2Values);
			properties[2].IsRequired = true;
			properties[2].IsGetNullable = false;
			properties[2].IsSetNullable = false;

			// TypeID is excluded from Cubemap JSON in the same way as for GameObject.
			var info3Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
				AttributeProviderFactory = static () => typeof(global::AssetRipper.Mining.PredefinedAssets.Object).GetProperty("TypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)
			};

			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3Values);

			return properties;
		}

		/// <summary>
		/// Writes a Cubemap directly: a null reference becomes JSON null; otherwise Width, Height
		/// and Name, in that order. For a 64 by 64 cubemap, both numbers are written as 64.
		/// </summary>
		private void CubemapSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.Cubemap? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}
			writer.WriteStartObject();
			// Casting to Texture2D and NamedObject reads each member through the type that
			// declares it, matching the DeclaringType recorded in CubemapPropInit.
			writer.WriteNumber(PropName_Width, ((global::AssetRipper.Mining.PredefinedAssets.Texture2D)value).Width);
			writer.WriteNumber(PropName_Height, ((global::AssetRipper.Mining.PredefinedAssets.Texture2D)value).Height);
			// A null Name is written as JSON null, as for GameObject.
			writer.WriteString(PropName_Name, ((global::AssetRipper.Mining.PredefinedAssets.NamedObject)value).Name);
			writer.WriteEndObject();
		}

		/// <summary>
		/// Lists the initializer arguments that Cubemap is built from. IsMemberInitializer true
		/// marks them as members set after construction, not real constructor parameters. Their
		/// positions, Width 0, Height 1 and Name 2, are the slots of the argument array.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] CubemapCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
		{
			new()
			{
				// IsNullable false on each entry means a JSON null is not accepted for these
				// values when the options enforce nullable annotations.
				Name = "Width",
				ParameterType = typeof(int),
				Position = 0,
				IsNullable = false,
				IsMemberInitializer = true,
			}
			,
			new()
			{
				Name = "Height",
				ParameterType = typeof(int),
				Position = 1,
				IsNullable = false,
				IsMemberInitializer = true,
			}
			,
			new()
			{
				Name = "Name",
				ParameterType = typeof(string),
				Position = 2,
				IsNullable = false,
				IsMemberInitializer = true,
			}
			,
		};
	}
}
