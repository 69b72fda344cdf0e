/*
 * Describes one CAN channel by name, id and uuid, together with its PDU and frame triggerings.
 * Both collections start empty rather than null, so callers can enumerate them before they are
 * assigned, and only same-assembly code can replace them.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace Dordalix.Databases.Arxml.SimplifiedCAN
{
    using Can;
    using Common;
    using Ethernet;

    public class ChannelCanSimple : IChannelCan
    {
        public string channel_name { get; internal set; }

        public string channel_id { get; internal set; }

        public string uuid { get; internal set; }

        public IEnumerable<IPduTriggings> pdu_triggings { get; internal set; } = Enumerable.Empty<IPduTriggings>();

        public IEnumerable<IFrameTriggering> frame_triggings { get; internal set; } = Enumerable.Empty<IFrameTriggering>();
    }
}
