/*
 * Builds one instance of each companion message, with a two-level element tree inside the document
 * structure, and writes each to standard output as a single line of JSON. It then reads a list of
 * page snapshot indexes back from the file named by the only argument. Exit code 2 means a wrong
 * argument count, 1 means the file could not be read or parsed, and 0 means success.
 */
using System.Text.Json;
using QuestPDF.Companion;
using QuestPDF.Drawing;
using QuestPDF.Infrastructure;
using static QuestPDF.Companion.CompanionCommands;
using static QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure;

// Prints each message the companion channel sends as JSON, then reads the given file as a list of page snapshot indexes.
if (args.Length != 1)
{
    // Any count other than exactly one argument prints usage and exits with 2 before any JSON is
    // written.
    Console.Error.WriteLine("usage: dotnet run --project example -- <file.json>");
    return 2;
}

// Every call below passes a typed info from this one context, so the enum converters and camelCase
// names of its options apply to all of them.
var context = CompanionJsonContext.Default;

// The page 1 measurement asks for a height of 250 with only 200 available, so it carries a Wrap
// plan and is marked as the root cause. On page 2 the same 250 fits in the 800 available, and
// SpacePlanType and WrapReason are left null.
var child = new DocumentHierarchyElement
{
    ElementType = "Text",
    SearchableContent = "Hello",
    PageLocations = [new PageLocation { PageNumber = 1, Left = 10, Top = 20, Right = 110, Bottom = 70 }],
    LayoutErrorMeasurements =
    [
        new LayoutErrorMeasurement
        {
            PageNumber = 1,
            AvailableSpace = new ElementSize { Width = 400, Height = 200 },
            MeasurementSize = new ElementSize { Width = 400, Height = 250 },
            SpacePlanType = SpacePlanType.Wrap,
            WrapReason = "Content does not fit",
            IsLayoutErrorRootCause = true
        },
        new LayoutErrorMeasurement
        {
            PageNumber = 2,
            AvailableSpace = new ElementSize { Width = 400, Height = 800 },
            MeasurementSize = new ElementSize { Width = 400, Height = 250 }
        }
    ],
    Properties = [new ElementProperty { Label = "Color", Value = "#000000" }],
    SourceCodeDeclarationPath = new SourceCodePath { FilePath = "Document.cs", LineNumber = 42 },
    Children = []
};

// The root sets every collection, even the empty ones, so only its SearchableContent and
// SourceCodeDeclarationPath stay null; its single child is the Text element above.
var structure = new UpdateDocumentStructure
{
    PageSizes = [new PageSize { Width = 595, Height = 842 }, new PageSize { Width = 842, Height = 595 }],
    Hierarchy = new DocumentHierarchyElement
    {
        ElementType = "Page",
        Hint = "first page",
        IsSingleChildContainer = true,
        PageLocations = [],
        LayoutErrorMeasurements = [],
        Properties = [],
        Children = [child]
    }
};

Console.WriteLine(JsonSerializer.Serialize(structure, context.UpdateDocumentStructure));
Console.WriteLine(JsonSerializer.Serialize(new GetVersionCommandResponse { Version = "1.0.0", LicenseType = LicenseType.Community }, context.GetVersionCommandResponse));
Console.WriteLine(JsonSerializer.Serialize(new ProvideRenderedDocumentPage { Pages = [new ProvideRenderedDocumentPage.RenderedPage { PageIndex = 0, ZoomLevel = 2, ImageData = "iVBORw0KGgo=" }] }, context.ProvideRenderedDocumentPage));
// The second frame sets only CodeLocation, so its FileName is null and its LineNumber is 0, the
// int default.
Console.WriteLine(JsonSerializer.Serialize(new ShowGenericException
{
    Type = "System.InvalidOperationException",
    Message = "Sample failure",
    StackTrace =
    [
        new ShowGenericException.StackFrame { CodeLocation = "Document.Compose", FileName = "Document.cs", LineNumber = 42 },
        new ShowGenericException.StackFrame { CodeLocation = "Program.Main" }
    ]
}, context.ShowGenericException));
// Notify has no properties, so it is the smallest message the context writes.
Console.WriteLine(JsonSerializer.Serialize(new Notify(), context.Notify));

try
{
    // A file holding the JSON literal null deserializes to null, and ?? [] turns that into an
    // empty list, so the loop prints nothing.
    var indexes = JsonSerializer.Deserialize(File.ReadAllText(args[0]), context.PageSnapshotIndexCollection) ?? [];

    foreach (var index in indexes)
        Console.WriteLine($"page {index.PageIndex} at zoom {index.ZoomLevel}");
}
catch (Exception exception) when (exception is JsonException or IOException)
{
    // A read or parse failure prints only its message and exits with 1; exceptions of any other
    // type are not caught here.
    Console.Error.WriteLine(exception.Message);
    return 1;
}

return 0;
