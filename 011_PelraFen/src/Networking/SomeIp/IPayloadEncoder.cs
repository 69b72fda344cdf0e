/*
 * Writes parameter values from a map into a SOME/IP message payload, following the given parameter
 * definitions.
 */
using System.Collections;
using System.Collections.Generic;
using Dordalix.Databases.Ethernet;
using VelbeVik.MessageManagment;

namespace PelraFen.Networking.SomeIp
{
    public interface IPayloadEncoder
    {
        void EncodeParameters(IMessageSomeIpPayload message, IEnumerable<Parameter> paramters, IDictionary map);
    }
}
