/*
 * Supplies System.Text.Json metadata and direct write paths for the companion messages Notify,
 * GetVersionCommandResponse, UpdateDocumentStructure, ProvideRenderedDocumentPage and
 * ShowGenericException, plus a cached accessor for DocumentHierarchyElement. Each message has the
 * same three-step chain. A public accessor caches the typed info it gets from Options. A Create_
 * method builds an object contract unless a runtime custom converter already supplies the info.
 * That contract points at a lazy property initializer and a serialize handler. The handlers write
 * each object by hand, passing nested values to other handlers of this context or to
 * JsonSerializer with a typed info.
 */
namespace QuestPDF.Companion;

#nullable enable
#pragma warning disable CS0618 // Suppress warnings about obsolete members

/// <summary>
/// Type infos of the messages the companion channel sends, each written field by field through the shared PropName_ names.
/// </summary>
internal sealed partial class CompanionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Caches the Notify metadata in _Notify. The first read asks Options for the type info of
    /// Notify and casts it to the typed form. Later reads return the stored instance without
    /// touching Options again. The cast succeeds only while the options resolve Notify to a
    /// JsonTypeInfo for exactly that type, so a resolver change that returns another info type
    /// would throw here.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.Notify> Notify
    {
        get => _Notify ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.Notify>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.Notify));
    }

    /// <summary>
    /// Builds Notify's metadata for the given options. When TryGetTypeInfoForRuntimeCustomConverter
    /// returns true, the info it hands back through the out parameter is used unchanged and no
    /// object contract is built. Otherwise the contract is assembled in the block below.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.Notify> Create_Notify(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.Notify>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.Notify> jsonTypeInfo))
        {
            // Instances come only from the parameterless constructor, and there is no
            // parameterized-constructor path. Reading therefore creates an empty object and then
            // applies setters. Property metadata is built by NotifyPropInit only when first
            // needed. The constructor lookup by reflection (public or non-public, instance, no
            // parameters) runs only when constructor attributes are asked for.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.Notify> objectInfo = new()
            {
                ObjectCreator = () => new global::QuestPDF.Companion.CompanionCommands.Notify(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => NotifyPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.Notify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = NotifySerializeHandler
            };

            // CreateObjectInfo binds the contract to these options. The SerializeHandler gives the
            // serializer a direct write path it can use instead of walking property metadata one
            // member at a time.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.Notify>(options, objectInfo);
            // Null means the type sets no number-handling override of its own, so the options'
            // number handling applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, including an info that came from a custom converter, so the
        // returned info always reports this context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Notify has no serialized members. The metadata path therefore reads nothing into the created
    /// object, and writing through metadata yields an empty object.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] NotifyPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[0];

        return properties;
    }

    /// <summary>
    /// Direct writer for Notify. A null reference becomes a JSON null literal. Any instance becomes
    /// an empty object, because the handler writes no properties between the start and end markers.
    /// </summary>
    private void NotifySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.Notify? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse> GetVersionCommandResponse
    {
        // Lazily caches the GetVersionCommandResponse info from Options on first read, in the same
        // way as the Notify accessor. The cast has the same requirement that the resolved info
        // matches the type exactly.
        get => _GetVersionCommandResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse));
    }

    /// <summary>
    /// Follows the two-branch pattern of Create_Notify. A custom-converter info wins if one exists;
    /// otherwise a contract is built from a parameterless creator,
    /// GetVersionCommandResponsePropInit and the direct handler. The result is stamped with this
    /// context as its originating resolver.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse> Create_GetVersionCommandResponse(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse> jsonTypeInfo))
        {
            // Reading constructs the response with its parameterless constructor and then assigns
            // Version and LicenseType through the setters described in the property initializer.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse> objectInfo = new()
            {
                ObjectCreator = () => new global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetVersionCommandResponsePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = GetVersionCommandResponseSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetVersionCommandResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Two members, Version first and LicenseType second. The metadata path walks them in the
        // order of this array unless an order attribute says otherwise.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            // Version is a public, non-virtual string property. The getter and setter are static
            // lambdas that cast the boxed object to the response type. JsonPropertyName is null,
            // so on the metadata path the written name is PropertyName after the options' naming
            // policy. The attribute lookup finds the property by the literal name and the string
            // return type, so renaming the property without updating that literal would make the
            // lookup find nothing.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse)obj).Version,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse)obj).Version = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Version",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse).GetProperty("Version", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        // Marks Version as a non-nullable string for both reading and writing. The serializer acts
        // on these flags, rejecting a null, only when the options respect nullable annotations.
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        // LicenseType is an enum, a value type, so no nullability flags follow its property info.
        // A value type can never hold null.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::QuestPDF.Infrastructure.LicenseType>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse)obj).LicenseType,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse)obj).LicenseType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LicenseType",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse).GetProperty("LicenseType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::QuestPDF.Infrastructure.LicenseType), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::QuestPDF.Infrastructure.LicenseType>(options, info1);

        return properties;
    }

    /// <summary>
    /// Direct writer for the version response. A null response becomes JSON null. Otherwise it
    /// writes an object holding the version string and the license type, under the names held in
    /// PropName_version and PropName_licenseType.
    /// </summary>
    private void GetVersionCommandResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.GetVersionCommandResponse? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // WriteString emits a JSON null when Version is null. The non-nullable flags set in the
        // initializer are not consulted on this path.
        writer.WriteString(PropName_version, value.Version);
        writer.WritePropertyName(PropName_licenseType);
        // The enum value goes through JsonSerializer with this context's LicenseType info. Whether
        // it appears as a number or a name is therefore decided by that info's converter, not by
        // this handler.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.LicenseType, LicenseType);
        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure> UpdateDocumentStructure
    {
        // Lazily caches the UpdateDocumentStructure info from Options on first read. Later reads
        // reuse _UpdateDocumentStructure.
        get => _UpdateDocumentStructure ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure));
    }

    /// <summary>
    /// Same two-branch construction as the other messages: use a custom-converter info if one
    /// exists, otherwise build an object contract. In both cases this context is recorded as the
    /// originating resolver.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure> Create_UpdateDocumentStructure(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure> jsonTypeInfo))
        {
            // Reading creates an empty UpdateDocumentStructure with its parameterless constructor,
            // then assigns PageSizes and Hierarchy through their setters.
            // UpdateDocumentStructurePropInit supplies the property list lazily.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure> objectInfo = new()
            {
                ObjectCreator = () => new global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => UpdateDocumentStructurePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = UpdateDocumentStructureSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UpdateDocumentStructurePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Two members, PageSizes first and Hierarchy second, matching the order in which the
        // direct handler writes them.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // PageSizes is declared as the ICollection interface. When reading through metadata,
        // System.Text.Json materializes an interface-typed ICollection<T> as a List<T> before the
        // setter stores it. When writing, the getter returns whatever collection instance the
        // message holds.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure)obj).PageSizes,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure)obj).PageSizes = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PageSizes",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure).GetProperty("PageSizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>>(options, info0);
        // Declares PageSizes non-nullable for get and set. This takes effect only when the options
        // respect nullable annotations.
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        // Hierarchy holds a single DocumentHierarchyElement rather than a collection. Its type
        // info is the one exposed by the DocumentHierarchyElement accessor at the end of the
        // class.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure)obj).Hierarchy,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure)obj).Hierarchy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Hierarchy",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure).GetProperty("Hierarchy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>(options, info1);
        // Declares Hierarchy non-nullable for get and set, with the same condition on the options
        // as PageSizes.
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Direct writer for the structure update. A null message becomes JSON null. Otherwise the
    /// writer opens an object and writes each property name before handing the value to a dedicated
    /// handler.
    /// </summary>
    private void UpdateDocumentStructureSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // The property name must be written before the nested handler runs, because that handler
        // writes only a value at the writer's current position. Reversing the two calls would
        // produce invalid JSON.
        writer.WritePropertyName(PropName_pageSizes);
        // The collection handler receives the ICollection as is, so it alone decides how the page
        // sizes, or a null collection, are written.
        ICollectionPageSizeSerializeHandler(writer, value.PageSizes);
        writer.WritePropertyName(PropName_hierarchy);
        // The root element goes through this context's element handler instead of JsonSerializer,
        // which keeps the nested write on direct handlers.
        DocumentHierarchyElementSerializeHandler(writer, value.Hierarchy);
        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage> ProvideRenderedDocumentPage
    {
        // Lazily caches the ProvideRenderedDocumentPage info from Options on first read. Later
        // reads return the stored instance.
        get => _ProvideRenderedDocumentPage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage));
    }

    /// <summary>
    /// Same construction as the other messages: a custom-converter info if available, otherwise a
    /// contract with a parameterless creator, a lazy property initializer and the direct handler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage> Create_ProvideRenderedDocumentPage(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage> objectInfo = new()
            {
                ObjectCreator = () => new global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ProvideRenderedDocumentPagePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = ProvideRenderedDocumentPageSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProvideRenderedDocumentPagePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A single member, Pages, so the array has length one and only index 0 is filled.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

        // Pages is an ICollection of RenderedPage. On the metadata read path it is materialized as
        // a List<T>, while writing uses the instance the message holds. The attribute lookup
        // matches the property by the literal name and that exact collection type.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage)obj).Pages,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage)obj).Pages = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Pages",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage).GetProperty("Pages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>>(options, info0);
        // Declares Pages non-nullable for get and set. The serializer enforces this only when the
        // options respect nullable annotations.
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Direct writer for rendered pages. A null message becomes JSON null. Otherwise it writes an
    /// object with one property, named by PropName_pages, whose value is produced by the
    /// rendered-page collection handler.
    /// </summary>
    private void ProvideRenderedDocumentPageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WritePropertyName(PropName_pages);
        ICollectionRenderedPageSerializeHandler(writer, value.Pages);
        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ShowGenericException> ShowGenericException
    {
        // Lazily caches the ShowGenericException info from Options on first read.
        get => _ShowGenericException ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ShowGenericException>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException));
    }

    /// <summary>
    /// Same two-branch construction as the other messages. The contract lists three members through
    /// ShowGenericExceptionPropInit and uses ShowGenericExceptionSerializeHandler for direct
    /// writes.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ShowGenericException> Create_ShowGenericException(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.ShowGenericException>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ShowGenericException> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.ShowGenericException> objectInfo = new()
            {
                ObjectCreator = () => new global::QuestPDF.Companion.CompanionCommands.ShowGenericException(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ShowGenericExceptionPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = ShowGenericExceptionSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.ShowGenericException>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShowGenericExceptionPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Three members in the order Type, Message, StackTrace, which is also the order the direct
        // handler writes them.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            // Type is a string property of the message, not a System.Type. Both its metadata and
            // its attribute lookup are built from the string return type.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ShowGenericException)obj).Type,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ShowGenericException)obj).Type = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Type",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        properties[0].IsGetNullable = false;
        // Declares Type non-nullable for get and set, with the same condition on the options as
        // the other flags.
        properties[0].IsSetNullable = false;

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            // Message is a second string member, described the same way as Type apart from its
            // name.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ShowGenericException)obj).Message,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ShowGenericException)obj).Message = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Message",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException).GetProperty("Message", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>>()
        {
            // StackTrace is an ICollection of StackFrame. It is materialized as a List<T> when
            // read through metadata, and written from the instance the message holds.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ShowGenericException)obj).StackTrace,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ShowGenericException)obj).StackTrace = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StackTrace",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException).GetProperty("StackTrace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>>(options, info2);
        properties[2].IsGetNullable = false;
        properties[2].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Direct writer for an exception message. A null message becomes JSON null. Otherwise it
    /// writes the type and message as strings, a null string becoming JSON null, and then the stack
    /// frames through the stack-frame collection handler.
    /// </summary>
    private void ShowGenericExceptionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.ShowGenericException? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteString(PropName_type, value.Type);
        writer.WriteString(PropName_message, value.Message);
        // The name is written first so that the collection handler's array or value lands under it
        // inside the open object.
        writer.WritePropertyName(PropName_stackTrace);
        ICollectionStackFrameSerializeHandler(writer, value.StackTrace);
        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement> DocumentHierarchyElement
    {
        // Cached accessor for the nested hierarchy element type. It resolves through Options on
        // first read, like the message accessors, and UpdateDocumentStructure's Hierarchy property
        // is described with this type.
        get => _DocumentHierarchyElement ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement));
    }
}
