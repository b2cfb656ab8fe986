namespace QuestPDF.Companion;

/// <summary>
/// One page image the companion asks for: the page and the zoom level it is rendered at.
/// </summary>
internal sealed class PageSnapshotIndex
{
    public int PageIndex { get; set; }
    public int ZoomLevel { get; set; }
}
