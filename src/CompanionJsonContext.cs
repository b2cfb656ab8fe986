using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace QuestPDF.Companion;

/// <summary>
/// Defines serialization settings for generating contracts and handling communication between applications.
/// Configures default serialization behavior to ensure compatibility and consistency in JSON serialization.
/// Relies solely on automatically generated setup by source.
/// </summary>
[JsonSourceGenerationOptions(
    MaxDepth = 512,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
    Converters = new []{ typeof(CompanionLicenseTypeJsonConverter), typeof(CompanionSpacePlanTypeJsonConverter) }
)]
[JsonSerializable(typeof(CompanionCommands.Notify))]
[JsonSerializable(typeof(CompanionCommands.GetVersionCommandResponse))]
[JsonSerializable(typeof(List<PageSnapshotIndex>), TypeInfoPropertyName = "PageSnapshotIndexCollection")]
[JsonSerializable(typeof(CompanionCommands.UpdateDocumentStructure))]
[JsonSerializable(typeof(CompanionCommands.ProvideRenderedDocumentPage))]
[JsonSerializable(typeof(CompanionCommands.ShowGenericException))]
internal sealed partial class CompanionJsonContext : JsonSerializerContext
{
    
}
