/*
 * Supplies System.Text.Json metadata and direct writers for four small message types: element
 * sizes, element properties, rendered pages and stack frames. Each type follows the same path. A
 * public property resolves its JsonTypeInfo once through Options and caches it in an underscore
 * field. A Create_ method builds that info from an object description unless a converter-backed
 * info is handed back first. A PropInit method lists each property with getter, setter and
 * nullability, and a SerializeHandler writes the object straight to a Utf8JsonWriter using the
 * PropName_ fields, so both paths must agree on properties, order and JSON names.
 */
namespace QuestPDF.Companion;

#nullable enable
#pragma warning disable CS0618 // Suppress warnings about obsolete members

/// <summary>
/// Type infos of the small objects the messages nest: element sizes and properties, rendered pages and stack frames.
/// </summary>
internal sealed partial class CompanionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Entry point for ElementSize metadata. The first read asks Options for the type info and
    /// stores it in _ElementSize, and later reads return that stored instance. Because ??= is not
    /// atomic, two threads reading it for the first time may both resolve the info; the last
    /// assignment wins, and both results describe the same type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ElementSize> ElementSize
    {
        // The cast assumes the options hand back the generic JsonTypeInfo for ElementSize. Any
        // other info type fails here with InvalidCastException rather than later, during
        // serialization.
        get => _ElementSize ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ElementSize>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.ElementSize));
    }

    /// <summary>
    /// Builds ElementSize metadata for the given options. It first lets the helper offer a
    /// converter-backed info. Otherwise it describes the type as a plain object with two properties
    /// and a direct writer. In both cases the result is stamped with this context as its source.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ElementSize> Create_ElementSize(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the helper returns true, its out value is used as it stands and none of the object
        // description below is built. Only OriginatingResolver is set on it afterward.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.ElementSize>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ElementSize> jsonTypeInfo))
        {
            // Describes ElementSize as created through its parameterless constructor and then
            // filled one property at a time. Reading JSON therefore assigns Width and Height
            // through the setters and never through constructor parameters, which is why both
            // constructor-parameter entries are null.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.ElementSize> objectInfo = new()
            {
                ObjectCreator = () => new global::QuestPDF.Companion.CompanionCommands.ElementSize(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ElementSizePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ElementSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = ElementSizeSerializeHandler
            };

            // CreateObjectInfo combines the options with the description above. The property
            // initializer is passed in as a callback and is not invoked at this point.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.ElementSize>(options, objectInfo);
            // A null NumberHandling defers to the setting on the options. Whether a quoted number
            // such as "12.5" is accepted for Width depends on those options, not on this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // This runs on both branches, so even a converter-backed info records this context as the
        // resolver it came from.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns the ElementSize property descriptors in a fixed order, Width then Height, which
    /// matches the order ElementSizeSerializeHandler writes them. It is static and depends only on
    /// the options passed in, so the descriptors are tied to the same options instance as the type
    /// info that requested them.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ElementSizePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array length equals the number of slots filled below. Adding a property means
        // growing this array and filling the next index.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // Width is a float with no custom converter, so the float handling configured on the
        // options applies to it.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>()
        {
            // These flags mark Width as a public, non-virtual property declared on ElementSize
            // itself. The getter and setter lambdas read and write the value without reflection.
            // They cast the boxed object, so they only work on ElementSize instances.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ElementSize),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ElementSize)obj).Width,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ElementSize)obj).Width = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Width",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ElementSize).GetProperty("Width", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(float), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // No nullability flags follow, because a float cannot be null.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float>(options, info0);

        // Height is set up the same way as Width. PropertyName holds the C# name, and since
        // JsonPropertyName is null, the JSON name is derived from it through the options' naming
        // policy.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ElementSize),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ElementSize)obj).Height,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ElementSize)obj).Height = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Height",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ElementSize).GetProperty("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(float), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float>(options, info1);

        return properties;
    }

    /// <summary>
    /// Direct writer registered above as SerializeHandler. It emits the object shape itself instead
    /// of walking the property list. A null reference becomes the JSON token null; otherwise the
    /// output is an object holding the width and height entries, in that order.
    /// </summary>
    private void ElementSizeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.ElementSize? value)
    {
        // The null check comes first so the property reads below never dereference a null
        // instance.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // Utf8JsonWriter.WriteNumber validates floats. A NaN or infinite Width makes it throw
        // ArgumentException instead of emitting a token, since JSON has no literal for those
        // values.
        writer.WriteNumber(PropName_width, value.Width);
        // The PropName_ field must hold the same name the metadata path derives for Height. If the
        // two differ, the same object serializes differently depending on which path runs.
        writer.WriteNumber(PropName_height, value.Height);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached accessor for ElementProperty metadata. It resolves through Options on first read,
    /// stores the result in _ElementProperty and shares the same first-access race as the
    /// ElementSize accessor.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ElementProperty> ElementProperty
    {
        get => _ElementProperty ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ElementProperty>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.ElementProperty));
    }

    /// <summary>
    /// Builds ElementProperty metadata. The structure matches Create_ElementSize and differs only
    /// in the target type, the property initializer and the writer it wires in.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ElementProperty> Create_ElementProperty(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter-backed info from the helper takes precedence and skips the object
        // description below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.ElementProperty>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ElementProperty> jsonTypeInfo))
        {
            // ElementProperty needs an accessible parameterless constructor. Deserialization
            // creates an empty instance first and then assigns Label and Value.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.ElementProperty> objectInfo = new()
            {
                ObjectCreator = () => new global::QuestPDF.Companion.CompanionCommands.ElementProperty(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ElementPropertyPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ElementProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = ElementPropertySerializeHandler
            };

            // The property list is filled later, when the callback runs, not during this call.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.ElementProperty>(options, objectInfo);
            // Null NumberHandling again defers to the options. It has no effect on Label or Value,
            // which are strings.
            jsonTypeInfo.NumberHandling = null;
        }

        // Stamped on both branches, as for ElementSize.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Two string descriptors, Label then Value, both declared non-nullable. Their order matches
    /// ElementPropertySerializeHandler.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ElementPropertyPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // Label is a string read and written through the cast lambdas. Its JSON name comes from
        // "Label" through the naming policy, because JsonPropertyName is null.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ElementProperty),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ElementProperty)obj).Label,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ElementProperty)obj).Label = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Label",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ElementProperty).GetProperty("Label", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // The nullability flags can only be set after CreatePropertyInfo returns, so they follow
        // it.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        // With nullable annotations respected by the options, the metadata path rejects a null
        // Label when serializing.
        properties[0].IsGetNullable = false;
        // Under that same setting, a JSON null for Label is rejected during deserialization
        // instead of being assigned.
        properties[0].IsSetNullable = false;

        // Value mirrors Label: a non-nullable string with no custom converter.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ElementProperty),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ElementProperty)obj).Value,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ElementProperty)obj).Value = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Value",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ElementProperty).GetProperty("Value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // Value receives the same non-nullable flags as Label on the lines below.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Writes an ElementProperty as an object with its label first and its value second, or as null
    /// for a null reference.
    /// </summary>
    private void ElementPropertySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.ElementProperty? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // WriteString with a null string writes a JSON null. A null Label therefore reaches the
        // output here without the nullability check carried by the property metadata.
        writer.WriteString(PropName_label, value.Label);
        // Strings are escaped by the writer's encoder, so characters such as quotes or control
        // characters in Value cannot break the surrounding JSON.
        writer.WriteString(PropName_value, value.Value);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached accessor for the RenderedPage type nested in ProvideRenderedDocumentPage. It resolves
    /// once through Options and is stored in _RenderedPage.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage> RenderedPage
    {
        get => _RenderedPage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage));
    }

    /// <summary>
    /// Builds RenderedPage metadata in the same way as the other Create_ methods, with three
    /// properties and its own writer.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage> Create_RenderedPage(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Helper success short-circuits everything up to the stamping of OriginatingResolver.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage> jsonTypeInfo))
        {
            // RenderedPage is created empty through its parameterless constructor. PageIndex,
            // ZoomLevel and ImageData are then assigned through setters as their JSON entries are
            // read.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage> objectInfo = new()
            {
                ObjectCreator = () => new global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => RenderedPagePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = RenderedPageSerializeHandler
            };

            // The PropertyMetadataInitializer callback captures the options parameter, so the
            // descriptors are built for these options and not for any others.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>(options, objectInfo);
            // The number handling stated on the options governs how PageIndex and ZoomLevel are
            // read and written.
            jsonTypeInfo.NumberHandling = null;
        }

        // Stamped with this context on both branches.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Three descriptors, PageIndex, ZoomLevel and ImageData, in the order
    /// RenderedPageSerializeHandler emits them. Only the string one carries nullability flags.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RenderedPagePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length of three must match the number of filled indices below.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

        // PageIndex is an int. Reading a fractional number such as 2.5 into it fails with a
        // JsonException rather than being rounded.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage)obj).PageIndex,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage)obj).PageIndex = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PageIndex",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage).GetProperty("PageIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // An int cannot be null, so no nullability flags are set for PageIndex.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

        // ZoomLevel is also an int, so it holds whole numbers only. A JSON value such as 1.5
        // cannot be read into it.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage)obj).ZoomLevel,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage)obj).ZoomLevel = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ZoomLevel",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage).GetProperty("ZoomLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

        // ImageData is the only string on RenderedPage and so the only member that gets
        // nullability flags.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage)obj).ImageData,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage)obj).ImageData = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ImageData",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage).GetProperty("ImageData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
        // With nullable annotations respected, serialization through metadata rejects a
        // RenderedPage whose ImageData is null.
        properties[2].IsGetNullable = false;
        // Under the same setting, deserialization rejects a JSON null for ImageData.
        properties[2].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Writes a RenderedPage as an object with the page index, the zoom level and the image data,
    /// in that order. A null reference produces null.
    /// </summary>
    private void RenderedPageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // WriteNumber for an int needs no validation. Any value, zero and negatives included, is
        // written as is.
        writer.WriteNumber(PropName_pageIndex, value.PageIndex);
        writer.WriteNumber(PropName_zoomLevel, value.ZoomLevel);
        // ImageData is written as a single escaped string token, however long it is. A null value
        // comes out as JSON null.
        writer.WriteString(PropName_imageData, value.ImageData);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached accessor for the StackFrame type nested in ShowGenericException. It resolves through
    /// Options once and is stored in _StackFrame.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame> StackFrame
    {
        get => _StackFrame ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame));
    }

    /// <summary>
    /// Builds StackFrame metadata. It follows the same steps as the other Create_ methods, with
    /// three properties and StackFrameSerializeHandler as the direct writer.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame> Create_StackFrame(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Any converter-backed info from the helper replaces the object description entirely.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame> jsonTypeInfo))
        {
            // StackFrame is created through its parameterless constructor and filled through
            // setters. There is no constructor-parameter binding.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame> objectInfo = new()
            {
                ObjectCreator = () => new global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => StackFramePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = StackFrameSerializeHandler
            };

            // The descriptors are produced later, when the stored callback invokes
            // StackFramePropInit.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>(options, objectInfo);
            // Number handling for LineNumber follows the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // Stamped on both branches, like every Create_ method here.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Three descriptors: CodeLocation and FileName as strings, and LineNumber as an int. They are
    /// in the order the writer emits them, and only CodeLocation carries non-nullable flags.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] StackFramePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

        // CodeLocation is declared non-nullable; its flags are set after CreatePropertyInfo
        // returns.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame)obj).CodeLocation,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame)obj).CodeLocation = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CodeLocation",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame).GetProperty("CodeLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        // With nullable annotations respected, serialization through metadata rejects a null
        // CodeLocation.
        properties[0].IsGetNullable = false;
        // Under that same setting, a JSON null for CodeLocation is rejected on deserialization.
        properties[0].IsSetNullable = false;

        // FileName is declared string?, so unlike CodeLocation it gets no nullability flags. Null
        // passes through both paths as JSON null.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame)obj).FileName,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame)obj).FileName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FileName",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame).GetProperty("FileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // The descriptor keeps the nullable type argument, matching the property's declared type.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

        // LineNumber is an int with no nullability. A missing entry leaves whatever value the
        // parameterless constructor set.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame)obj).LineNumber,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame)obj).LineNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LineNumber",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame).GetProperty("LineNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // This fills the last of the three slots allocated above.
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

        return properties;
    }

    /// <summary>
    /// Writes a StackFrame as an object with the code location, the file name and the line number,
    /// or as null for a null reference.
    /// </summary>
    private void StackFrameSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteString(PropName_codeLocation, value.CodeLocation);
        // A null FileName is written as a JSON null entry rather than being left out. The object
        // always has all three keys.
        writer.WriteString(PropName_fileName, value.FileName);
        // LineNumber is always written as a number, including zero. This writer has no condition
        // that omits it.
        writer.WriteNumber(PropName_lineNumber, value.LineNumber);
        writer.WriteEndObject();
    }
}
