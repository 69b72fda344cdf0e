// Namespaces that callers import but from which they use no type: each holds only this marker so
// that the using directives resolve.
namespace Dordalix.WireBytes.Attributes
{
    /// <summary>Attributes for wire-format models (none used yet).</summary>
    internal static class NamespaceDoc { }
}

namespace Dordalix.WireBytes.Codecs
{
    /// <summary>Codecs for wire formats (none used yet).</summary>
    internal static class NamespaceDoc { }
}

namespace Dordalix.WireBytes.Message
{
    /// <summary>Message layouts (none used yet).</summary>
    internal static class NamespaceDoc { }
}

namespace Dordalix.WireBytes.IsoTp
{
    /// <summary>ISO-TP framing (none used yet).</summary>
    internal static class NamespaceDoc { }
}

namespace Dordalix.WireBytes.ScalarConversions
{
    /// <summary>Scalar conversions (none used yet).</summary>
    internal static class NamespaceDoc { }
}

namespace Dordalix.WireBytes.ValueModels
{
    /// <summary>Value models (none used yet).</summary>
    internal static class NamespaceDoc { }
}
