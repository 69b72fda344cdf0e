using System;
using System.Collections.Generic;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using System.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;
using System.Data;
using System.Collections;
using Dordalix.Databases.Arxml.SimplifiedEthernet;

namespace Dordalix.Databases.Arxml.Autosar { 
        /// <summary>
        /// Class representing ARXML Ethernet extractor. Has the ability to extract various data from ARXML files 
        /// and store it in memory as IEcu entities. Once all data has been loaded the user should call map method 
        /// to resolve references and link objects appropriately.
        /// </summary>
        public partial class AutosarEthernetParser : IDisposable
        {

            #region Methods

            /// <summary>
            /// Parser inner method. Takes a proto tree and puts it into a dictionary for future reuse
            /// as Event could reference values inside any service interface.
            /// The hash created by this method is a short name of a variable data prototype.
            /// </summary>
            /// <returns>Dictionary created based on the proto tree</returns>
            /// <param name="protos">Service interface variable data prototypes that do not have associated events created</param>
            Dictionary<String, VARIABLEDATAPROTOTYPE> ExtractServiceVariableDataProtos(IEnumerable<VARIABLEDATAPROTOTYPE> protos)
            {
                // The key is the prototype's short name. Two prototypes with the same short name
                // make Add throw ArgumentException, so the input must be unique by name.
                var result = new Dictionary<String, VARIABLEDATAPROTOTYPE>();
                // Select is lazy, so SHORTNAME is read for each item during the loop. A prototype
                // without a short name fails there.
                IEnumerable<Tuple<string, VARIABLEDATAPROTOTYPE>> data = protos.Select(proto => Tuple.Create(proto.SHORTNAME.TypedValue, proto));
                foreach (var tup in data)
                {
                    result.Add(tup.Item1, tup.Item2);
                }
                return result;
            }
            Dictionary<String, FIELD> ExtractServiceFields(IEnumerable<FIELD> protos)
            {
                // Fields are keyed by short name. Duplicate names throw ArgumentException, the
                // same as for variable data prototypes.
                var result = new Dictionary<String, FIELD>();
                IEnumerable<Tuple<string, FIELD>> data = protos.Select(proto => Tuple.Create(proto.SHORTNAME.TypedValue, proto));
                foreach (var tup in data)
                {
                    result.Add(tup.Item1, tup.Item2);
                }
                return result;
            }

            String ExtractShortName(REF evtRef)
            {
                // The short name is the last segment of the reference path, so "/Pkg/Iface/Evt"
                // gives "Evt". A trailing '/' yields an empty string.
                return evtRef.TypedValue.Split('/').Last();
            }
            private static Event ExtractValue(KeyValuePair<string, Event> pair)
            {
                return pair.Value;
            }

            String ExtractFieldName(REF fieldRef)
            {
                // The owning field's name is the second-to-last path segment. For
                // "/Pkg/Iface/Speed/Getter" this returns "Speed". A path with fewer than two
                // segments throws ArgumentOutOfRangeException.
                return fieldRef.TypedValue.Split('/').Reverse().ElementAt(1);
            }

            private static Field ExtractFieldValue(KeyValuePair<string, Field> pair)
            {
                return pair.Value;
            }

            /// <summary>
            /// For Events over UDP Service interface can have an ability to define a client-server relationshipt ype, 
            /// that can be referenced by SOMEIP socket connection to define that this is the actual ServiceInterface in use.
            /// 
            /// This method is used to transform a list of client-server operations, that are within the context of ServiceInterface
            /// into a hash table.
            /// </summary>
            /// <returns>Hash table where key is the short name in referecne to the client server operation and a value is the client-server operation object </returns>
            /// <param name="operations">List of operation from the client-server interface object</param>
            Dictionary<String, CLIENTSERVEROPERATION> ExtractClientServerOperations(CLIENTSERVEROPERATION[] operations)
            {
                // Operations are keyed by short name within one interface. A repeated name throws
                // ArgumentException, so the caller must pass a single interface's operations.
                var result = new Dictionary<String, CLIENTSERVEROPERATION>();
                IEnumerable<Tuple<string, CLIENTSERVEROPERATION>> data = operations.Select(proto => Tuple.Create(proto.SHORTNAME.TypedValue, proto));
                foreach (var tup in data)
                {
                    result.Add(tup.Item1, tup.Item2);
                }
                return result;
            }
            
            /// <summary>
            /// Given an array of argument definition, this method obtains the type references of the parameters
            /// sent by the client and of those sent by the server.
            /// </summary>
            /// <returns>Parameter references that are either input or output.</returns>
            /// <param name="prototypes">Argument data prototypes.</param>
            Tuple<IEnumerable<REF>, IEnumerable<REF>> ExtractMethodParameters
                (ARGUMENTDATAPROTOTYPE[] prototypes)
            {
                // "INOUT" and "useArgumentDirection" count as both directions, so such an argument
                // appears in the client list and in the server list. Both sequences are lazy and read the
                // prototypes only when enumerated.
                var fromClient = prototypes.Where(s => s.DIRECTION.TypedValue == "IN" || s.DIRECTION.TypedValue == "INOUT" || s.DIRECTION.TypedValue == "useArgumentDirection").Select(argRef => argRef.TYPETREF);
                var fromServer = prototypes.Where(s => s.DIRECTION.TypedValue == "OUT" || s.DIRECTION.TypedValue == "INOUT" || s.DIRECTION.TypedValue == "useArgumentDirection").Select(argRef => argRef.TYPETREF);

                return Tuple.Create(fromClient, fromServer);
            }
            IEnumerable<DATATYPEMAP> ExtractAllDataMapping(Tuple<String, ARPACKAGE> pak)
            {
                // Both the mapping set list and each set's map list may be missing. SelfOrEmpty
                // turns a missing list into no items, so a package without mappings adds nothing.
                return (pak.Item2.ELEMENTS?.DATATYPEMAPPINGSET).SelfOrEmpty().SelectMany(mapSet => (mapSet.DATATYPEMAPS?.DATATYPEMAP).SelfOrEmpty());
            }

            bool TestDataTypeMapHasRefs(DATATYPEMAP map)
            {
                // A mapping counts only when both the implementation ref and the application ref
                // are present. One-sided maps are filtered out.
                if (map.IMPLEMENTATIONDATATYPEREF?.TypedValue != null)
                    return map.APPLICATIONDATATYPEREF?.TypedValue != null;

                return false;
            }

            string ExtractApplicationDataTypeRef(DATATYPEMAP map)
            {
                return map.APPLICATIONDATATYPEREF?.TypedValue;
            }

            string ExtractDataTypeMapGroupKey(IGrouping<string, DATATYPEMAP> g)
            {
                return g.Key;
            }

            REF ExtractNetworkRef(Tuple<REF, string> network)
            {
                return network.Item1;
            }

            IEnumerable<IProvidedService> ExtractEndpointProvidedServices(IApplicationEndpoint s)
            {
                return s.providedServices;
            }

            IEnumerable<IConsumedService> ExtractEndpointConsumedServices(IApplicationEndpoint s)
            {
                return s.consumedServices;
            }

            bool TestTpAddressing(TpAddress diag)
            {
                return diag.addressing == "ADDRESSING_MODE";
            }

            bool TestClusterHasConnectors(EthernetClusterSchema nc)
            {
                return nc.phy?.COMMCONNECTORS != null;
            }

            IEnumerable<COMMUNICATIONCONNECTORREFCONDITIONAL> ExtractClusterConnectors(EthernetClusterSchema ph)
            {
                // This can return null when the cluster has no connectors. Pair it with
                // TestClusterHasConnectors before enumerating.
                return ph.phy?.COMMCONNECTORS?.COMMUNICATIONCONNECTORREFCONDITIONAL;
            }

            bool TestNetworkMissing(INetwork n)
            {
                return n == null;
            }

            IEnumerable<SOMEIPTPCONFIG> ExtractTpConfigs(Tuple<String, ARPACKAGE> p)
            {
                // ELEMENTS is not null-checked here, so a package with no elements throws. The
                // caller must filter such packages first.
                return p.Item2.ELEMENTS.SOMEIPTPCONFIG;
            }

            IEnumerable<SOMEIPTPCONNECTION> ExtractTpConnections(SOMEIPTPCONFIG config)
            {
                // A config without connections yields an empty sequence, not null.
                return (config.TPCONNECTIONS?.SOMEIPTPCONNECTION).SelfOrEmpty();
            }

            bool TestTpConnectionHasPdu(SOMEIPTPCONNECTION c)
            {
                return c.TRANSPORTPDUREF != null;
            }

            string ExtractTransportPduRef(SOMEIPTPCONNECTION s)
            {
                // Call this only after TestTpConnectionHasPdu, since TRANSPORTPDUREF is
                // dereferenced directly.
                return s.TRANSPORTPDUREF.TypedValue;
            }

            string ExtractGroupTransportPduRef(IGrouping<string, SOMEIPTPCONNECTION> c)
            {
                // Every connection in the group shares the key's PDU ref, so the first element
                // stands for all. Grouping never produces an empty group.
                return c.First().TRANSPORTPDUREF.TypedValue;
            }

            IEnumerable<IController> ExtractEcuControllers(IECUEthernet ecu)
            {
                // The Ethernet ECU is cast to IEcu to reach the shared controller list. An object
                // that does not implement IEcu throws InvalidCastException.
                return ((IEcu)ecu).controllers;
            }

            IEnumerable<Dordalix.Databases.Can.IConnector> ExtractEcuConnectors(IECUEthernet ecu)
            {
                // The same IEcu cast applies. Connectors come from the shared CAN connector
                // interface.
                return ((IEcu)ecu).connectors;
            }

            IEnumerable<CouplingPort> ExtractCouplingPorts(CouplingElement coupling)
            {
                return coupling.ports;
            }

            IEnumerable<CouplingPort> ExtractControllerPorts(IController p)
            {
                return p.ports;
            }

            IEnumerable<IProvidedService> ExtractEcuProvidedServices(IECUEthernet e)
            {
                return e.provided_services;
            }

            REF ExtractSdClientRef(SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL c)
            {
                return c.REF;
            }

            REF ExtractSdServerRef(SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL c)
            {
                return c.REF;            
            }

            string ExtractApplicationEndpointShortName(APPLICATIONENDPOINTREFCONDITIONAL c)
            {
                // The endpoint reference is cast to a SOME/IP service instance to read its name.
                // Any other referenced type throws InvalidCastException.
                return ((SOMEIPSERVICEINSTANCE)c.REF).SHORTNAME.TypedValue;
            }

            /// <summary>
            /// Simple extractor used to get the reference of a configured event group timing.
            /// </summary>
            /// <returns>Reference to the timing configuration</returns>
            /// <param name="c">Conditional reference to the timing configuration</param>
            REF ExtractSdConsumedEventGroupTimingConfig(SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL c)
            {
                return c.REF;
            }
            int ExtractEventID(Parameter pair)
            {
                // Events and fields are both identified by the parameter's method id, so they
                // share one id space.
                return pair.methodId;
            }
            int ExtractFieldID(Parameter pair)
            {
                return pair.methodId;
            }

            ///<summary>
            /// Simple predicate to test if the direction of an argument is out
            /// </summary>
            /// <returns><c>true</c>, if the argument has a direction set to out <c>false</c> otherwise.</returns>
            /// <param name="s">Argument object</param>
            bool TestArgumentDirectionOut(ARGUMENTDATAPROTOTYPE s)
            {                
                // "useArgumentDirection" passes this test and also the IN and INOUT tests, so one
                // argument can match all three predicates.
                return s.DIRECTION.TypedValue == "OUT" || s.DIRECTION.TypedValue == "useArgumentDirection";
            }

            bool TestArgumentDirectionIn(ARGUMENTDATAPROTOTYPE s)
            {
                return s.DIRECTION.TypedValue == "IN" || s.DIRECTION.TypedValue == "useArgumentDirection";
            }

            ///<summary>
            /// Simple predicate to test if the direction of an argument is inout
            /// </summary>
            /// <returns><c>true</c>, if the argument has a direction set to inout <c>false</c> otherwise.</returns>
            /// <param name="s">Argument object</param>
            bool TestArgumentDirectionInOut(ARGUMENTDATAPROTOTYPE s)
            {                
                return s.DIRECTION.TypedValue == "INOUT" || s.DIRECTION.TypedValue == "useArgumentDirection";
            }

            bool TestSDG(SD s)
            {
                return s.TYPE.TypedValue == "SERVICEENTRY";
            }      

            bool TestServiceEntryTypeFind(SD s)
            {
                // The FirstOrDefault check keeps the SingleOrDefault from returning null when
                // there is no service entry. SingleOrDefault still throws
                // InvalidOperationException if the list holds two or more service entries.
                return s.TYPE.TypedValue == "SERVICEENTRY" &&
                       s.SDGlist.Sd.FirstOrDefault(sd => sd.TYPE.TypedValue == "SERVICEENTRY") != null &&
                       s.SDGlist.Sd.SingleOrDefault(sd => sd.TYPE.TypedValue == "SERVICEENTRY").entryConfig.eType.TypedValue == "FINDSERVICE";
            }

            bool TestServiceEntryTypeOfferRequest(SD s)
            {
                // This follows the same guard order as the find-service test. More than one nested
                // service entry throws instead of returning false.
                return s.TYPE.TypedValue == "SERVICEENTRY" &&
                       s.SDGlist.Sd.FirstOrDefault(sd => sd.TYPE.TypedValue == "SERVICEENTRY") != null &&
                       s.SDGlist.Sd.SingleOrDefault(sd => sd.TYPE.TypedValue == "SERVICEENTRY").entryConfig.eType.TypedValue == "OFFERSERVICE";
            }

            bool TestOptionIpv4(SD s)
            {
                // The nested lookup runs only when the outer type is an endpoint option, because
                // && stops early. More than one nested endpoint option throws.
                return s.TYPE.TypedValue == "ENDPOINTOPTION" &&
                s.SDGlist.Sd.FirstOrDefault(sd => sd.TYPE.TypedValue == "ENDPOINTOPTION") != null &&
                (s.SDGlist.Sd.SingleOrDefault(sd => sd.TYPE.TypedValue == "ENDPOINTOPTION").optionConfig.TypedValue == "IPV4ENDPOINT");
            }

            bool TestOptionIpv6(SD s)
            {
                // This uses the same guard and single-match rule as the IPv4 test. Only the option
                // config value separates the two.
                return s.TYPE.TypedValue == "ENDPOINTOPTION" &&
                s.SDGlist.Sd.FirstOrDefault(sd => sd.TYPE.TypedValue == "ENDPOINTOPTION") != null &&
                (s.SDGlist.Sd.SingleOrDefault(sd => sd.TYPE.TypedValue == "ENDPOINTOPTION").optionConfig.TypedValue == "IPV6ENDPOINT");
            }

            bool TestSDGLoadBalancingOption(SD s)
            {
                return s.TYPE.TypedValue == "LOADBALANCINGOPTION";
            }

            TRANSMISSIONMODETIMING ExtractIpdutiming(IPDUTIMING evt)
            {
                // This returns the timing used when the transmission mode condition is true.
                // ExtractIpdutimingMode returns the false-branch timing.
                return evt.TRANSMISSIONMODETRUETIMING;
            }
            TRANSMISSIONMODETIMING ExtractIpdutimingMode(IPDUTIMING evt)
            {
                return evt.TRANSMISSIONMODEFALSETIMING;
            }
            bool TestSDGCapabilityRecord(SDG s)
            {
                return s.SDNAME.TypedValue == "VSOMEIPPROVIDEDEVENTGROUPIDENTIFIER";
            }

            private static int? ExtractBitLength(IMPLEMENTATIONDATATYPEELEMENT annotations)
            {
                // The result is null when the element declares no bit length, so callers must
                // handle a missing size.
                return annotations.BITLENGTH;
            }

            REF ExtractSwDataDefsCondRef(SWDATADEFPROPSCONDITIONAL c)
            {
                return c.COMPUMETHODREF;
            }

            bool TestInstanceHasConfig(REF instRef)
            {
                return false;
            }

            /// <summary>
            /// Extracts Compu method used for string transformation
            /// </summary>
            /// <returns>String tranformation</returns>
            /// <param name="c">List of transformations</param>
            SWTEXTPROPS ExtractStringIncompToOutComp(SWDATADEFPROPSCONDITIONAL c)
            {
                return c.SWINTERNALBEHAVIOR;
            }

            bool TestStringTransform(SWTEXTPROPS compu)
            {
                // Only value-substitution text props count as a string transformation. Other modes
                // are ignored.
                return compu.SWINCOMPUCONSTTOOUTCOMPCONST.TypedValue == "VALUE_SUBSTITUTION";
            }

            bool TestCompMethod(ICompuMethod comp)
            {
                return comp != null;
            }

            /// <summary>
            /// Extracts all Compu methods defined in a project.
            /// </summary>
            /// <returns>All CompMethods</returns>
            /// <param name="c">All object that need to be evaluated to find swCompMethods.</param>
            bool ExtractCompMethod(SWDATADEFPROPSCONDITIONAL c)
            {
                return c != null;
            }

            /// <summary>
            /// Convenience method used to reference compu methods with internal tranformations from other objects extracted.
            /// </summary>
            /// <returns>Reference that could be used to resolve the actual value</returns>
            /// <param name="c">Object that contains the reference to the compu method</param>
            string ExtractTransformationRef(SWDATADEFPROPSCONDITIONAL c)
            {
                // COMPUMETHODREF is dereferenced without a null check, so the condition must carry
                // a compu method reference.
                return c.COMPUMETHODREF.TypedValue;
            }

            #endregion
        }
    }
