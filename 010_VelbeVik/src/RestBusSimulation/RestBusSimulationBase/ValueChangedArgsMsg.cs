using System;
using System.ComponentModel;
using System.Linq;
using VelbeVik.Exceptions;

namespace VelbeVik.RestBusSimulation.RestBusSimulationBase
{
    /// <summary>
    /// A structure that holds all the data structure send within the ValueChanged event
    /// </summary>
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class ValueChangedArgsMsg : EventArgs
    {
        /// <summary>
        /// Runs once before first use of the type; a failed license check leaves the type unusable.
        /// </summary>
        static ValueChangedArgsMsg()
        {
            LicenseManager.Validate(typeof(ValueChangedArgsMsg));
        }

        public ValueChangedArgsMsg(IEcuMessageBasedNode ecu, uint message_id, string message_name, object old_value, object new_value)
        {
            this.ecu = ecu;
            this.message_id = message_id;
            this.message_name = message_name;
            this.old_value = old_value;
            this.new_value = new_value;
        }

        public IEcuMessageBasedNode ecu { get; }
        public uint message_id { get; }
        public string message_name { get; }
        public object new_value { get; }
        public object old_value { get; }

        /// <summary>
        /// Match function which is designed to serve predicate lambda operations
        /// </summary>
        /// <param name="message">Name/XPath expression of the requested node</param>
        public bool match(string message)
        {
            // True only if some message found for the name is a received message whose name equals
            // this event's message name; sent messages never match.
            return ecu.GetAllMessages(message).ToArray()
                .Where(s =>
                {
                    return (s is IReceivedMessageBasedNode) && (s.name == message_name);
                }).Any();
        }
    }
}
