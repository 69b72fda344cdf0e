/*
 * A named pool of PDUs identified by uuid; IFrTpConnection and ITpConfig refer to such pools.
 */
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Common
{
    public interface IPduPool
    {
        string uuid { get; }
        string name { get; }
        System.Collections.Generic.IEnumerable<IPduType> pdus { get; }
    }
}
