/*
 * Carries the details of a changed SOME/IP value: the node, service and member names and ids,
 * instance id, and the old and new values. The values are set once in the constructor and only
 * read afterwards. match lets a predicate ask whether the change belongs to a member found by a
 * selector.
 */
using System;
using System.ComponentModel;
using System.Linq;
using VelbeVik.Exceptions;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    ///     A structure that holds all the data structure send within the ValueChanged event
    /// </summary>
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class ValueChangedArgs : EventArgs
    {
        static ValueChangedArgs()
        {
            LicenseManager.Validate(typeof(ValueChangedArgs));
        }

        public ValueChangedArgs(IEcuNode ecu, ushort service_id, string service_name, string member_name, ushort member_id, ushort instance_id, object old_value, object new_value)
        {
            this.ecu = ecu;
            this.service_id = service_id;
            this.service_name = service_name;
            this.member_name = member_name;
            this.member_id = member_id;
            this.instance_id = instance_id;
            this.old_value = old_value;
            this.new_value = new_value;
        }

        public ushort service_id { get; }

        public string service_name { get; }

        public ushort member_id { get; }

        public string member_name { get; }

        public ushort instance_id { get; }

        public IEcuNode ecu { get; }

        public object new_value { get; }

        public object old_value { get; }

        /// <summary>
        ///     Match function which is designed to serve predicate lambda operations
        /// </summary>
        /// <param name="selector">Name/XPath expression of the requested node</param>
        public bool match(string selector)
        {
            // The nodes are copied into an array before filtering, and Any stops at the first hit.
            // Only names and instance are compared; service_id and member_id play no part. A null
            // ecu throws here.
            return ecu.GetValueProcessNodes(selector).ToArray()
                .Where(
                    s =>
                    {
                        // Nodes without a consumed service never match. Example: service_name
                        // "Speed", instance_id 1 and member_name "value" match only a node named
                        // "value" whose consumed service is "Speed" with instance 1.
                        if ((s.ConsumedServiceNode != null) &&
                            (s.ConsumedServiceNode.service_name == service_name) &&
                            (s.ConsumedServiceNode.instance_id == instance_id))
                            return s.name == member_name;
                        return false;
                    }).Any();
        }
    }
}
