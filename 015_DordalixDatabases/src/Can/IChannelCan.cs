/*
 * A channel contract that adds the PDU triggerings and frame triggerings carried on that channel.
 */
using System.Collections.Generic;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Can
{
    public interface IChannelCan : IChannel
    {
        IEnumerable<IPduTriggings> pdu_triggings { get; }
        IEnumerable<IFrameTriggering> frame_triggings { get; }
    }
}
