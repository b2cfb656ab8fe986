namespace QuestPDF.Companion;

#nullable enable
#pragma warning disable CS0618 // Suppress warnings about obsolete members

internal sealed partial class CompanionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement> LayoutErrorMeasurement
    {
        get => _LayoutErrorMeasurement ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement> Create_DocumentHierarchyElement(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement> objectInfo = new()
            {
                ObjectCreator = () => new global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DocumentHierarchyElementPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = DocumentHierarchyElementSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DocumentHierarchyElementPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).ElementType,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).ElementType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ElementType",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement).GetProperty("ElementType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).Hint,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).Hint = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Hint",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement).GetProperty("Hint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).SearchableContent,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).SearchableContent = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SearchableContent",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement).GetProperty("SearchableContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).IsSingleChildContainer,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).IsSingleChildContainer = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsSingleChildContainer",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement).GetProperty("IsSingleChildContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).PageLocations,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).PageLocations = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PageLocations",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement).GetProperty("PageLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>>(options, info4);
        properties[4].IsGetNullable = false;
        properties[4].IsSetNullable = false;

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).LayoutErrorMeasurements,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).LayoutErrorMeasurements = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LayoutErrorMeasurements",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement).GetProperty("LayoutErrorMeasurements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>>(options, info5);
        properties[5].IsGetNullable = false;
        properties[5].IsSetNullable = false;

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).Properties,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).Properties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Properties",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement).GetProperty("Properties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>>(options, info6);
        properties[6].IsGetNullable = false;
        properties[6].IsSetNullable = false;

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).SourceCodeDeclarationPath,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).SourceCodeDeclarationPath = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SourceCodeDeclarationPath",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement).GetProperty("SourceCodeDeclarationPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath?>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement),
            Converter = null,
            Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).Children,
            Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement)obj).Children = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Children",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement).GetProperty("Children", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement>>(options, info8);
        properties[8].IsGetNullable = false;
        properties[8].IsSetNullable = false;

        return properties;
    }

    private void DocumentHierarchyElementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.DocumentHierarchyElement? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteString(PropName_elementType, value.ElementType);
        writer.WriteString(PropName_hint, value.Hint);
        writer.WriteString(PropName_searchableContent, value.SearchableContent);
        writer.WriteBoolean(PropName_isSingleChildContainer, value.IsSingleChildContainer);
        writer.WritePropertyName(PropName_pageLocations);
        ICollectionPageLocationSerializeHandler(writer, value.PageLocations);
        writer.WritePropertyName(PropName_layoutErrorMeasurements);
        ICollectionLayoutErrorMeasurementSerializeHandler(writer, value.LayoutErrorMeasurements);
        writer.WritePropertyName(PropName_properties);
        ICollectionElementPropertySerializeHandler(writer, value.Properties);
        writer.WritePropertyName(PropName_sourceCodeDeclarationPath);
        SourceCodePathSerializeHandler(writer, value.SourceCodeDeclarationPath);
        writer.WritePropertyName(PropName_children);
        ICollectionDocumentHierarchyElementSerializeHandler(writer, value.Children);
        writer.WriteEndObject();
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement> Create_LayoutErrorMeasurement(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement> objectInfo = new()
            {
                ObjectCreator = () => new global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => LayoutErrorMeasurementPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = LayoutErrorMeasurementSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
