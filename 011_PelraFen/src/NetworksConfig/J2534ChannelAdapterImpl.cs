/*
 * Implements a CAN channel adapter, shown to IntelliSense as ICANChannelAdapter. Creating
 * transmissions and encoding both throw NotSupportedException, so only the
 * RecordableChannelAdapter behaviour is usable.
 */
using VelbeVik.NetWorksConfig;
using System;
using System.Collections;
using Dordalix.Core.Attributes;

namespace PelraFen.NetworksConfig;

[IntellisenseType(typeof(ICANChannelAdapter))]
public class J2534ChannelAdapterImpl : RecordableChannelAdapter, ICANChannelAdapter
{
    public Transmission create_transmit(IList messages, uint? repeat)
    {
        throw new NotSupportedException();
    }

    public byte[] encode(VelbeVik.MessageManagment.IMessageCAN message, long request_counter = 0)
    {
        throw new NotSupportedException();
    }
}
