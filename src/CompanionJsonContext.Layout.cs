/*
 * Tells System.Text.Json how LayoutErrorMeasurement, PageLocation and PageSize are read and
 * written, as part of the CompanionJsonContext resolver. The public PageLocation and PageSize
 * properties fetch their type info once through Options and cache it. Create_PageLocation and
 * Create_PageSize build that info unless a runtime custom converter claims the type, and they wire
 * in property lists, constructor data and a direct writer. The SerializeHandler methods write each
 * object field by field using the shared PropName_ names. The LayoutErrorMeasurement writer hands
 * its nested sizes to ElementSizeSerializeHandler and its optional plan type to the
 * NullableSpacePlanType info.
 */
#pragma warning disable CS8618
#pragma warning disable CS8620
#pragma warning disable CS8604
#pragma warning disable CS0612

namespace QuestPDF.Companion
{
    internal sealed partial class CompanionJsonContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata list for the six public properties of LayoutErrorMeasurement, which
        /// the metadata-based serializer and reading both use. Each entry pairs a getter and a
        /// setter that cast the untyped instance. Converter null means the converter for the
        /// property type comes from the options, and NumberHandling default leaves the options' own
        /// number handling in force. The entries are in the order
        /// LayoutErrorMeasurementSerializeHandler writes, so adding or reordering a property means
        /// changing both places.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LayoutErrorMeasurementPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below: a larger array leaves
            // unfilled slots, and a smaller one throws IndexOutOfRangeException on the last
            // assignment.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // PageNumber is a plain int with a public setter, so reading JSON can assign it
            // through the setter below. AttributeProviderFactory is a delegate, so the reflection
            // lookup by name, binding flags and exact property type waits until attributes are
            // needed.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement)obj).PageNumber,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement)obj).PageNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PageNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement).GetProperty("PageNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)
            };

            // CreatePropertyInfo binds this description to the options passed in, turning the
            // plain values into a usable property entry.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);


            // AvailableSpace and the next entry, MeasurementSize, share the ElementSize type, so
            // both take whatever converter the options resolve for ElementSize.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::QuestPDF.Companion.CompanionCommands.ElementSize>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement)obj).AvailableSpace,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement)obj).AvailableSpace = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AvailableSpace",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement).GetProperty("AvailableSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::QuestPDF.Companion.CompanionCommands.ElementSize), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);


            // With JsonPropertyName null, the JSON key comes from PropertyName, passed through any
            // naming policy the options set.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::QuestPDF.Companion.CompanionCommands.ElementSize>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement)obj).MeasurementSize,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement)obj).MeasurementSize = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MeasurementSize",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement).GetProperty("MeasurementSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::QuestPDF.Companion.CompanionCommands.ElementSize), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);


            // SpacePlanType is a nullable enum, so null is a legal value and round-trips as JSON
            // null; how a present value is spelled depends on the enum converter the options
            // supply.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::QuestPDF.Drawing.SpacePlanType?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement)obj).SpacePlanType,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement)obj).SpacePlanType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SpacePlanType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement).GetProperty("SpacePlanType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::QuestPDF.Drawing.SpacePlanType?), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);


            // WrapReason is a string reference and may be null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement)obj).WrapReason,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement)obj).WrapReason = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WrapReason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement).GetProperty("WrapReason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);


            // IsLayoutErrorRootCause is the last of the six entries; IgnoreCondition default
            // leaves any skipping of default values, such as false, to the options.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement)obj).IsLayoutErrorRootCause,
                Setter = static (obj, value) => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement)obj).IsLayoutErrorRootCause = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsLayoutErrorRootCause",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement).GetProperty("IsLayoutErrorRootCause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            return properties;
        }

        /// <summary>
        /// Writes one LayoutErrorMeasurement straight to the writer without going through the
        /// property metadata, in a fixed order: page number, available space, measured size, plan
        /// type, wrap reason, root-cause flag. For example, page 3 with a 400 by 200 available
        /// space, a 400 by 250 measurement, no plan type, a null reason and a true flag produces an
        /// object holding the number 3, two nested size objects, null, null and true.
        /// </summary>
        private void LayoutErrorMeasurementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.LayoutErrorMeasurement? value)
        {
            // A null instance becomes the JSON literal null rather than an empty object, so the
            // reader can tell a missing measurement from one holding default values.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // PropName_pageNumber is also used by PageLocationSerializeHandler, so both objects
            // write the page number under the same key.
            writer.WriteNumber(PropName_pageNumber, value.PageNumber);
            // Inside an object, a value needs a name written first; calling the nested handler
            // without it makes Utf8JsonWriter reject the write when validation is on.
            writer.WritePropertyName(PropName_availableSpace);
            // Calls ElementSizeSerializeHandler directly rather than the general serializer, so
            // the nested size is written the same direct way as its parent.
            ElementSizeSerializeHandler(writer, value.AvailableSpace);
            writer.WritePropertyName(PropName_measurementSize);
            ElementSizeSerializeHandler(writer, value.MeasurementSize);
            writer.WritePropertyName(PropName_spacePlanType);
            // Goes through JsonSerializer with the NullableSpacePlanType type info, so the
            // options' enum handling decides how a value appears; a null plan type comes out as
            // JSON null.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.SpacePlanType, this.NullableSpacePlanType);
            // A null WrapReason is written as the JSON literal null, so the property is still
            // present in the output.
            writer.WriteString(PropName_wrapReason, value.WrapReason);
            writer.WriteBoolean(PropName_isLayoutErrorRootCause, value.IsLayoutErrorRootCause);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached accessor for the PageLocation type info. The first read asks Options.GetTypeInfo,
        /// which resolves the type through the options' resolvers, and stores the result in
        /// _PageLocation; later reads return that stored instance. The cast expects the options to
        /// return the generic JsonTypeInfo for exactly this type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation> PageLocation
        {
            get => _PageLocation ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation));
        }

        /// <summary>
        /// Builds the PageLocation type info for the given options. When
        /// TryGetTypeInfoForRuntimeCustomConverter returns true, its info is used as is and the
        /// object description below is skipped. In both cases OriginatingResolver is set to this
        /// context before returning.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation> Create_PageLocation(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation> jsonTypeInfo))
            {
                // PageLocation's properties are init-only, so an instance cannot be created empty
                // and filled in afterwards. ObjectCreator is null, and reading goes through the
                // parameterized creator, which receives every value at once.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation
                    {
                        // The args slots follow the Position values in PageLocationCtorParamInit:
                        // slot 0 is the page number and slots 1 to 4 are Left, Top, Right and
                        // Bottom. For page 2 with edges 10, 20, 110 and 70, args holds 2, 10f,
                        // 20f, 110f and 70f, and each cast unboxes one of them. An int and float
                        // mix-up throws InvalidCastException, while two swapped float slots would
                        // silently swap edges.
                        PageNumber = (int)args[0],
                        Left = (float)args[1],
                        Top = (float)args[2],
                        Right = (float)args[3],
                        Bottom = (float)args[4],
                    },
                    PropertyMetadataInitializer = _ => PageLocationPropInit(options),
                    ConstructorParameterMetadataInitializer = PageLocationCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = PageLocationSerializeHandler
                };

                // CreateObjectInfo ties the description to these options; the property and
                // constructor lists are filled through the initializer delegates above when they
                // are first needed.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Default leaves number handling to the options instead of fixing it for this
                // type.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set in both branches, so the info records this context as the resolver that produced
            // it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the five PageLocation properties in the order PageLocationSerializeHandler
        /// writes them. Every setter throws InvalidOperationException because the properties are
        /// init-only. Values reach an instance only through the parameterized creator in
        /// Create_PageLocation, so any path that tries to assign after construction fails at run
        /// time.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PageLocationPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Five slots, one per property, and each must be filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Only the getter works; on reading, this property is matched by name to the
            // PageNumber entry in PageLocationCtorParamInit.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation)obj).PageNumber,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PageNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation).GetProperty("PageNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);


            // Left and the three edges after it are floats built the same way; with Converter null
            // they use the float converter from the options.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation)obj).Left,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Left",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation).GetProperty("Left", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);


            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation)obj).Top,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Top",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation).GetProperty("Top", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);


            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation)obj).Right,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Right",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation).GetProperty("Right", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);


            // Bottom fills index 4, the last slot of the five-element array.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation),
                Converter = null,
                Getter = static obj => ((global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation)obj).Bottom,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Bottom",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation).GetProperty("Bottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        /// <summary>
        /// Writes a PageLocation as an object holding five numbers in the order page, left, top,
        /// right, bottom, and writes a null instance as JSON null. For page 2 with edges 10, 20,
        /// 110 and 70, the output holds 2, 10, 20, 110 and 70 under the shared PropName_ keys. Only
        /// getters are read here, so the throwing setters play no part in writing.
        /// </summary>
        private void PageLocationSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageLocation? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_pageNumber, value.PageNumber);
            writer.WriteNumber(PropName_left, value.Left);
            writer.WriteNumber(PropName_top, value.Top);
            writer.WriteNumber(PropName_right, value.Right);
            writer.WriteNumber(PropName_bottom, value.Bottom);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lists the five values the parameterized creator expects. IsMemberInitializer true marks
        /// each one as a property set in the object initializer rather than a real constructor
        /// parameter. IsNullable false matches the fact that all five are value types. Each
        /// Position must equal the args index read in Create_PageLocation.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] PageLocationCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // Position 0 pairs with the (int)args[0] cast, so changing this type without that
                // cast breaks reading.
                Name = "PageNumber",
                ParameterType = typeof(int),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Left",
                ParameterType = typeof(float),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Top",
                ParameterType = typeof(float),
                Position = 2,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Right",
                ParameterType = typeof(float),
                Position = 3,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // Position 4 is the last slot, so the array handed to the creator has five
                // entries.
                Name = "Bottom",
                ParameterType = typeof(float),
                Position = 4,
                IsNullable = false,
                IsMemberInitializer = true,
            },
        };
        /// <summary>
        /// Cached accessor for the PageSize type info that works like the PageLocation one: the
        /// first read resolves through Options.GetTypeInfo and stores the result in _PageSize.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize> PageSize
        {
            get => _PageSize ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>)Options.GetTypeInfo(typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize));
        }

        /// <summary>
        /// Builds the PageSize type info. Unlike PageLocation, PageSize uses a parameterless
        /// constructor and has no constructor parameter list. Reading creates an empty instance and
        /// then fills it through the property list from PageSizePropInit, and writing uses
        /// PageSizeSerializeHandler.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize> Create_PageSize(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize>
                {
                    // A static lambda, so each read allocates a fresh PageSize and captures no
                    // state.
                    ObjectCreator = static () => new global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PageSizePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::QuestPDF.Companion.CompanionCommands.UpdateDocumentStructure.PageSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = PageSizeSerializeHandler
                };

                // The property initializer captures this method's options and ignores the argument
                // passed to it, so the property list is built against the same options the info is
                // created for.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // As in Create_PageLocation, this context is recorded as the originating resolver
            // whichever branch ran.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
