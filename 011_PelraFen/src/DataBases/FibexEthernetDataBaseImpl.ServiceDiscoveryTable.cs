/*
 * Exposes the service discovery table and the service, method, event and ECU lookups of the
 * Ethernet database through explicit IFibexEthernet members. Per-ECU discovery entries are found
 * by indexing the table from GetServiceDiscoveryTable with a composed key.
 * GetServiceDiscoveryTableEntries narrows those entries further to the ones that ECU serves. ECU,
 * method and event lookups read the shared ecus, methods and events collections keyed by service
 * id and return the first match, or null when none matches. Obsolete members keep older name and
 * packed-id lookups working.
 */
using System;
#region Using Directives

using System.Collections.Generic;
using System.Linq;
using VelbeVik.DataBases;
using PelraFen.BusinessTestCaseLibrary;
using Dordalix.Databases.Ethernet;

#endregion

namespace PelraFen.DataBases
{
    public partial class FibexEthernetDataBaseImpl : DataBaseImpl, IFibexEthernet
    {
        service_sd IFibexEthernet.GetServiceDiscoveryTable()
        {
            return someip_sd;
        }

        /// <summary>
        /// Indexes the table with "&lt;ecu_id&gt;.service_sd", since nameof yields the literal text
        /// service_sd; an ECU whose ecu_id is ECU1 reads the group under key ECU1.service_sd.
        /// </summary>
        ClassesByObjectLookupService<service_sd_entry> IFibexEthernet.GetServiceDiscoveryTableEntriesForInstance(IECUEthernet ecu_id)
        {
            return ((IFibexEthernet)this).GetServiceDiscoveryTable()[$"{ecu_id.ecu_id}.{nameof(service_sd)}"];
        }

        /// <summary>
        /// String overload of the same lookup, building the key from the given id directly.
        /// </summary>
        ClassesByObjectLookupService<service_sd_entry> IFibexEthernet.GetServiceDiscoveryTableEntriesForInstance(string ecu_id)
        {
            return ((IFibexEthernet)this).GetServiceDiscoveryTable()[$"{ecu_id}.{nameof(service_sd)}"];
        }

        ClassesByObjectLookupService<service_sd_entry> IFibexEthernet.GetServiceDiscoveryServiceByName(string service_name)
        {
            return ((IFibexEthernet)this).GetServiceDiscoveryTable()[service_name];
        }

        /// <summary>
        /// Takes the same per-ECU group as GetServiceDiscoveryTableEntriesForInstance and keeps
        /// only entries whose server equals the ECU's id, so entries served by another ECU are
        /// dropped.
        /// </summary>
        IEnumerable<service_sd_entry> IFibexEthernet.GetServiceDiscoveryTableEntries(IECUEthernet ecu_id)
        {
            return ((IFibexEthernet)this).GetServiceDiscoveryTable()[$"{ecu_id.ecu_id}.{nameof(service_sd)}"].ApplyFilter(x => x.server == ecu_id.ecu_id);
        }

        IEnumerable<service_sd_entry> IFibexEthernet.GetServiceDiscoveryTableEntries(string ecu_id)
        {
            return ((IFibexEthernet)this).GetServiceDiscoveryTable()[$"{ecu_id}.{nameof(service_sd)}"].ApplyFilter(x => x.server == ecu_id);
        }

        IECUEthernet IFibexEthernet.GetEcu(ushort service_id, string address, bool consider_last_octet = true)
        {
            using var t = trace(service_id, address, consider_last_octet);
            // Without the last octet, both the query address and each candidate's address pass
            // through TrimLastOctet, and the match uses x.address rather than sock_addr.
            if (!consider_last_octet)
            {
                address = address.TrimLastOctet();
            }
            
            // A service id absent from ecus yields null candidates, which the null-conditional
            // below turns into a null result instead of an exception.
            var candidates = !ecus.ContainsKey(service_id) ? null 
                : consider_last_octet ? ecus[service_id].ApplyFilter(x => x.sock_addr == address) 
                : ecus[service_id].ApplyFilter(x => x.address.TrimLastOctet() == address);
                
            var found = candidates?.FirstOrDefault();

            @return(found?.ecu);

            return found?.ecu;
        }

        Method IFibexEthernet.GetServiceByName(string name)
        {
            return GetByName<Method>(name);
        }

        ClassesByObjectLookupService<Method> IFibexEthernet.GetAllServices()
        {
            return (ClassesByObjectLookupService<Method>)GetAll<Method>();
        }

        IECUEthernet IFibexEthernet.GetEcuByName(string ecu_id)
        {
            return GetByName<IECUEthernet>(ecu_id);
        }

        ClassesByObjectLookupService<IECUEthernet> IFibexEthernet.GetAllEcus()
        {
            return (ClassesByObjectLookupService<IECUEthernet>)GetAll<IECUEthernet>();
        }

        Event IFibexEthernet.GetServiceInterfaceEventById(uint service_id, ushort method_id)
        {
            using var t = trace(service_id, method_id);

            @return("type (2)  Event");

            // Indexes events by the full uint service id and returns the first event whose
            // identifier_integer equals method_id, or null if none does.
            return events[service_id].ApplyFilter(hasMethodId).FirstOrDefault();

            bool hasMethodId(Event x)
            {
                return @return(x.identifier_integer == method_id);
            }
        }
        
        Method IFibexEthernet.GetServiceInterfaceMethodById(uint service_id, ushort method_id)
        {
            using var t = trace(service_id, method_id);

            @return("type (2)  Method");

            // Same pattern as the event lookup, applied to the methods collection.
            return methods[service_id].ApplyFilter(hasMethodId).FirstOrDefault();

            bool hasMethodId(Method x)
            {
                return @return(x.identifier_integer == method_id);
            }
        }

        #region Obsolete

        [Obsolete(AdditionalInformation = "Use GetServiceInterfaceEventByName instead.")]
        Event IFibexEthernet.GetEventByName(string property_id)
        {
            return GetArxmlEntryByName<Event>(property_id);
        }

        [Obsolete(AdditionalInformation = "Use GetServiceInterfaceEventById instead.")]
        Event IFibexEthernet.GetEventById(uint property_id)
        {
            // An id of zero returns null before any tracing or lookup.
            if (property_id == 0)
                return null;

            using var t = trace(property_id);

            // Only the upper 16 bits are kept: 0x00120034 gives 0x0012, which serves both as the
            // events key and as the service interface identifier to match.
            var event_id = (ushort)(property_id >> 16);

            return @return(events[event_id].ApplyFilter(isOfServiceInterface).FirstOrNull().Value(x => x as Event));

            bool isOfServiceInterface(Event x)
            {
                return @return((x.service_interface as service_interface).identifier == event_id);
            }
        }

        [Obsolete(AdditionalInformation = "Use GetServiceInterfaceMethodByName instead.")]
        Method IFibexEthernet.GetMethodByName(string service_id)
        {
            return GetArxmlEntryByName<Method>(service_id);
        }

        [Obsolete(AdditionalInformation = "Use GetServiceInterfaceMethodById instead.")]
        Method IFibexEthernet.GetMethodById(uint method_id)
        {
            if (method_id == 0)
                return null;

            using var t = trace(method_id);

            // BuildLookups runs before methods is indexed by service id below.
            methods.BuildLookups();

            // The id is split the other way round from GetEventById: 0x00050003 gives service id
            // 0x0003 from the low half and method id 0x0005 from the high half.
            var service_id = (ushort)method_id;
            var format_method_id = (ushort)(method_id >> 16);

            return @return(methods[service_id].ApplyFilter(hasMethodId).FirstOrNull().Value(x => x as Method));

            bool hasMethodId(Method x)
            {
                return @return(x.identifier_integer == format_method_id);
            }
        }

        [Obsolete(AdditionalInformation = "This method is no longer available.", DiagnosticId = "Internal")]
        void IFibexEthernet.SetEcu(IECUEthernet ecu, ushort service_id)
        {
            // Only records the trace; the ecu and service id are not stored.
            using var t = trace(ecu, service_id);
        }

        #endregion
    }
}
