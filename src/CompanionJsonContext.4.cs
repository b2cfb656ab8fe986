using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace QuestPDF.Companion;

[JsonSourceGenerationOptions(MaxDepth = 512, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, Converters = [typeof(CompanionLicenseTypeJsonConverter), typeof(CompanionSpacePlanTypeJsonConverter)])]
[JsonSerializable(typeof(CompanionCommands.Notify))]
[JsonSerializable(typeof(CompanionCommands.GetVersionCommandResponse))]
[JsonSerializable(typeof(List<PageSnapshotIndex>), TypeInfoPropertyName = "PageSnapshotIndexCollection")]
[JsonSerializable(typeof(CompanionCommands.UpdateDocumentStructure))]
[JsonSerializable(typeof(CompanionCommands.ProvideRenderedDocumentPage))]
[JsonSerializable(typeof(CompanionCommands.ShowGenericException))]
internal sealed partial class CompanionJsonContext : JsonSerializerContext;
