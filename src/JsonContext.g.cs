#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8631 // The type cannot be used as type parameter in the generic type or method. Nullability of type argument doesn't match constraint type.
namespace QuestPDF.Companion
{
    internal sealed partial class CompanionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PageSizePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize)obj).Width,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize)obj).Width = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Width",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize).GetProperty("Width", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize)obj).Height,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize)obj).Height = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Height",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize).GetProperty("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private void PageSizeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_width, value.Width);
            writer.WriteNumber(PropName_height, value.Height);
            writer.WriteEndObject();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath> SourceCodePath
        {
            get => _SourceCodePath ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath> Create_SourceCodePath(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath>
                {
                    ObjectCreator = static () => new global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SourceCodePathPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = SourceCodePathSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SourceCodePathPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath)obj).FilePath,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath)obj).FilePath = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FilePath",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath).GetProperty("FilePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath)obj).LineNumber,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath)obj).LineNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LineNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath).GetProperty("LineNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private void SourceCodePathSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_filePath, value.FilePath);
            writer.WriteNumber(PropName_lineNumber, value.LineNumber);
            writer.WriteEndObject();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PageSnapshotIndex> PageSnapshotIndex
        {
            get => _PageSnapshotIndex ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PageSnapshotIndex>)Options.GetTypeInfo(typeof(global::PageSnapshotIndex));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PageSnapshotIndex> Create_PageSnapshotIndex(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PageSnapshotIndex>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PageSnapshotIndex> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PageSnapshotIndex>
                {
                    ObjectCreator = static () => new global::PageSnapshotIndex(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PageSnapshotIndexPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PageSnapshotIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = PageSnapshotIndexSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PageSnapshotIndex>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PageSnapshotIndexPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PageSnapshotIndex),
                Converter = null,
                Getter = static obj => ((global::PageSnapshotIndex)obj).PageIndex,
                Setter = static (obj, value) => ((global::PageSnapshotIndex)obj).PageIndex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageIndex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PageSnapshotIndex).GetProperty("PageIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PageSnapshotIndex),
                Converter = null,
                Getter = static obj => ((global::PageSnapshotIndex)obj).ZoomLevel,
                Setter = static (obj, value) => ((global::PageSnapshotIndex)obj).ZoomLevel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ZoomLevel",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PageSnapshotIndex).GetProperty("ZoomLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private void PageSnapshotIndexSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PageSnapshotIndex value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_pageIndex, value.PageIndex);
            writer.WriteNumber(PropName_zoomLevel, value.ZoomLevel);
            writer.WriteEndObject();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Drawing.SpacePlanType> SpacePlanType
        {
            get => _SpacePlanType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Drawing.SpacePlanType>)Options.GetTypeInfo(typeof(global::QuestPDF.Drawing.SpacePlanType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Drawing.SpacePlanType> Create_SpacePlanType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Drawing.SpacePlanType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Drawing.SpacePlanType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::QuestPDF.Drawing.SpacePlanType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::QuestPDF.Drawing.SpacePlanType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Drawing.SpacePlanType?> NullableSpacePlanType
        {
            get => _NullableSpacePlanType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Drawing.SpacePlanType?>)Options.GetTypeInfo(typeof(global::QuestPDF.Drawing.SpacePlanType?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Drawing.SpacePlanType?> Create_NullableSpacePlanType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Drawing.SpacePlanType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Drawing.SpacePlanType?> jsonTypeInfo))
            {
                var converter = (global::System.Text.Json.Serialization.JsonConverter<global::QuestPDF.Drawing.SpacePlanType?>)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::QuestPDF.Drawing.SpacePlanType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::QuestPDF.Drawing.SpacePlanType?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Infrastructure.LicenseType> LicenseType
        {
            get => _LicenseType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Infrastructure.LicenseType>)Options.GetTypeInfo(typeof(global::QuestPDF.Infrastructure.LicenseType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Infrastructure.LicenseType> Create_LicenseType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Infrastructure.LicenseType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Infrastructure.LicenseType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::QuestPDF.Infrastructure.LicenseType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::QuestPDF.Infrastructure.LicenseType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>> ICollectionElementProperty
        {
            get => _ICollectionElementProperty ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>> Create_ICollectionElementProperty(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionElementPropertySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>, global::QuestPDF.Companion.CompanionCommands.ElementProperty>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ICollectionElementPropertySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::QuestPDF.Companion.CompanionCommands.ElementProperty element in value)
            {
                ElementPropertySerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>> ICollectionRenderedPage
        {
            get => _ICollectionRenderedPage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>> Create_ICollectionRenderedPage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionRenderedPageSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>, global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ICollectionRenderedPageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage element in value)
            {
                RenderedPageSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>> ICollectionStackFrame
        {
            get => _ICollectionStackFrame ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>));
        }
    }
}
#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS0219 // Variable assigned but never used
#pragma warning restore CS8631 // The type cannot be used as type parameter in the generic type or method. Nullability of type argument doesn't match constraint type.
