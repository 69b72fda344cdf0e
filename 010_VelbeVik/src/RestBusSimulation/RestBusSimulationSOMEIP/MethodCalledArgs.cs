/*
 * Event data for one call of a provided service method. The constructor fixes the ids, names, ECU
 * and request dictionary, and only response stays writable, so a handler can attach its reply to
 * the same object it received. match lets a handler check whether the call belongs to a node
 * selection before handling it.
 */
using System;
using System.Collections;
using System.Linq;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class MethodCalledArgs: EventArgs
    {
        private readonly UInt16 _serviceId;
        private readonly string _serviceName;
        private readonly UInt16 _methodId;
        private readonly string _methodName;
        private readonly UInt16 _instanceId;
        private readonly IEcuNode _ecu;
        private readonly IDictionary _requestParameters;
        private IDictionary _responseParameters;

        public MethodCalledArgs(IEcuNode ecu, UInt16 service_id, string service_name, string method_name, UInt16 method_id, UInt16 instance_id, IDictionary request)
        {
            _ecu = ecu;
            _serviceId = service_id;
            _serviceName = service_name;
            _methodName = method_name;
            _methodId = method_id;
            _instanceId = instance_id;
            _requestParameters = request;
        }

        /// <summary>
        /// Gets the nodes the ECU returns for the selector and is true if any of them has a
        /// provided service with this call's service name and instance id and is itself named like
        /// the called method. Service id and method id are not compared. A node without a provided
        /// service never matches, and an empty selection gives false.
        /// </summary>
        public bool match(string selector)
        {
            return ecu.GetProcessNodes(selector).ToArray()
                      .Where((s) => {
                                           if ( s.ProvidedServiceNode == null )
                                           {
                                               return false;
                                           }

                                           if ( s.ProvidedServiceNode.service_name != this._serviceName )
                                           {
                                               return false;
                                           }

                                           if ( s.ProvidedServiceNode.instance_id != this._instanceId )
                                           {
                                               return false;
                                           }

                                           return s.name == this._methodName;
                                       }).Any();
        }

        public UInt16 service_id { get{ return _serviceId; } }
        public string service_name { get{ return _serviceName; } }
        public UInt16 method_id { get{ return _methodId; } }
        public string method_name { get{ return _methodName; } }
        public UInt16 instance_id { get{ return _instanceId; } }
        public IEcuNode ecu { get{ return _ecu; } }
        public IDictionary request { get{ return _requestParameters; } }
        /// <summary>
        /// The only mutable member, and the only one the constructor does not set, so it stays null
        /// until someone assigns it.
        /// </summary>
        public IDictionary response { get{ return _responseParameters; } set{ _responseParameters = value; } }
    }
}
