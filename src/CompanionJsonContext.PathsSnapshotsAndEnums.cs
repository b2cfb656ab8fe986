/*
 * Supplies System.Text.Json metadata and direct writers for several preview message types, as one
 * part of a partial serializer context. Each public property fetches its JsonTypeInfo from Options
 * on first use and caches it in a backing field. The matching Create_ method builds that metadata,
 * first deferring to any converter the options supply for the type, and marks this context as its
 * originating resolver. For object types, a PropInit method builds per-property getters and
 * setters, while a SerializeHandler writes the object straight to a Utf8JsonWriter using the
 * PropName_ names. Collection handlers write an array and pass each element to the element type's
 * handler, and enums use library value converters.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace QuestPDF.Companion
{
    internal sealed partial class CompanionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property descriptors for PageSize that the general metadata path uses, for
        /// example when reading JSON or when the direct writer is bypassed. The array order (Width,
        /// then Height) is the order in which the properties appear in the metadata.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PageSizePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of descriptors filled in below; a slot left empty
            // would put a null entry into the metadata.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                // Describes Width as a public, non-virtual instance property. The getter and
                // setter cast the boxed object to PageSize and touch the property directly, so
                // passing any other type throws InvalidCastException. The null Converter,
                // IgnoreCondition and NumberHandling values fall back to what the options define
                // for float. The AttributeProviderFactory is a delegate, so its reflection lookup
                // runs only if something invokes it.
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
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize).GetProperty("Width", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo binds the descriptor to these options, which is why the options
            // are passed into every PropInit method.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                // Same shape as the Width descriptor, but it reads and writes Height. PropertyName
                // "Height" is the CLR name; with JsonPropertyName null, any naming policy in the
                // options is applied to it.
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
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize).GetProperty("Height", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }

        /// <summary>
        /// Writes a PageSize without going through the property descriptors. For Width 595 and
        /// Height 842 it emits an object holding 595 under PropName_width, then 842 under
        /// PropName_height.
        /// </summary>
        private void PageSizeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize value)
        {
            // A null reference becomes a JSON null, so callers may pass null instead of guarding
            // against it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // The key comes from the PropName_ field and not from the PropertyName in
            // PageSizePropInit, so renaming a JSON key means changing both places or the two paths
            // will disagree.
            writer.WriteNumber(PropName_width, value.Width);
            writer.WriteNumber(PropName_height, value.Height);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options for the metadata, which routes back through this context,
        /// and stores the result in _SourceCodePath. Later reads return the cached instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath> SourceCodePath
        {
            get => _SourceCodePath ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath));
        }

        /// <summary>
        /// Builds SourceCodePath metadata. If the options already hold a converter for this type,
        /// that converter's metadata is used and none of the object description below is built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath> Create_SourceCodePath(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath>(options, out var jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath>
                {
                    // The object is created with the parameterless constructor and then filled
                    // through the property setters, so SourceCodePath needs a public setter for
                    // each serialized property.
                    ObjectCreator = static () => new global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SourceCodePathPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = SourceCodePathSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath>(options, objectInfo);
                // Null means no override at the type level, so number handling comes from the
                // options.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so even a converter taken from the options is recorded
            // as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the two SourceCodePath descriptors: FilePath as a string first, then LineNumber
        /// as an int.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SourceCodePathPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // FilePath descriptor. The getter and setter cast directly to SourceCodePath, and
                // the reflection lookup in AttributeProviderFactory runs only when that delegate
                // is invoked.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath)obj).FilePath,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath)obj).FilePath = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FilePath",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath).GetProperty("FilePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Marks FilePath as non-nullable for reading and writing. These flags take effect only
            // when the options respect nullable annotations; otherwise a null FilePath passes
            // through.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // LineNumber descriptor. It is an int value type, so it needs no nullability
                // flags.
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
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath).GetProperty("LineNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }

        private void SourceCodePathSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.SourceCodePath value)
        {
            // A null SourceCodePath is written as JSON null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // This direct path does not consult the non-nullable flags set in
            // SourceCodePathPropInit; it writes whatever FilePath holds.
            writer.WriteString(PropName_filePath, value.FilePath);
            writer.WriteNumber(PropName_lineNumber, value.LineNumber);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached accessor for the PageSnapshotIndex metadata. The first read resolves it through
        /// Options and stores it in _PageSnapshotIndex.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.PageSnapshotIndex> PageSnapshotIndex
        {
            get => _PageSnapshotIndex ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.PageSnapshotIndex>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.PageSnapshotIndex));
        }

        /// <summary>
        /// Same pattern as Create_SourceCodePath: a converter from the options wins; otherwise the
        /// object metadata is built with a parameterless creator, lazy descriptors and the direct
        /// handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.PageSnapshotIndex> Create_PageSnapshotIndex(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.PageSnapshotIndex>(options, out var jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.PageSnapshotIndex>
                {
                    ObjectCreator = static () => new global::QuestPDF.Companion.PageSnapshotIndex(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PageSnapshotIndexPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.PageSnapshotIndex).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = PageSnapshotIndexSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::QuestPDF.Companion.PageSnapshotIndex>(options, objectInfo);
                // Leaves number handling to the options for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // This context is recorded as the source whichever branch produced the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds two int descriptors for PageSnapshotIndex, PageIndex then ZoomLevel, in the order
        /// the direct writer also uses.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PageSnapshotIndexPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // PageIndex descriptor. The delegates cast to PageSnapshotIndex and access the
                // property directly.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.PageSnapshotIndex),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.PageSnapshotIndex)obj).PageIndex,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.PageSnapshotIndex)obj).PageIndex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageIndex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.PageSnapshotIndex).GetProperty("PageIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // ZoomLevel descriptor. It is built the same way as PageIndex and uses the int
                // handling from the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.PageSnapshotIndex),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.PageSnapshotIndex)obj).ZoomLevel,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.PageSnapshotIndex)obj).ZoomLevel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ZoomLevel",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.PageSnapshotIndex).GetProperty("ZoomLevel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }

        /// <summary>
        /// Writes a PageSnapshotIndex directly. PageIndex 3 at ZoomLevel 2 becomes an object with 3
        /// under PropName_pageIndex followed by 2 under PropName_zoomLevel.
        /// </summary>
        private void PageSnapshotIndexSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.PageSnapshotIndex value)
        {
            // A null PageSnapshotIndex is written as JSON null rather than as an empty object.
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

        /// <summary>
        /// Cached accessor for the SpacePlanType enum metadata, stored in _SpacePlanType after the
        /// first lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Drawing.SpacePlanType> SpacePlanType
        {
            get => _SpacePlanType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Drawing.SpacePlanType>)Options.GetTypeInfo(typeof(global::QuestPDF.Drawing.SpacePlanType));
        }

        /// <summary>
        /// Enums are treated as single values, not objects. Unless the options hold a converter for
        /// SpacePlanType, the library enum converter for these options is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Drawing.SpacePlanType> Create_SpacePlanType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Drawing.SpacePlanType>(options, out var jsonTypeInfo))
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::QuestPDF.Drawing.SpacePlanType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::QuestPDF.Drawing.SpacePlanType>(options));
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached accessor for nullable SpacePlanType, kept separate from the non-nullable one
        /// because Nullable&lt;SpacePlanType&gt; is a distinct type to the serializer.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::QuestPDF.Drawing.SpacePlanType>> NullableSpacePlanType
        {
            get => _NullableSpacePlanType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::QuestPDF.Drawing.SpacePlanType>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::QuestPDF.Drawing.SpacePlanType>));
        }
        /// <summary>
        /// Builds the metadata for the nullable enum by wrapping the converter for the underlying
        /// enum.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::QuestPDF.Drawing.SpacePlanType>> Create_NullableSpacePlanType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::QuestPDF.Drawing.SpacePlanType>>(options, out var jsonTypeInfo))
            {
                // The nullable converter writes JSON null when there is no value, and otherwise
                // defers to the SpacePlanType converter from these options.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::QuestPDF.Drawing.SpacePlanType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::QuestPDF.Drawing.SpacePlanType>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached accessor for the LicenseType enum metadata, stored in _LicenseType after the
        /// first lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Infrastructure.LicenseType> LicenseType
        {
            get => _LicenseType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Infrastructure.LicenseType>)Options.GetTypeInfo(typeof(global::QuestPDF.Infrastructure.LicenseType));
        }

        /// <summary>
        /// Same as Create_SpacePlanType: a converter from the options takes precedence; otherwise
        /// the library enum converter for LicenseType is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Infrastructure.LicenseType> Create_LicenseType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Infrastructure.LicenseType>(options, out var jsonTypeInfo))
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::QuestPDF.Infrastructure.LicenseType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::QuestPDF.Infrastructure.LicenseType>(options));
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached accessor for collections of ElementProperty, resolved through Options on first
        /// read.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>> ICollectionElementProperty
        {
            get => _ICollectionElementProperty ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>));
        }

        /// <summary>
        /// Builds metadata for an ICollection of ElementProperty, unless the options hold their own
        /// converter for that collection type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>> Create_ICollectionElementProperty(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>>(options, out var jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>>
                {
                    // ICollection is an interface, so no creator delegate is given here; only the
                    // write side has a direct handler.
                    ObjectCreator = null,
                    SerializeHandler = ICollectionElementPropertySerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty>, global::QuestPDF.Companion.CompanionCommands.ElementProperty>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the collection as a JSON array, or JSON null for a null collection. An empty
        /// collection gives an empty array.
        /// </summary>
        private void ICollectionElementPropertySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ElementProperty> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            // Elements are written in the collection's own enumeration order, each through
            // ElementPropertySerializeHandler, so each element's shape matches what that handler
            // writes.
            foreach (global::QuestPDF.Companion.CompanionCommands.ElementProperty element in value)
            {
                ElementPropertySerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached accessor for collections of RenderedPage, stored in _ICollectionRenderedPage
        /// after the first lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>> ICollectionRenderedPage
        {
            get => _ICollectionRenderedPage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>));
        }

        /// <summary>
        /// Same pattern as Create_ICollectionElementProperty, applied to RenderedPage collections.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>> Create_ICollectionRenderedPage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage>>(options, out var jsonTypeInfo))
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

        /// <summary>
        /// Writes the collection as a JSON array, or null for a null collection, in enumeration
        /// order. For two pages the array holds two entries, one from each
        /// RenderedPageSerializeHandler call.
        /// </summary>
        private void ICollectionRenderedPageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            foreach (global::QuestPDF.Companion.CompanionCommands.ProvideRenderedDocumentPage.RenderedPage element in value)
            {
                // Each page, a null entry included, is handed to RenderedPageSerializeHandler.
                RenderedPageSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached accessor for collections of StackFrame, resolved through Options on first read
        /// and then reused from _ICollectionStackFrame.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>> ICollectionStackFrame
        {
            get => _ICollectionStackFrame ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::QuestPDF.Companion.CompanionCommands.ShowGenericException.StackFrame>));
        }
    }
}
