/*
 * Runs the given parameters through a default encoder into a local SOME/IP payload that is then
 * dropped, so the call's only lasting effect is whatever encoding does to its arguments.
 */
using PelraFen.Networking.SomeIp;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using IronPython.Runtime;
using Newtonsoft.Json.Linq;
using Dordalix.Databases.Ethernet;

namespace PelraFen.ParameterLayouCalculators
{
    public class ParameterLayoutCalculator : IParameterLayoutCalculator
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void compute_bit_length_and_positions(Parameter[] parameters)
        {
            IPayloadEncoder encoder = DefaultPayloadEncoder.Create(false);
            // The payload stays local and is never returned or read afterwards.
            MessageSomeIpPayload messageSomeIpPayload = new MessageSomeIpPayload();
            // An empty PythonDictionary is passed as the third argument.
            encoder.EncodeParameters(messageSomeIpPayload, parameters, new PythonDictionary());
        }
    }
}
