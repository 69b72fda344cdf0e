/*
 * Base of the CAN, LIN and segmented-pool transport connections: one transmitter node, any number
 * of receiver nodes and a multicast address.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Common
{
    public interface ITpConnection
    {
        string uuid { get; }
        string name { get; }
        TpAddress multicast_address { get; }
        IEnumerable<ITpNode> receivers { get; }
        ITpNode transmitter { get; }
    }
}
