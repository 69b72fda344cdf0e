/*
 * Read-only contract for one CAN database: the bus it came from plus its ECUs, channels, PDUs,
 * frames, frame triggerings and signal instances.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Can
{
    public interface ICan
    {
        string source_bus { get; }
        IEnumerable<IEcuCan> ecus { get; }
        IEnumerable<IChannelCan> channels { get; }
        IEnumerable<IPduType> pdus { get; }
        IEnumerable<IFrame> frames { get; }
        IEnumerable<IFrameTriggering> frame_triggerings { get; }
        IEnumerable<ISignalInstance> signals { get; }
    }
}
