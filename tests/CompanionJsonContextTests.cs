/*
 * Tests that pin down the wire format of the companion messages written through
 * CompanionJsonContext: exact camelCase JSON per message, enums as their names, nulls written out
 * rather than dropped, and round trips that yield the same JSON again. Structure() builds a fresh
 * two-level hierarchy for each call, so tests that change it cannot affect one another. Further
 * tests check that GetTypeInfo answers only for registered types, that a converter added to the
 * options replaces the generated metadata, and that malformed input raises JsonException.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using QuestPDF.Companion;
using QuestPDF.Drawing;
using QuestPDF.Infrastructure;
using Xunit;
using static QuestPDF.Companion.CompanionCommands;
using static QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure;

public class CompanionJsonContextTests
{
    /// <summary>
    /// The shared default context; every test except the converter test serializes through it.
    /// </summary>
    private static readonly CompanionJsonContext Context = CompanionJsonContext.Default;

    /// <summary>
    /// Collections start empty, not null, which is why the expected JSON shows [] for them.
    /// </summary>
    private static DocumentHierarchyElement Element(string type, params DocumentHierarchyElement[] children) => new()
    {
        ElementType = type,
        PageLocations = [],
        LayoutErrorMeasurements = [],
        Properties = [],
        Children = children
    };

    /// <summary>
    /// Root "Page" with one "Text" child on which every optional member is set, so a single
    /// serialization covers each nested type.
    /// </summary>
    private static UpdateDocumentStructure Structure()
    {
        var child = Element("Text");
        child.Hint = "greeting";
        child.SearchableContent = "Hello";
        child.PageLocations = [new PageLocation { PageNumber = 2, Left = 10, Top = 20, Right = 110, Bottom = 70 }];
        child.LayoutErrorMeasurements =
        [
            new LayoutErrorMeasurement
            {
                // Available height 200 against a measured 250 gives a Wrap outcome that is marked
                // as the root cause.
                PageNumber = 2,
                AvailableSpace = new ElementSize { Width = 400, Height = 200 },
                MeasurementSize = new ElementSize { Width = 400, Height = 250 },
                SpacePlanType = SpacePlanType.Wrap,
                WrapReason = "too tall",
                IsLayoutErrorRootCause = true
            }
        ];
        child.Properties = [new ElementProperty { Label = "Color", Value = "#000" }];
        child.SourceCodeDeclarationPath = new SourceCodePath { FilePath = "Doc.cs", LineNumber = 7 };

        var root = Element("Page", child);
        // Only the root sets this, so the expected JSON has true for Page and false for Text.
        root.IsSingleChildContainer = true;

        return new UpdateDocumentStructure { PageSizes = [new PageSize { Width = 595, Height = 842 }], Hierarchy = root };
    }

    [Fact]
    public void Notify_IsAnEmptyObject()
    {
        // Notify carries no data, so the whole message is an empty object.
        Assert.Equal("{}", JsonSerializer.Serialize(new Notify(), Context.Notify));
    }

    [Fact]
    public void GetVersionCommandResponse_IsCamelCaseWithLicenseName()
    {
        var response = new GetVersionCommandResponse { Version = "2.0", LicenseType = LicenseType.Professional };

        // The licence is written as the name "Professional", not as its number.
        Assert.Equal("""{"version":"2.0","licenseType":"Professional"}""", JsonSerializer.Serialize(response, Context.GetVersionCommandResponse));
    }

    [Fact]
    public void UpdateDocumentStructure_WritesTheHierarchyNested()
    {
        // The root's hint, searchableContent and sourceCodeDeclarationPath appear as null instead
        // of being omitted; the member order here is the order the context writes them, so
        // reordering members changes this string.
        const string expected =
            """{"pageSizes":[{"width":595,"height":842}],"hierarchy":{"elementType":"Page","hint":null,"searchableContent":null,"isSingleChildContainer":true,"pageLocations":[],"layoutErrorMeasurements":[],"properties":[],"sourceCodeDeclarationPath":null,"children":[""" +
            """{"elementType":"Text","hint":"greeting","searchableContent":"Hello","isSingleChildContainer":false,"pageLocations":[{"pageNumber":2,"left":10,"top":20,"right":110,"bottom":70}],"layoutErrorMeasurements":[""" +
            """{"pageNumber":2,"availableSpace":{"width":400,"height":200},"measurementSize":{"width":400,"height":250},"spacePlanType":"Wrap","wrapReason":"too tall","isLayoutErrorRootCause":true}],"properties":[""" +
            """{"label":"Color","value":"#000"}],"sourceCodeDeclarationPath":{"filePath":"Doc.cs","lineNumber":7},"children":[]}]}}""";

        Assert.Equal(expected, JsonSerializer.Serialize(Structure(), Context.UpdateDocumentStructure));
    }

    [Fact]
    public void ProvideRenderedDocumentPage_WritesEachPage()
    {
        var message = new ProvideRenderedDocumentPage { Pages = [new ProvideRenderedDocumentPage.RenderedPage { PageIndex = 1, ZoomLevel = 3, ImageData = "AAEC" }] };

        // ImageData is written as given, with no further encoding.
        Assert.Equal("""{"pages":[{"pageIndex":1,"zoomLevel":3,"imageData":"AAEC"}]}""", JsonSerializer.Serialize(message, Context.ProvideRenderedDocumentPage));
    }

    [Fact]
    public void ShowGenericException_WritesTheStackFrames()
    {
        var message = new ShowGenericException
        {
            Type = "System.Exception",
            Message = "failed",
            StackTrace = [new ShowGenericException.StackFrame { CodeLocation = "A.B()", FileName = null, LineNumber = 0 }]
        };

        // A null fileName and a zero lineNumber are both written, so neither null nor default
        // values are skipped.
        Assert.Equal("""{"type":"System.Exception","message":"failed","stackTrace":[{"codeLocation":"A.B()","fileName":null,"lineNumber":0}]}""", JsonSerializer.Serialize(message, Context.ShowGenericException));
    }

    [Fact]
    public void PageSnapshotIndexCollection_ReadsEachIndex()
    {
        // A top-level JSON array is read into the collection; the ! covers only the case of
        // literal null input.
        var indexes = JsonSerializer.Deserialize("""[{"pageIndex":4,"zoomLevel":2},{"pageIndex":0,"zoomLevel":1}]""", Context.PageSnapshotIndexCollection)!;

        // Order is kept: (4, 2) is read before (0, 1).
        Assert.Equal([(4, 2), (0, 1)], indexes.Select(x => (x.PageIndex, x.ZoomLevel)));
    }

    [Fact]
    public void UpdateDocumentStructure_ReadsBackTheSameValues()
    {
        var json = JsonSerializer.Serialize(Structure(), Context.UpdateDocumentStructure);

        var read = JsonSerializer.Deserialize(json, Context.UpdateDocumentStructure)!;

        var child = Assert.Single(read.Hierarchy.Children);
        var location = Assert.Single(child.PageLocations);
        Assert.Equal((2, 10f, 20f, 110f, 70f), (location.PageNumber, location.Left, location.Top, location.Right, location.Bottom));
        var measurement = Assert.Single(child.LayoutErrorMeasurements);
        Assert.Equal((250f, SpacePlanType.Wrap, "too tall"), (measurement.MeasurementSize.Height, measurement.SpacePlanType, measurement.WrapReason));
        Assert.Equal(("Doc.cs", 7), (child.SourceCodeDeclarationPath!.FilePath, child.SourceCodeDeclarationPath.LineNumber));
        // Writing the read object again must give byte-identical JSON, proving that nothing was
        // lost or changed in the round trip.
        Assert.Equal(json, JsonSerializer.Serialize(read, Context.UpdateDocumentStructure));
    }

    [Fact]
    public void GetTypeInfo_AnswersForRegisteredTypesOnly()
    {
        // Covers messages, nested types, a nullable enum, an interface-typed collection and
        // primitives from the Values part.
        Type[] registered =
        [
            typeof(Notify), typeof(GetVersionCommandResponse), typeof(List<PageSnapshotIndex>), typeof(UpdateDocumentStructure),
            typeof(ProvideRenderedDocumentPage), typeof(ShowGenericException), typeof(PageLocation), typeof(SpacePlanType?),
            typeof(ICollection<ShowGenericException.StackFrame>), typeof(int), typeof(string)
        ];

        Assert.All(registered, type => Assert.Equal(type, Context.GetTypeInfo(type)?.Type));
        // An unregistered type yields null rather than throwing, both through the context and
        // through the resolver interface with explicit options.
        Assert.Null(Context.GetTypeInfo(typeof(DateTime)));
        Assert.Null(((IJsonTypeInfoResolver)Context).GetTypeInfo(typeof(Uri), Context.Options));
    }

    [Fact]
    public void EnumConverters_WriteAndReadNames()
    {
        // Looping over every member means a newly added enum member is checked too.
        foreach (var license in Enum.GetValues<LicenseType>())
        {
            var json = JsonSerializer.Serialize(new GetVersionCommandResponse { Version = "1", LicenseType = license }, Context.GetVersionCommandResponse);
            Assert.Contains($"\"{license}\"", json);
            Assert.Equal(license, JsonSerializer.Deserialize(json, Context.GetVersionCommandResponse)!.LicenseType);
        }

        foreach (var plan in Enum.GetValues<SpacePlanType>())
        {
            // Written through the nullable info and read back through the non-nullable one, so
            // both must agree on the name format.
            var json = JsonSerializer.Serialize<SpacePlanType?>(plan, Context.NullableSpacePlanType);
            Assert.Equal($"\"{plan}\"", json);
            Assert.Equal(plan, JsonSerializer.Deserialize(json, Context.SpacePlanType));
        }
    }

    /// <summary>
    /// Unknown name, a number inside a string, and a bare number are all rejected; only exact names
    /// are read.
    /// </summary>
    [Theory]
    [InlineData("\"Unknown\"")]
    [InlineData("\"1\"")]
    [InlineData("1")]
    public void EnumConverters_RejectWhatIsNotAName(string json)
    {
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize(json, Context.LicenseType));
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize(json, Context.SpacePlanType));
    }

    [Fact]
    public void NullPlanTypeHintAndSourcePath_AreWrittenAndReadAsNull()
    {
        var structure = Structure();
        var child = structure.Hierarchy.Children.Single();
        child.Hint = null;
        child.SourceCodeDeclarationPath = null;
        // Clears the nullable enum on the measurement so that all three nulls are checked in one
        // message.
        child.LayoutErrorMeasurements.Single().SpacePlanType = null;

        var json = JsonSerializer.Serialize(structure, Context.UpdateDocumentStructure);
        Assert.Contains("\"hint\":null", json);
        Assert.Contains("\"spacePlanType\":null", json);
        Assert.Contains("\"sourceCodeDeclarationPath\":null", json);

        var read = JsonSerializer.Deserialize(json, Context.UpdateDocumentStructure)!.Hierarchy.Children.Single();
        Assert.Null(read.Hint);
        Assert.Null(read.SourceCodeDeclarationPath);
        Assert.Null(read.LayoutErrorMeasurements.Single().SpacePlanType);
    }

    /// <summary>
    /// Writes a PageSize as "WxH" text; Read throws because only writing is exercised.
    /// </summary>
    private sealed class PageSizeAsTextConverter : JsonConverter<PageSize>
    {
        public override PageSize Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
            throw new NotSupportedException();

        public override void Write(Utf8JsonWriter writer, PageSize value, JsonSerializerOptions options) =>
            writer.WriteStringValue($"{value.Width}x{value.Height}");
    }

    [Fact]
    public void ConverterInOptions_IsUsedInPlaceOfTheTypeInfo()
    {
        // Copies the default options and adds the converter, then builds a new context over them,
        // leaving Default unchanged.
        var options = new JsonSerializerOptions(Context.Options) { Converters = { new PageSizeAsTextConverter() } };
        var context = new CompanionJsonContext(options);

        var json = JsonSerializer.Serialize(Structure(), context.UpdateDocumentStructure);

        // 595 by 842 becomes "595x842", showing that the options converter replaced the generated
        // PageSize metadata.
        Assert.StartsWith("""{"pageSizes":["595x842"],"hierarchy":{"elementType":"Page",""", json);
    }

    /// <summary>
    /// Truncated input, an object where an array is expected, and a string where an int is
    /// expected.
    /// </summary>
    [Theory]
    [InlineData("""[{"pageIndex":1,""")]
    [InlineData("""{"pageIndex":1}""")]
    [InlineData("""[{"pageIndex":"one"}]""")]
    public void InvalidJson_ThrowsJsonException(string json)
    {
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize(json, Context.PageSnapshotIndexCollection));
    }
}
