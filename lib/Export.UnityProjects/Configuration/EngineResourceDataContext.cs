using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace AssetRipper.Export.UnityProjects.Configuration
{
	[JsonSourceGenerationOptions(WriteIndented = true, IncludeFields = true)]
	[JsonSerializable(typeof(AssetRipper.Mining.PredefinedAssets.EngineResourceData?))]
	[GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.11423")]
	internal partial class EngineResourceDataContext : JsonSerializerContext, IJsonTypeInfoResolver
	{
		private JsonTypeInfo<bool>? _Boolean;
		private JsonTypeInfo<float>? _Single;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.AudioClip>? _AudioClip;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>? _AxisAlignedBoundingBox;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Cubemap>? _Cubemap;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.EngineResourceData>? _EngineResourceData;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.EngineResourceData?>? _NullableEngineResourceData;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.GameObject>? _GameObject;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.GenericBehaviour>? _GenericBehaviour;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.GenericComponent>? _GenericComponent;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.GenericNamedObject>? _GenericNamedObject;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Material>? _Material;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Mesh>? _Mesh;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.MonoBehaviour>? _MonoBehaviour;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.MonoScript>? _MonoScript;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Object>? _Object;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Shader>? _Shader;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Sprite>? _Sprite;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.TextAsset>? _TextAsset;
		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Texture2D>? _Texture2D;
		private JsonTypeInfo<Dictionary<long, AssetRipper.Mining.PredefinedAssets.Object>>? _DictionaryInt64Object;
		private JsonTypeInfo<System.Numerics.Vector3>? _Vector3;
		private JsonTypeInfo<System.UInt128>? _UInt128;
		private JsonTypeInfo<int>? _Int32;
		private JsonTypeInfo<int[]>? _Int32Array;
		private JsonTypeInfo<long>? _Int64;
		private JsonTypeInfo<string>? _String;
		private JsonTypeInfo<string[]>? _StringArray;
		private JsonTypeInfo<uint>? _UInt32;

		public JsonTypeInfo<bool> Boolean
		{
			get
			{
				return _Boolean ?? (_Boolean = (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
			}
		}

		private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
			{
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		public JsonTypeInfo<float> Single
		{
			get
			{
				return _Single ?? (_Single = (JsonTypeInfo<float>)Options.GetTypeInfo(typeof(float)));
			}
		}

		private JsonTypeInfo<float> Create_Single(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<float>(options, out JsonTypeInfo<float> jsonTypeInfo))
			{
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<float>(options, JsonMetadataServices.SingleConverter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		public JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.AudioClip> AudioClip
		{
			get
			{
				return _AudioClip ?? (_AudioClip = (JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.AudioClip>)Options.GetTypeInfo(typeof(AssetRipper.Mining.PredefinedAssets.AudioClip)));
			}
		}

		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.AudioClip> Create_AudioClip(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<AssetRipper.Mining.PredefinedAssets.AudioClip>(options, out JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.AudioClip> jsonTypeInfo))
			{
				JsonObjectInfoValues<AssetRipper.Mining.PredefinedAssets.AudioClip> objectInfo = new JsonObjectInfoValues<AssetRipper.Mining.PredefinedAssets.AudioClip>
				{
					ObjectCreator = null,
					ObjectWithParameterizedConstructorCreator = static args => new AssetRipper.Mining.PredefinedAssets.AudioClip((int)args[0], (int)args[1], (float)args[2], (string)args[3]),
					PropertyMetadataInitializer = _ => AudioClipPropInit(options),
					ConstructorParameterMetadataInitializer = AudioClipCtorParamInit,
					SerializeHandler = AudioClipSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<AssetRipper.Mining.PredefinedAssets.AudioClip>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private static JsonPropertyInfo[] AudioClipPropInit(JsonSerializerOptions options)
		{
			JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

			JsonPropertyInfoValues<int> info0 = new JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.AudioClip),
				Converter = null,
				Getter = static obj => ((AssetRipper.Mining.PredefinedAssets.AudioClip)obj).Channels,
				Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Channels",
				JsonPropertyName = null
			};

			properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
			properties[0].IsRequired = true;

			JsonPropertyInfoValues<int> info1 = new JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.AudioClip),
				Converter = null,
				Getter = static obj => ((AssetRipper.Mining.PredefinedAssets.AudioClip)obj).Frequency,
				Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Frequency",
				JsonPropertyName = null
			};

			properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
			properties[1].IsRequired = true;

			JsonPropertyInfoValues<float> info2 = new JsonPropertyInfoValues<float>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.AudioClip),
				Converter = null,
				Getter = static obj => ((AssetRipper.Mining.PredefinedAssets.AudioClip)obj).Length,
				Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Length",
				JsonPropertyName = null
			};

			properties[2] = JsonMetadataServices.CreatePropertyInfo<float>(options, info2);
			properties[2].IsRequired = true;

			JsonPropertyInfoValues<string?> info3 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.NamedObject),
				Converter = null,
				Getter = static obj => ((AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
				Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = null
			};

			properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
			properties[3].IsRequired = true;

			JsonPropertyInfoValues<int> info4 = new JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.Object),
				Converter = null,
				Getter = null,
				Setter = null,
				IgnoreCondition = JsonIgnoreCondition.Always,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "TypeID",
				JsonPropertyName = null
			};

			properties[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

			return properties;
		}

		private void AudioClipSerializeHandler(Utf8JsonWriter writer, AssetRipper.Mining.PredefinedAssets.AudioClip? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();

			writer.WriteNumber(PropName_Channels, value.Channels);

			writer.WriteNumber(PropName_Frequency, value.Frequency);

			writer.WriteNumber(PropName_Length, value.Length);

			writer.WriteString(PropName_Name, ((AssetRipper.Mining.PredefinedAssets.NamedObject)value).Name);

			writer.WriteEndObject();
		}

		private static JsonParameterInfoValues[] AudioClipCtorParamInit() => new JsonParameterInfoValues[]
		{
			new JsonParameterInfoValues
			{
				Name = "Channels",
				ParameterType = typeof(int),
				Position = 0
			},

			new JsonParameterInfoValues
			{
				Name = "Frequency",
				ParameterType = typeof(int),
				Position = 1
			},

			new JsonParameterInfoValues
			{
				Name = "Length",
				ParameterType = typeof(float),
				Position = 2
			},

			new JsonParameterInfoValues
			{
				Name = "Name",
				ParameterType = typeof(string),
				Position = 3
			}
		};

		public JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> AxisAlignedBoundingBox
		{
			get
			{
				return _AxisAlignedBoundingBox ?? (_AxisAlignedBoundingBox = (JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>)Options.GetTypeInfo(typeof(AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox)));
			}
		}

		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> Create_AxisAlignedBoundingBox(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>(options, out JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> jsonTypeInfo))
			{
				JsonObjectInfoValues<AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> objectInfo = new JsonObjectInfoValues<AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>
				{
					ObjectCreator = () => new AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => AxisAlignedBoundingBoxPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = AxisAlignedBoundingBoxSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private static JsonPropertyInfo[] AxisAlignedBoundingBoxPropInit(JsonSerializerOptions options)
		{
			JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

			JsonPropertyInfoValues<System.Numerics.Vector3> info0 = new JsonPropertyInfoValues<System.Numerics.Vector3>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox),
				Converter = null,
				Getter = static obj => ((AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox)obj).Center,
				Setter = static (obj, value) => Unsafe.Unbox<AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>(obj).Center = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Center",
				JsonPropertyName = null
			};

			properties[0] = JsonMetadataServices.CreatePropertyInfo<System.Numerics.Vector3>(options, info0);

			JsonPropertyInfoValues<System.Numerics.Vector3> info1 = new JsonPropertyInfoValues<System.Numerics.Vector3>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox),
				Converter = null,
				Getter = static obj => ((AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox)obj).Extent,
				Setter = static (obj, value) => Unsafe.Unbox<AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>(obj).Extent = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Extent",
				JsonPropertyName = null
			};

			properties[1] = JsonMetadataServices.CreatePropertyInfo<System.Numerics.Vector3>(options, info1);

			return properties;
		}

		private void AxisAlignedBoundingBoxSerializeHandler(Utf8JsonWriter writer, AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox value)
		{
			writer.WriteStartObject();

			writer.WritePropertyName(PropName_Center);

			Vector3SerializeHandler(writer, value.Center);


			writer.WritePropertyName(PropName_Extent);

			Vector3SerializeHandler(writer, value.Extent);

			writer.WriteEndObject();
		}

		public JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Cubemap> Cubemap
		{
			get
			{
				return _Cubemap ?? (_Cubemap = (JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Cubemap>)Options.GetTypeInfo(typeof(AssetRipper.Mining.PredefinedAssets.Cubemap)));
			}
		}

		private JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Cubemap> Create_Cubemap(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<AssetRipper.Mining.PredefinedAssets.Cubemap>(options, out JsonTypeInfo<AssetRipper.Mining.PredefinedAssets.Cubemap> jsonTypeInfo))
			{
				JsonObjectInfoValues<AssetRipper.Mining.PredefinedAssets.Cubemap> objectInfo = new JsonObjectInfoValues<AssetRipper.Mining.PredefinedAssets.Cubemap>
				{
					ObjectCreator = null,
					ObjectWithParameterizedConstructorCreator = static args => new AssetRipper.Mining.PredefinedAssets.Cubemap((int)args[0], (int)args[1], (string)args[2]),
					PropertyMetadataInitializer = _ => CubemapPropInit(options),
					ConstructorParameterMetadataInitializer = CubemapCtorParamInit,
					SerializeHandler = CubemapSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<AssetRipper.Mining.PredefinedAssets.Cubemap>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private static JsonPropertyInfo[] CubemapPropInit(JsonSerializerOptions options)
		{
			JsonPropertyInfo[] properties = new JsonPropertyInfo[4];

			JsonPropertyInfoValues<int> info0 = new JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.Texture2D),
				Converter = null,
				Getter = static obj => ((AssetRipper.Mining.PredefinedAssets.Texture2D)obj).Width,
				Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Width",
				JsonPropertyName = null
			};

			properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
			properties[0].IsRequired = true;

			JsonPropertyInfoValues<int> info1 = new JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.Texture2D),
				Converter = null,
				Getter = static obj => ((AssetRipper.Mining.PredefinedAssets.Texture2D)obj).Height,
				Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Height",
				JsonPropertyName = null
			};

			properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
			properties[1].IsRequired = true;

			JsonPropertyInfoValues<string?> info2 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.NamedObject),
				Converter = null,
				Getter = static obj => ((AssetRipper.Mining.PredefinedAssets.NamedObject)obj).Name,
				Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = null
			};

			properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
			properties[2].IsRequired = true;

			JsonPropertyInfoValues<int> info3 = new JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AssetRipper.Mining.PredefinedAssets.Object),
				Converter = null,
				Getter = null,
				Setter = null,
				IgnoreCondition = JsonIgnoreCondition.Always,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "TypeID",
				JsonPropertyName = null
			};

			properties[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

			return properties;
		}
	}
}
