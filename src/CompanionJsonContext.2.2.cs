using System.Text.Json.Serialization;
using static QuestPDF.Companion.CompanionCommands;
using static QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure;

namespace QuestPDF.Companion;

[JsonSourceGenerationOptions(
    GenerationMode = JsonSourceGenerationMode.Default,
    MaxDepth = 512,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
    Converters = [typeof(CompanionLicenseTypeJsonConverter), typeof(CompanionSpacePlanTypeJsonConverter)])]
[JsonSerializable(typeof(Notify))]
[JsonSerializable(typeof(GetVersionCommandResponse))]
[JsonSerializable(typeof(List<PageSnapshotIndex>))]
[JsonSerializable(typeof(UpdateDocumentStructure))]
[JsonSerializable(typeof(ProvideRenderedDocumentPage))]
[JsonSerializable(typeof(ShowGenericException ))]
sealed partial class CompanionJsonContext : JsonSerializerContext;
