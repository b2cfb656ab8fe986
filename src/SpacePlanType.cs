namespace QuestPDF.Drawing;

/// <summary>
/// How an element's space plan came out when it was measured.
/// </summary>
internal enum SpacePlanType
{
    Wrap,
    PartialRender,
    FullRender
}
