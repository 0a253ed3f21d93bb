/*
 * Root of the predefined asset records, set up for polymorphic JSON with System.Text.Json: each
 * listed derived type is written with a type discriminator equal to its class name, and that
 * discriminator picks the type when reading back through this base.
 */
using System.Text.Json.Serialization;

namespace AssetRipper.Mining.PredefinedAssets;

[JsonPolymorphic]
[JsonDerivedType(typeof(AudioClip), nameof(AudioClip))]
[JsonDerivedType(typeof(Cubemap), nameof(Cubemap))]
[JsonDerivedType(typeof(GameObject), nameof(GameObject))]
[JsonDerivedType(typeof(GenericBehaviour), nameof(GenericBehaviour))]
[JsonDerivedType(typeof(GenericComponent), nameof(GenericComponent))]
[JsonDerivedType(typeof(GenericNamedObject), nameof(GenericNamedObject))]
[JsonDerivedType(typeof(Material), nameof(Material))]
[JsonDerivedType(typeof(Mesh), nameof(Mesh))]
[JsonDerivedType(typeof(MonoBehaviour), nameof(MonoBehaviour))]
[JsonDerivedType(typeof(MonoScript), nameof(MonoScript))]
[JsonDerivedType(typeof(Shader), nameof(Shader))]
[JsonDerivedType(typeof(Sprite), nameof(Sprite))]
[JsonDerivedType(typeof(TextAsset), nameof(TextAsset))]
[JsonDerivedType(typeof(Texture2D), nameof(Texture2D))]
public abstract class Object
{
	/// <summary>
	/// Left out of JSON, so a deserialized record has 0 here unless an initializer sets it.
	/// </summary>
	[JsonIgnore]
	public int TypeID { get; init; }
}
