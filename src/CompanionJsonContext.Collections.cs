/*
 * For each collection type, a public accessor resolves its type info once and caches it, a Create_
 * method builds the info, and a SerializeHandler writes the value. An accessor calls
 * Options.GetTypeInfo, which goes through the options' resolver; for a context bound to those
 * options, that resolver is this context's IJsonTypeInfoResolver.GetTypeInfo, which picks the
 * matching Create_ method. Each Create_ method here first lets a converter registered in the
 * options take over the whole collection type, and only otherwise builds collection metadata that
 * points at its handler. Each handler writes the array shape itself and passes every element to
 * that element type's own handler.
 */
namespace QuestPDF.Companion;

#nullable enable
#pragma warning disable CS0618 // Suppress warnings about obsolete members

/// <summary>
/// Type infos of the collections the messages hold, and of the page snapshot index list read back from the companion. Each is written as a JSON array, element by element through the element type's handler.
/// </summary>
internal sealed partial class CompanionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Program.cs passes this to JsonSerializer.Deserialize to read the file given on the command
    /// line. The first access fills _PageSnapshotIndexCollection, and every later access returns
    /// that cached instance.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::QuestPDF.Companion.PageSnapshotIndex>> PageSnapshotIndexCollection
    {
        get => _PageSnapshotIndexCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::QuestPDF.Companion.PageSnapshotIndex>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::QuestPDF.Companion.PageSnapshotIndex>));
    }

    /// <summary>
    /// The method uses the options passed in, not this.Options, so the info it returns is built for
    /// whichever options instance asked for it.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::QuestPDF.Companion.PageSnapshotIndex>> Create_PageSnapshotIndexCollection(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If a converter in the options claims List<PageSnapshotIndex> as a whole, the info
        // wrapping that converter is used and no list metadata is built. With the default options
        // neither enum converter claims this type, so the metadata below is built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::QuestPDF.Companion.PageSnapshotIndex>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::QuestPDF.Companion.PageSnapshotIndex>> jsonTypeInfo))
        {
            // Unlike the ICollection infos below, this one gets an ObjectCreator because List is a
            // concrete type, which gives deserialization an empty list to add each parsed index
            // to.
            global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::QuestPDF.Companion.PageSnapshotIndex>> info = new()
            {
                ObjectCreator = () => new global::System.Collections.Generic.List<global::QuestPDF.Companion.PageSnapshotIndex>(),
                SerializeHandler = PageSnapshotIndexCollectionSerializeHandler
            };

            // CreateListInfo fits the concrete List<T>, while the interface-typed collections
            // below go through CreateICollectionInfo.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::QuestPDF.Companion.PageSnapshotIndex>, global::QuestPDF.Companion.PageSnapshotIndex>(options, info);
            // Null means this info adds no number handling of its own and follows whatever the
            // options specify.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on both paths, so the info records this context as its source whether it
        // wraps a custom converter or holds the list metadata.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// This handler is the serialization fast path and writes straight from the list; reading goes
    /// through the metadata built above instead.
    /// </summary>
    private void PageSnapshotIndexCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::QuestPDF.Companion.PageSnapshotIndex>? value)
    {
        // A null list is written as the JSON literal null, so a null list and an empty one give
        // different output: null versus [].
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        // Elements are written in the list's enumeration order, so a list holding indexes 0 and 3
        // writes two entries with index 0 first.
        foreach (global::QuestPDF.Companion.PageSnapshotIndex element in value)
        {
            PageSnapshotIndexSerializeHandler(writer, element);
        }

        writer.WriteEndArray();
    }

    /// <summary>
    /// This is the type info for UpdateDocumentStructure.PageSizes, cached in _ICollectionPageSize
    /// after its first resolution.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>> ICollectionPageSize
    {
        get => _ICollectionPageSize ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>> Create_ICollectionPageSize(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>> jsonTypeInfo))
        {
            // ObjectCreator stays null because ICollection<PageSize> is an interface and has no
            // constructor to call.
            global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>> info = new()
            {
                ObjectCreator = null,
                SerializeHandler = ICollectionPageSizeSerializeHandler
            };

            // CreateICollectionInfo records PageSize as the element type, so the element's own
            // info comes from the same resolver dispatch.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>, global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>(options, info);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// With the two page sizes in Program.cs, the 595 by 842 entry is written before the 842 by 595
    /// entry, which is their order in the collection expression.
    /// </summary>
    private void ICollectionPageSizeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        foreach (global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize element in value)
        {
            PageSizeSerializeHandler(writer, element);
        }

        writer.WriteEndArray();
    }

    /// <summary>
    /// This is the type info for DocumentHierarchyElement.PageLocations, cached in
    /// _ICollectionPageLocation once it is first resolved.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>> ICollectionPageLocation
    {
        get => _ICollectionPageLocation ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>));
    }

    /// <summary>
    /// As with PageSize, a converter registered for ICollection&lt;PageLocation&gt; would replace
    /// the metadata built here.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>> Create_ICollectionPageLocation(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>> info = new()
            {
                ObjectCreator = null,
                SerializeHandler = ICollectionPageLocationSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>, global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>(options, info);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// For the child element in Program.cs this writes an array with one entry, the page 1
    /// rectangle from 10, 20 to 110, 70. The root's empty collection gives [] rather than null,
    /// because only a null reference takes the null branch.
    /// </summary>
    private void ICollectionPageLocationSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        foreach (global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation element in value)
        {
            PageLocationSerializeHandler(writer, element);
        }

        writer.WriteEndArray();
    }

    /// <summary>
    /// This is the type info for DocumentHierarchyElement.LayoutErrorMeasurements. It is separate
    /// from the element's own info, and the handler below only adds the array around each element's
    /// output.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>> ICollectionLayoutErrorMeasurement
    {
        get => _ICollectionLayoutErrorMeasurement ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>> Create_ICollectionLayoutErrorMeasurement(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>> info = new()
            {
                ObjectCreator = null,
                SerializeHandler = ICollectionLayoutErrorMeasurementSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>, global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>(options, info);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// The child in Program.cs carries two measurements, so the page 1 entry and then the page 2
    /// entry are written. How the second entry's null SpacePlanType and WrapReason appear is
    /// decided by the element handler, not by this method.
    /// </summary>
    private void ICollectionLayoutErrorMeasurementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        foreach (global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement element in value)
        {
            LayoutErrorMeasurementSerializeHandler(writer, element);
        }

        writer.WriteEndArray();
    }

    /// <summary>
    /// This is the type info for DocumentHierarchyElement.Children; because Children has this
    /// collection type, elements can contain elements to any depth.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>> ICollectionDocumentHierarchyElement
    {
        get => _ICollectionDocumentHierarchyElement ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>> Create_ICollectionDocumentHierarchyElement(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>> info = new()
            {
                ObjectCreator = null,
                SerializeHandler = ICollectionDocumentHierarchyElementSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>, global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>(options, info);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Each child is passed to DocumentHierarchyElementSerializeHandler. In Program.cs the root's
    /// single child produces one entry, and that child's empty Children collection is itself an
    /// empty, non-null collection.
    /// </summary>
    private void ICollectionDocumentHierarchyElementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        foreach (global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement element in value)
        {
            DocumentHierarchyElementSerializeHandler(writer, element);
        }

        writer.WriteEndArray();
    }

    /// <summary>
    /// This is the type info for ShowGenericException.StackTrace, reached through the resolver
    /// dispatch when that collection type is requested.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>> Create_ICollectionStackFrame(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>> info = new()
            {
                ObjectCreator = null,
                SerializeHandler = ICollectionStackFrameSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>, global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>(options, info);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// The exception in Program.cs carries two frames, Document.Compose first and Program.Main
    /// second, and they are written in that order; how the second frame's null FileName and zero
    /// LineNumber appear is left to StackFrameSerializeHandler.
    /// </summary>
    private void ICollectionStackFrameSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        foreach (global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame element in value)
        {
            StackFrameSerializeHandler(writer, element);
        }

        writer.WriteEndArray();
    }
}
