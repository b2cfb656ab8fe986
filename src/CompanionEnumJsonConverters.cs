/*
 * A name-only JSON converter for enums, with one concrete subclass for LicenseType and one for
 * SpacePlanType, both registered in the context's default options.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using QuestPDF.Drawing;
using QuestPDF.Infrastructure;

namespace QuestPDF.Companion;

/// <summary>
/// Writes an enum value as its name and reads it back from that name.
/// </summary>
internal abstract class CompanionEnumNameJsonConverter<TEnum> : JsonConverter<TEnum> where TEnum : struct, Enum
{
    public override TEnum Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var name = reader.GetString();

        // TryParse also accepts digit strings. When the digits match a defined member, ToString
        // returns that member's name instead, so the comparison fails and the input is rejected.
        if (Enum.TryParse<TEnum>(name, out var value) && value.ToString() == name)
            return value;

        throw new JsonException($"'{name}' is not a {typeof(TEnum).Name} name.");
    }

    public override void Write(Utf8JsonWriter writer, TEnum value, JsonSerializerOptions options)
    {
        writer.WriteStringValue(value.ToString());
    }
}

internal sealed class CompanionLicenseTypeJsonConverter : CompanionEnumNameJsonConverter<LicenseType>
{
}

internal sealed class CompanionSpacePlanTypeJsonConverter : CompanionEnumNameJsonConverter<SpacePlanType>
{
}
