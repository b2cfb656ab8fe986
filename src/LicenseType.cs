namespace QuestPDF.Infrastructure;

/// <summary>
/// The licence kind reported in the version response.
/// </summary>
internal enum LicenseType
{
    Community,
    Professional,
    Enterprise
}
