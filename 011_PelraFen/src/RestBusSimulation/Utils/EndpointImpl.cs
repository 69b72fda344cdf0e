/*
 * Matches a SOME/IP message against a stored destination endpoint. IsConformed returns true only
 * when the message's destination IP, transport destination port and destination MAC all equal the
 * stored values. The IP and MAC are compared as exact strings.
 */
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;

namespace PelraFen.RestBusSimulation.Utils
{
    public class EndpointImpl : VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEndpoint

    {
        #region IEndPoint

        string ip_adress_destination;
        string mac_address_destination;
        ushort port_destination;

        public uint aliveCounter { get; set; }
        public bool IsConformed(IMessageSomeIP someip)
        {

            if (ip_adress_destination == someip.ip_header.ip_address_destination)
            {
                if (port_destination == someip.transport_header.port_destination)
                    if (mac_address_destination == someip.ethernet_header.mac_address_destination)
                        return true;
            }
            return false;
        }
        #endregion
    }


}
