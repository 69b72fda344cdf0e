using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VelbeVik.MessageManagment;
using Dordalix.Databases.Ethernet;

namespace PelraFen.Networking.SomeIp
{
    /// <summary>
    /// Reads SOME/IP payload values into a map keyed by parameter Id.
    /// </summary>
    public interface IPayloadDecoder
    {
        /// <summary>
        /// Creates a dictionary of parameter Id and its value from the SomeIp Message Payload
        /// </summary>
        IDictionary DecodeParameters(IMessageSomeIpPayload message, IEnumerable<Parameter> parameters, int? parentLength = null);

    
    }
}
