/*
 * Gives System.Text.Json a ready-made contract for each asset record in this namespace, so values
 * can be read and written without reflection, with indented output and fields included. Each
 * public property returns the contract for one type. On first use it looks the contract up through
 * Options.GetTypeInfo and keeps it in the matching private field. Each Create_ method first lets
 * TryGetTypeInfoForRuntimeCustomConverter supply a contract. Otherwise it builds one from property
 * descriptors, constructor-argument descriptors and a direct write handler, then records this
 * context as the originating resolver. Write handlers for nested values call each other directly;
 * an AssetDictionary, for example, is written by handing each of its pairs to the pair handler.
 */
#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CA1507 // Use nameof in place of string
#pragma warning disable CA1806 // Do not ignore method results
#pragma warning disable CA1861 // Prefer 'static readonly' fields over constant array arguments if the called method is called repeatedly and is not mutating the passed array

namespace AssetRipper.Mining.PredefinedAssets
{
	[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true, IncludeFields = true)]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::AssetRipper.Mining.PredefinedAssets.EngineResourceData))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::AssetRipper.Mining.PredefinedAssets.UnityPackageData))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::AssetRipper.Mining.PredefinedAssets.ReferenceAssemblyData))]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.21615")]
	public sealed partial class MiningSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// One cache slot per contract. Each stays null until its property getter first runs, and
		/// from then on holds whatever Options.GetTypeInfo returned for that type.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> _Single;
		/// <summary>
		/// Contract for the pair collection; Create_AssetDictionary describes it as a collection,
		/// not as an object with properties.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AssetDictionary> _AssetDictionary;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AssetType> _AssetType;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip> _AudioClip;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> _AxisAlignedBoundingBox;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Cubemap> _Cubemap;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.EngineResourceData> _EngineResourceData;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GameObject> _GameObject;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericBehaviour> _GenericBehaviour;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericComponent> _GenericComponent;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.GenericNamedObject> _GenericNamedObject;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Material> _Material;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Mesh> _Mesh;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.MonoBehaviour> _MonoBehaviour;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.MonoScript> _MonoScript;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Object> _Object;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.PPtr> _PPtr;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.ReferenceAssemblyData> _ReferenceAssemblyData;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Shader> _Shader;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Sprite> _Sprite;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.TextAsset> _TextAsset;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Texture2D> _Texture2D;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.UnityPackageData> _UnityPackageData;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Primitives.UnityGuid> _UnityGuid;
		/// <summary>
		/// Dictionary contracts keyed by long and by string; these appear as member types of the
		/// asset records.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<long, global::AssetRipper.Mining.PredefinedAssets.Object>> _DictionaryInt64Object;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::AssetRipper.Primitives.UnityGuid>> _DictionaryStringUnityGuid;
		/// <summary>
		/// Contract for one Object-to-PPtr pair; it is the element contract used for every
		/// AssetDictionary entry.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.KeyValuePair<global::AssetRipper.Mining.PredefinedAssets.Object, global::AssetRipper.Mining.PredefinedAssets.PPtr>> _KeyValuePairObjectPPtr;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> _ListString;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Numerics.Vector3> _Vector3;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.UInt128> _UInt128;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]> _Int32Array;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> _Int64;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> _StringArray;
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<uint> _UInt32;

		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
		{
			// The first read finds the field null, looks the contract up through Options and casts
			// it to the typed form. Later reads return the stored field without another lookup.
			get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
		}

		/// <summary>
		/// Builds the bool contract for the given options. It is a plain value contract over the
		/// library's Boolean converter, unless a runtime custom converter takes precedence.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
		{
			// When TryGetTypeInfoForRuntimeCustomConverter returns true, its out contract is used
			// as it stands and the built-in converter below is skipped.
			if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
			{
				// Value contracts have no properties or constructor data; the converter alone
				// reads and writes the JSON token.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
			}
			// Runs on both branches, so every contract handed back names this context as the
			// resolver it came from.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> Single
		{
			// Same lazy lookup and caching as Boolean, for float.
			get => _Single ?? (_Single = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float>)Options.GetTypeInfo(typeof(float)));
		}

		/// <summary>
		/// Same pattern as Create_Boolean, wrapping the library's Single converter for float
		/// values.
		/// </summary>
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
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AssetDictionary> AssetDictionary
		{
			// Lazily resolves and caches the AssetDictionary contract, as the other properties do.
			get => _AssetDictionary ?? (_AssetDictionary = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AssetDictionary>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.AssetDictionary)));
		}

		/// <summary>
		/// Treats AssetDictionary as a collection of KeyValuePair&lt;Object, PPtr&gt; entries, so
		/// its JSON form is an array of pairs and not an object keyed by name.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AssetDictionary> Create_AssetDictionary(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.AssetDictionary>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AssetDictionary> jsonTypeInfo))
			{
				// The collection values supply only a creator and a write handler; reading fills
				// the collection element by element through the collection contract.
				var info = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::AssetRipper.Mining.PredefinedAssets.AssetDictionary>
				{
					// Reading starts from an empty AssetDictionary made with its parameterless
					// constructor.
					ObjectCreator = static () => new global::AssetRipper.Mining.PredefinedAssets.AssetDictionary(),
					SerializeHandler = AssetDictionarySerializeHandler,
				};

				// The second type argument fixes the element type, so each array entry is read and
				// written with the pair contract.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::AssetRipper.Mining.PredefinedAssets.AssetDictionary, global::System.Collections.Generic.KeyValuePair<global::AssetRipper.Mining.PredefinedAssets.Object, global::AssetRipper.Mining.PredefinedAssets.PPtr>>(
					options,
					info);
				// Clears any per-type number handling on this contract, so no type-level override
				// applies.
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		/// <summary>
		/// Direct write path. A null dictionary becomes JSON null. Otherwise it emits an array with
		/// one entry per pair, in the dictionary's enumeration order, each written by
		/// KeyValuePairObjectPPtrSerializeHandler. An empty dictionary yields an empty array.
		/// </summary>
		private void AssetDictionarySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.AssetDictionary value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartArray();

			// Each item is written as a complete value inside the array, so the pair handler must
			// not add a property name of its own.
			foreach (global::System.Collections.Generic.KeyValuePair<global::AssetRipper.Mining.PredefinedAssets.Object, global::AssetRipper.Mining.PredefinedAssets.PPtr> item in value)
			{
				KeyValuePairObjectPPtrSerializeHandler(writer, item);
			}

			writer.WriteEndArray();
		}

		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AssetType> AssetType
		{
			// Lazily resolves and caches the AssetType contract.
			get => _AssetType ?? (_AssetType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AssetType>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.AssetType)));
		}

		/// <summary>
		/// AssetType is an enum. Its contract wraps the library enum converter obtained for these
		/// options, so the options decide how the values are written.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AssetType> Create_AssetType(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.AssetType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AssetType> jsonTypeInfo))
			{
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::AssetRipper.Mining.PredefinedAssets.AssetType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::AssetRipper.Mining.PredefinedAssets.AssetType>(options));
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip> AudioClip
		{
			// Lazily resolves and caches the AudioClip contract.
			get => _AudioClip ?? (_AudioClip = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.AudioClip)));
		}

		/// <summary>
		/// AudioClip gets no parameterless creator. Reading first gathers all four argument values,
		/// then builds the clip in one step, because its mapped properties can only be set during
		/// initialization.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip> Create_AudioClip(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.AudioClip>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip> jsonTypeInfo))
			{
				// ObjectCreator is null, which forces the serializer onto the parameterized
				// creator below.
				var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.AudioClip>
				{
					ObjectCreator = null,
					ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.AudioClip(){ Channels = (int)args[0], Frequency = (int)args[1], Length = (float)args[2], Name = (string)args[3] },
					PropertyMetadataInitializer = _ => AudioClipPropInit(options),
					ConstructorParameterMetadataInitializer = AudioClipCtorParamInit,
					SerializeHandler = AudioClipSerializeHandler
				};

				// The resulting object contract joins the property descriptors, the argument
				// descriptors and the write handler into one contract.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.AudioClip>(options, objectInfo);
				// Leaves number handling unset at the type level, as the other object contracts
				// do.
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Returns five descriptors. Channels, Frequency, Length and Name map to JSON and are each
		/// required; TypeID is always ignored.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AudioClipPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// The array length must match the descriptors filled in below; adding a member means
			// growing it.
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

			// Channels is read through its getter. Its setter throws because an init-only property
			// can't be assigned after construction, so read values reach it only through the
			// constructor arguments.
			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
				JsonPropertyName = null
			};
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
			// Required means a JSON object without Channels fails to deserialize, instead of
			// leaving the value at 0.
			properties[0].IsRequired = true;

			// Frequency follows the same rules as Channels: getter for writing, constructor
			// argument for reading, required.
			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
				JsonPropertyName = null
			};
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
			properties[1].IsRequired = true;

			// Length is a float and is handled the same way, with the Single contract for its
			// value.
			var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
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
				JsonPropertyName = null
			};
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float>(options, info2);
			properties[2].IsRequired = true;

			// Name is declared on NamedObject, so the getter casts to that base type.
			var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
				JsonPropertyName = null
			};
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
			// Name is required too, so a clip object without a Name property is rejected on read.
			properties[3].IsRequired = true;

			// TypeID is declared on Object and always ignored. It has no getter or setter and
			// never appears in written JSON; on read, any incoming value for it is skipped.
			var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
				JsonPropertyName = null
			};
			// No IsRequired here, because an always-ignored member can't be demanded from the
			// input.
			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

			return properties;
		}

		/// <summary>
		/// Writes the four mapped members in a fixed order, Channels, Frequency, Length, Name, and
		/// leaves out TypeID. A null clip becomes JSON null. Example: a clip with 2 channels, 44100
		/// Hz and length 2.5 writes 2, 44100 and 2.5 under the names held in PropName_Channels,
		/// PropName_Frequency and PropName_Length, then its Name string.
		/// </summary>
		private void AudioClipSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.AudioClip? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}
			// Opening the object before any member, and closing it after the last one, keeps the
			// writer's nesting balanced for the caller.
			writer.WriteStartObject();
			writer.WriteNumber(PropName_Channels, value.Channels);
			writer.WriteNumber(PropName_Frequency, value.Frequency);
			writer.WriteNumber(PropName_Length, value.Length);
			// When Name is null, the writer emits JSON null for this member instead of a string.
			writer.WriteString(PropName_Name, value.Name);
			writer.WriteEndObject();
		}

		/// <summary>
		/// Lists the arguments in creator order. Position is the index into args used in
		/// Create_AudioClip, and Name is matched against incoming JSON property names to choose the
		/// slot each value goes into.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] AudioClipCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
		{
			new()
			{
				// Each entry's ParameterType must equal the cast applied to the same args slot in
				// the creator; Channels at 0 is read as int.
				Name = "Channels",
				ParameterType = typeof(int),
				Position = 0,
			},
			new()
			{
				Name = "Frequency",
				ParameterType = typeof(int),
				Position = 1,
			},
			new()
			{
				Name = "Length",
				ParameterType = typeof(float),
				Position = 2,
			},
			new()
			{
				Name = "Name",
				ParameterType = typeof(string),
				Position = 3,
			},
		};

		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> AxisAlignedBoundingBox
		{
			// Lazily resolves and caches the AxisAlignedBoundingBox contract.
			get => _AxisAlignedBoundingBox ?? (_AxisAlignedBoundingBox = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox)));
		}

		/// <summary>
		/// AxisAlignedBoundingBox is a value type. Unlike the init-only records, it is created from
		/// default and then filled through property setters.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> Create_AxisAlignedBoundingBox(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox> jsonTypeInfo))
			{
				var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>
				{
					// default gives a box whose Center and Extent are both zero vectors until
					// values are read into them.
					ObjectCreator = static () => default(global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => AxisAlignedBoundingBoxPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = AxisAlignedBoundingBoxSerializeHandler
				};

				// With no argument data, reading sets each property on the boxed default value as
				// it arrives.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Two descriptors, Center and Extent. Neither is required, so a missing member keeps its
		/// zero vector from the default value.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AxisAlignedBoundingBoxPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

			// The setter receives the struct boxed as object. Unsafe.Unbox gives a reference into
			// that box, so the assignment changes the boxed value itself and not a temporary copy.
			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Numerics.Vector3>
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
				JsonPropertyName = null
			};
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Numerics.Vector3>(options, info0);

			// Extent uses the same getter and unboxing setter as Center.
			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Numerics.Vector3>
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
				JsonPropertyName = null
			};
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Numerics.Vector3>(options, info1);

			return properties;
		}

		/// <summary>
		/// Needs no null check, since a struct value can't be null. It writes Center, then Extent.
		/// </summary>
		private void AxisAlignedBoundingBoxSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::AssetRipper.Mining.PredefinedAssets.AxisAlignedBoundingBox value)
		{
			writer.WriteStartObject();

			// The property name is written here, and the call that follows supplies only its
			// Vector3 value.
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
			// Lazily resolves and caches the Cubemap contract.
			get => _Cubemap ?? (_Cubemap = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Cubemap>)Options.GetTypeInfo(typeof(global::AssetRipper.Mining.PredefinedAssets.Cubemap)));
		}

		/// <summary>
		/// Uses the same argument-based creation as AudioClip, with three arguments instead of
		/// four.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Cubemap> Create_Cubemap(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::AssetRipper.Mining.PredefinedAssets.Cubemap>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::AssetRipper.Mining.PredefinedAssets.Cubemap> jsonTypeInfo))
			{
				var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::AssetRipper.Mining.PredefinedAssets.Cubemap>
				{
					// The parameterized creator reads args at 0 as Width, 1 as Height and 2 as
					// Name, matching CubemapCtorParamInit. The casts must line up with those
					// slots.
					ObjectCreator = null,
					ObjectWithParameterizedConstructorCreator = static args => new global::AssetRipper.Mining.PredefinedAssets.Cubemap(){ Width = (int)args[0], Height = (int)args[1], Name = (string)args[2] },
					PropertyMetadataInitializer = _ => CubemapPropInit(options),
					ConstructorParameterMetadataInitializer = CubemapCtorParamInit,
					SerializeHandler = CubemapSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::AssetRipper.Mining.PredefinedAssets.Cubemap>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Width and Height are declared on Texture2D and Name on NamedObject, so each getter casts
		/// to its declaring type. TypeID is ignored, as for AudioClip. The three mapped members are
		/// required.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CubemapPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// Four slots: three mapped members plus the ignored TypeID.
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

			// Width can be written through its getter but not set afterwards; on read its value
			// comes in as constructor argument 0.
			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Texture2D),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Texture2D)obj).Width,
				Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Width",
				JsonPropertyName = null
			};
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
			properties[0].IsRequired = true;

			// Height follows the same rules as Width and fills argument slot 1.
			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::AssetRipper.Mining.PredefinedAssets.Texture2D),
				Converter = null,
				Getter = static obj => ((global::AssetRipper.Mining.PredefinedAssets.Texture2D)obj).Height,
				Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Height",
				JsonPropertyName = null
			};
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
			properties[1].IsRequired = true;

			// Name is read through the NamedObject cast and fills argument slot 2.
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
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = null
			};
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
			properties[2].IsRequired = true;

			// TypeID on Object is always ignored and has no accessors, so it is neither written
			// nor read for a Cubemap.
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
				NumberHandling = null,
				PropertyName = "TypeID",
				JsonPropertyName = null
			};
			// Left without IsRequired, since an ignored member can't be required.
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

			return properties;
		}
	}
}
