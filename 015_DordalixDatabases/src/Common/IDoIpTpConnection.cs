/*
 * DoIP transport connection with source and target TP addresses and the PDU triggering that
 * carries its SDU.
 */
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Common
{
    public interface IDoIpTpConnection
    {
        string uuid { get; }
        string name { get; }
        TpAddress source_address { get; }
        TpAddress target_address { get; }

        IPduTriggering tp_sdu { get; }
    }
}
