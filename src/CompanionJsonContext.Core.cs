/*
 * A type resolves in two steps. The public GetTypeInfo override asks the bound Options, and the
 * options call back into the explicit IJsonTypeInfoResolver.GetTypeInfo, which maps the exact type
 * to its Create_ method. The Create_ methods for the collections first ask
 * TryGetTypeInfoForRuntimeCustomConverter, which scans the options' converter list and resolves
 * factories through ExpandConverter, so a registered converter replaces the built metadata for its
 * type. Default binds the context to a copy of the template options, and the encoded names are
 * static, so all instances share them.
 */
namespace QuestPDF.Companion;

#nullable enable
#pragma warning disable CS0618 // Suppress warnings about obsolete members

/// <summary>
/// The core of the context: its options, the lookup from a type to its type info, the runtime converter check every
/// Create_ method makes first, the cached type infos and the encoded property names the SerializeHandler methods write.
/// </summary>
internal sealed partial class CompanionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// These template options make the two converters write LicenseType and SpacePlanType as member
    /// names. CamelCase turns a property such as PageSizes into pageSizes, matching the PropName
    /// fields below. MaxDepth 512 replaces the default nesting limit of 64 for JSON read or written
    /// with these options.
    /// </summary>
    private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
    {
        Converters =
        {
            new global::QuestPDF.Companion.CompanionLicenseTypeJsonConverter(),
            new global::QuestPDF.Companion.CompanionSpacePlanTypeJsonConverter(),
        },
        MaxDepth = 512,
        PropertyNamingPolicy = global::System.Text.Json.JsonNamingPolicy.CamelCase,
    };

    /// <summary>The context bound to a copy of the default options.</summary>
    public static global::QuestPDF.Companion.CompanionJsonContext Default { get; } = new global::QuestPDF.Companion.CompanionJsonContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

    /// <summary>
    /// This returns s_defaultOptions itself as the settings the context was generated with. Default
    /// binds to a copy instead, so whatever binding does to options, it does to that copy and not
    /// to this shared instance.
    /// </summary>
    protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

    /// <summary>
    /// No options are bound here, so a context made this way is not tied to the copy that Default
    /// uses.
    /// </summary>
    public CompanionJsonContext() : base(null)
    {
    }

    /// <summary>
    /// This binds the context to the given options, as Default does with its copy; that instance's
    /// converter list is what GetRuntimeConverterForType later scans.
    /// </summary>
    public CompanionJsonContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
    {
    }

    /// <summary>
    /// There is one cache per resolvable type, each null until its public accessor first resolves
    /// it through Options.GetTypeInfo and stores it with ??=. The collection accessors fill
    /// _PageSnapshotIndexCollection and the _ICollection fields this way.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float>? _Single;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.Notify>? _Notify;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse>? _GetVersionCommandResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ElementSize>? _ElementSize;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ElementProperty>? _ElementProperty;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure>? _UpdateDocumentStructure;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>? _PageSize;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath>? _SourceCodePath;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>? _PageLocation;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>? _LayoutErrorMeasurement;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>? _DocumentHierarchyElement;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage>? _ProvideRenderedDocumentPage;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>? _RenderedPage;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ShowGenericException>? _ShowGenericException;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>? _StackFrame;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.PageSnapshotIndex>? _PageSnapshotIndex;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::QuestPDF.Companion.PageSnapshotIndex>>? _PageSnapshotIndexCollection;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Drawing.SpacePlanType>? _SpacePlanType;
    /// <summary>
    /// This is kept apart from _SpacePlanType because SpacePlanType? is
    /// Nullable&lt;SpacePlanType&gt;, a distinct type with its own info, and it is the type that
    /// LayoutErrorMeasurement.SpacePlanType declares.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::QuestPDF.Drawing.SpacePlanType>>? _NullableSpacePlanType;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Infrastructure.LicenseType>? _LicenseType;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>>? _ICollectionPageSize;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>>? _ICollectionPageLocation;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>>? _ICollectionLayoutErrorMeasurement;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>>? _ICollectionElementProperty;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>>? _ICollectionDocumentHierarchyElement;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>>? _ICollectionRenderedPage;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>>? _ICollectionStackFrame;

    /// <summary>
    /// The names are encoded once, when the type is initialized, and each is the camelCase form of
    /// a property, such as sourceCodeDeclarationPath for SourceCodeDeclarationPath. A name that
    /// several types share, such as pageNumber on PageLocation and LayoutErrorMeasurement, or width
    /// on ElementSize and PageSize, has a single field.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_label = global::System.Text.Json.JsonEncodedText.Encode("label");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_value = global::System.Text.Json.JsonEncodedText.Encode("value");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_width = global::System.Text.Json.JsonEncodedText.Encode("width");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_height = global::System.Text.Json.JsonEncodedText.Encode("height");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_version = global::System.Text.Json.JsonEncodedText.Encode("version");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_licenseType = global::System.Text.Json.JsonEncodedText.Encode("licenseType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_pages = global::System.Text.Json.JsonEncodedText.Encode("pages");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_pageIndex = global::System.Text.Json.JsonEncodedText.Encode("pageIndex");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_zoomLevel = global::System.Text.Json.JsonEncodedText.Encode("zoomLevel");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_imageData = global::System.Text.Json.JsonEncodedText.Encode("imageData");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_type = global::System.Text.Json.JsonEncodedText.Encode("type");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_message = global::System.Text.Json.JsonEncodedText.Encode("message");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_stackTrace = global::System.Text.Json.JsonEncodedText.Encode("stackTrace");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_codeLocation = global::System.Text.Json.JsonEncodedText.Encode("codeLocation");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_fileName = global::System.Text.Json.JsonEncodedText.Encode("fileName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_lineNumber = global::System.Text.Json.JsonEncodedText.Encode("lineNumber");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_pageSizes = global::System.Text.Json.JsonEncodedText.Encode("pageSizes");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_hierarchy = global::System.Text.Json.JsonEncodedText.Encode("hierarchy");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_elementType = global::System.Text.Json.JsonEncodedText.Encode("elementType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_hint = global::System.Text.Json.JsonEncodedText.Encode("hint");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_searchableContent = global::System.Text.Json.JsonEncodedText.Encode("searchableContent");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_isSingleChildContainer = global::System.Text.Json.JsonEncodedText.Encode("isSingleChildContainer");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_pageLocations = global::System.Text.Json.JsonEncodedText.Encode("pageLocations");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_layoutErrorMeasurements = global::System.Text.Json.JsonEncodedText.Encode("layoutErrorMeasurements");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_properties = global::System.Text.Json.JsonEncodedText.Encode("properties");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_sourceCodeDeclarationPath = global::System.Text.Json.JsonEncodedText.Encode("sourceCodeDeclarationPath");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_children = global::System.Text.Json.JsonEncodedText.Encode("children");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_pageNumber = global::System.Text.Json.JsonEncodedText.Encode("pageNumber");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_availableSpace = global::System.Text.Json.JsonEncodedText.Encode("availableSpace");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_measurementSize = global::System.Text.Json.JsonEncodedText.Encode("measurementSize");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_spacePlanType = global::System.Text.Json.JsonEncodedText.Encode("spacePlanType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_wrapReason = global::System.Text.Json.JsonEncodedText.Encode("wrapReason");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_isLayoutErrorRootCause = global::System.Text.Json.JsonEncodedText.Encode("isLayoutErrorRootCause");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_left = global::System.Text.Json.JsonEncodedText.Encode("left");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_top = global::System.Text.Json.JsonEncodedText.Encode("top");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_right = global::System.Text.Json.JsonEncodedText.Encode("right");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_bottom = global::System.Text.Json.JsonEncodedText.Encode("bottom");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_filePath = global::System.Text.Json.JsonEncodedText.Encode("filePath");

    /// <summary>
    /// On true, the out value hands the whole type to the converter found, so the converter's Read
    /// and Write replace the metadata the caller would otherwise build. On false, the caller builds
    /// that metadata itself.
    /// </summary>
    private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
    {
        global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
        if (converter != null)
        {
            // CreateValueInfo treats the type as an opaque value: it describes no properties or
            // elements, and everything goes through the converter.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
            return true;
        }

        // The null! only fills the out parameter; the Create_ callers overwrite it when the method
        // returns false.
        jsonTypeInfo = null!;
        return false;
    }

    /// <summary>
    /// This scans options.Converters in order and returns the first match, so when two converters
    /// claim a type the earlier one wins. With the default options, LicenseType stops at index 0
    /// and SpacePlanType at index 1, because a JsonConverter&lt;T&gt; claims only typeof(T).
    /// SpacePlanType?, List&lt;PageSnapshotIndex&gt; and the ICollection types match neither and
    /// get null.
    /// </summary>
    private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
    {
        for (int i = 0; i < options.Converters.Count; i++)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
            // The ?. skips null entries in the list, and == true treats that null result as no
            // match.
            if (converter?.CanConvert(type) == true)
            {
                // validateCanConvert is false because CanConvert has just returned true for this
                // type.
                return ExpandConverter(type, converter, options, validateCanConvert: false);
            }
        }

        return null;
    }

    /// <summary>
    /// A plain converter comes back unchanged, and a JsonConverterFactory is asked for the concrete
    /// converter for this type. The default argument of true makes the method check compatibility
    /// itself when a caller has not already done so.
    /// </summary>
    private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
    {
        if (validateCanConvert && !converter.CanConvert(type))
        {
            throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
        }

        if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
        {
            converter = factory.CreateConverter(type, options)!;
            // A factory must produce a real converter; a null or another factory would leave
            // nothing that can read or write the type, so either case throws.
            if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
            }
        }

        return converter;
    }

    /// <summary>
    /// The lookup goes through the bound Options rather than straight to the dispatch below, so the
    /// options' own resolution applies, and a type the resolver does not cover comes back as null.
    /// </summary>
    public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
    {
        Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
        return typeInfo;
    }

    /// <summary>
    /// This maps the exact runtime type to its Create_ method and passes along the options that
    /// asked. Types are compared with ==, so a concrete List&lt;PageSize&gt; passed in place of
    /// ICollection&lt;PageSize&gt; matches no branch and gets null.
    /// </summary>
    global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
    {
        // Each branch is an exact match on one distinct type, so the order of the checks does not
        // change the result.
        if (type == typeof(bool))
        {
            return Create_Boolean(options);
        }
        if (type == typeof(int))
        {
            return Create_Int32(options);
        }
        if (type == typeof(float))
        {
            return Create_Single(options);
        }
        if (type == typeof(string))
        {
            return Create_String(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.Notify))
        {
            return Create_Notify(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse))
        {
            return Create_GetVersionCommandResponse(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.ElementSize))
        {
            return Create_ElementSize(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.ElementProperty))
        {
            return Create_ElementProperty(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure))
        {
            return Create_UpdateDocumentStructure(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize))
        {
            return Create_PageSize(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath))
        {
            return Create_SourceCodePath(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation))
        {
            return Create_PageLocation(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement))
        {
            return Create_LayoutErrorMeasurement(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement))
        {
            return Create_DocumentHierarchyElement(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage))
        {
            return Create_ProvideRenderedDocumentPage(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage))
        {
            return Create_RenderedPage(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException))
        {
            return Create_ShowGenericException(options);
        }
        if (type == typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame))
        {
            return Create_StackFrame(options);
        }
        if (type == typeof(global::QuestPDF.Companion.PageSnapshotIndex))
        {
            return Create_PageSnapshotIndex(options);
        }
        // List<PageSnapshotIndex> is the only concrete collection type here; the other collection
        // branches match only the ICollection<T> interface types that the message properties
        // declare.
        if (type == typeof(global::System.Collections.Generic.List<global::QuestPDF.Companion.PageSnapshotIndex>))
        {
            return Create_PageSnapshotIndexCollection(options);
        }
        if (type == typeof(global::QuestPDF.Drawing.SpacePlanType))
        {
            return Create_SpacePlanType(options);
        }
        // typeof(SpacePlanType?) and typeof(SpacePlanType) are different Type objects, so the
        // nullable form never falls into the branch above.
        if (type == typeof(global::QuestPDF.Drawing.SpacePlanType?))
        {
            return Create_NullableSpacePlanType(options);
        }
        if (type == typeof(global::QuestPDF.Infrastructure.LicenseType))
        {
            return Create_LicenseType(options);
        }
        if (type == typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>))
        {
            return Create_ICollectionPageSize(options);
        }
        if (type == typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>))
        {
            return Create_ICollectionPageLocation(options);
        }
        if (type == typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>))
        {
            return Create_ICollectionLayoutErrorMeasurement(options);
        }
        if (type == typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>))
        {
            return Create_ICollectionElementProperty(options);
        }
        if (type == typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>))
        {
            return Create_ICollectionDocumentHierarchyElement(options);
        }
        if (type == typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>))
        {
            return Create_ICollectionRenderedPage(options);
        }
        if (type == typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>))
        {
            return Create_ICollectionStackFrame(options);
        }
        // Null tells the options that this context has no info for the type.
        return null;
    }
}
