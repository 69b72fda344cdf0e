using System;

namespace Dordalix.Traces
{
    /// Represents the supported file capabilitys
    [Flags]
    public enum FileSupport
    {

        /// File cannot be processed natively by the streaming-framework
        None = 0x00000000,

        /// File can be processed natively by the streaming-framework (no conversion necessary)
        Native = 0x00000001,

        /// File can be converted to a natively suppored file
        Convertible = 0x00000002,

        /// File capabilities
        Cancellable = 0x00000010,

    }
}
