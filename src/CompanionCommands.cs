/*
 * Plain property bags that describe the companion messages and hold no logic.
 * UpdateDocumentStructure carries page sizes plus the root of a recursive element tree, whose
 * nodes hold page rectangles, layout measurements, label and value pairs and child nodes. The
 * other top-level classes carry a version with a license type, rendered page images, or an
 * exception with its frames. CompanionJsonContext turns them into JSON, and Program.cs builds one
 * of each top-level message.
 */
using System.Collections.Generic;
using QuestPDF.Drawing;
using QuestPDF.Infrastructure;

namespace QuestPDF.Companion;

/// <summary>
/// The messages this library sends over the companion channel, serialized through <see cref="CompanionJsonContext"/>.
/// </summary>
internal static class CompanionCommands
{
    /// <summary>
    /// It carries no data, so the message type itself is its whole content.
    /// </summary>
    internal sealed class Notify
    {
    }

    internal sealed class GetVersionCommandResponse
    {
        public string Version { get; set; }
        public LicenseType LicenseType { get; set; }
    }

    internal sealed class ElementSize
    {
        public float Width { get; set; }
        public float Height { get; set; }
    }

    internal sealed class ElementProperty
    {
        public string Label { get; set; }
        public string Value { get; set; }
    }

    internal sealed class UpdateDocumentStructure
    {
        public ICollection<PageSize> PageSizes { get; set; }
        public DocumentHierarchyElement Hierarchy { get; set; }

        internal sealed class PageSize
        {
            public float Width { get; set; }
            public float Height { get; set; }
        }

        internal sealed class SourceCodePath
        {
            public string FilePath { get; set; }
            public int LineNumber { get; set; }
        }

        /// <summary>
        /// Unlike its siblings, PageLocation has init-only properties, so its values can be set
        /// only during initialization, as Program.cs does with an object initializer.
        /// </summary>
        internal sealed class PageLocation
        {
            public int PageNumber { get; init; }
            public float Left { get; init; }
            public float Top { get; init; }
            public float Right { get; init; }
            public float Bottom { get; init; }
        }

        /// <summary>
        /// SpacePlanType and WrapReason are nullable and may be left unset, as they are in the
        /// second measurement in Program.cs; IsLayoutErrorRootCause then stays false.
        /// </summary>
        internal sealed class LayoutErrorMeasurement
        {
            public int PageNumber { get; set; }
            public ElementSize AvailableSpace { get; set; }
            public ElementSize MeasurementSize { get; set; }
            public SpacePlanType? SpacePlanType { get; set; }
            public string? WrapReason { get; set; }
            public bool IsLayoutErrorRootCause { get; set; }
        }

        /// <summary>
        /// The tree is recursive through Children, and a leaf holds an empty collection. The
        /// collection properties have no initializers, so a new element starts with them null until
        /// they are set.
        /// </summary>
        internal sealed class DocumentHierarchyElement
        {
            public string ElementType { get; set; }
            public string? Hint { get; set; }
            public string? SearchableContent { get; set; }
            public bool IsSingleChildContainer { get; set; }
            public ICollection<PageLocation> PageLocations { get; set; }
            public ICollection<LayoutErrorMeasurement> LayoutErrorMeasurements { get; set; }
            public ICollection<ElementProperty> Properties { get; set; }
            public SourceCodePath? SourceCodeDeclarationPath { get; set; }
            public ICollection<DocumentHierarchyElement> Children { get; set; }
        }
    }

    internal sealed class ProvideRenderedDocumentPage
    {
        public ICollection<RenderedPage> Pages { get; set; }

        internal sealed class RenderedPage
        {
            public int PageIndex { get; set; }
            public int ZoomLevel { get; set; }
            public string ImageData { get; set; }
        }
    }

    internal sealed class ShowGenericException
    {
        public string Type { get; set; }
        public string Message { get; set; }
        public ICollection<StackFrame> StackTrace { get; set; }

        /// <summary>
        /// LineNumber is a plain int, so a frame without a line carries 0, while the nullable
        /// FileName can be absent.
        /// </summary>
        internal sealed class StackFrame
        {
            public string CodeLocation { get; set; }
            public string? FileName { get; set; }
            public int LineNumber { get; set; }
        }
    }
}
