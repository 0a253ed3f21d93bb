// A small stand-in, written for this code base, for the GUID type of an outside primitives library that can't be had.
// It holds only what the code base uses: a 128-bit value with a JSON form of its own, 32 hex digits, that reads back.
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace AssetRipper.Primitives;

[JsonConverter(typeof(UnityGuid.Converter))]
public readonly record struct UnityGuid(UInt128 Value)
{
	public override string ToString() => Value.ToString("x32", CultureInfo.InvariantCulture);

	/// <summary>
	/// Writes the GUID as a string of 32 hex digits and reads that string back.
	/// </summary>
	public sealed class Converter : JsonConverter<UnityGuid>
	{
		public override UnityGuid Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
		{
			string? text = reader.GetString();
			if (text is not { Length: 32 } || !UInt128.TryParse(text, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out UInt128 value))
			{
				throw new JsonException($"A GUID is 32 hex digits, not \"{text}\".");
			}
			return new UnityGuid(value);
		}

		public override void Write(Utf8JsonWriter writer, UnityGuid value, JsonSerializerOptions options)
		{
			writer.WriteStringValue(value.ToString());
		}
	}
}
