using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using VelbeVik.DataBases;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;

namespace PelraFen.DataBases
{
    public partial class FibexEthernetDataBaseImpl : BusinessTestCaseLibrary.DataBaseImpl, IFibexEthernet
    {
        /// <summary>
        /// Get list of provided service with specific service id belonging to specific ECU using its IP
        /// </summary>
        /// <param name="ecu_name"></param>
        /// <param name="ip"></param>
        /// <param name="service_id"></param>
        /// <returns></returns>
        public List<IProvidedService> get_provided_services_by_ip(string ecu_name, string ip, ushort service_id)
        {
            List<IProvidedService> services = new List<IProvidedService>();

            // Get all provided services belonging to ECU
            IProvidedService[] providedServices = get_provided_services_by_ecu_ip(ecu_name, ip);
            // A null or empty lookup result gives an empty list, never null, so callers can
            // iterate without checking.
            if (providedServices != null && providedServices.Any())
            {
                foreach (var provided_service in providedServices)
                {
                    // Only the service id is compared, so several instances of the same service at
                    // this address all end up in the list.
                    if (provided_service.service.service_id == service_id)
                    {
                        services.Add(provided_service);
                    }
                }
            }

            return services;
        }

        /// <summary>
        /// Get event group belonging to specific service with its event group id
        /// </summary>
        /// <param name="service_id"></param>
        /// <param name="event_group_id"></param>
        /// <returns></returns>
        public IEventGroup get_event_group_by_id(ushort service_id, ushort event_group_id)
        {
            // Get service interface from DB belonging to specific service id
            IServiceInterface serviceInterface = get_service_by_identifier(service_id);
            // An unknown service id gives null, the same result as a missing event group.
            if (serviceInterface == null)
                return null;

            // Get all event groups belonging this service interface
            IEventGroup[] event_groups = serviceInterface.event_groups;
            if (event_groups == null)
                return null;

            // Return event group with specific event group id
            return event_groups.FirstOrDefault(eventgroup => eventgroup.identifier_integer == event_group_id);
        }

        /// <summary>
        /// Get ethernet channel from DB with its name
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public IChannelEthernet get_channel(string name)
        {
            // A database that is not Ethernet FIBEX yields null instead of throwing, so scripts on
            // other bus types can test for null.
            if (!(this.parser is IEthernetFibex))
            {
                return null;
            }
            IEnumerable<IChannelEthernet> channelList = ((IEthernetFibex)this.parser).channels;
            if (channelList == null)
            {
                return null;
            }
            // The name match is exact and case-sensitive, and only the first channel with that
            // name is returned.
            return channelList.FirstOrDefault(channel => channel.name == name);
        }


        /// <summary>
        /// Search for MAC-multicast group with specific name
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public IMacMulticastGroup get_mac_multicast_group(string name)
        {
            if (!(this.parser is IEthernetFibex))
            {
                return null;
            }
            var clusters = ((IEthernetFibex)this.parser).clusters;
            if (clusters == null)
            {
                return null;
            }
            // Groups from every cluster are merged into one sequence, so when two clusters use the
            // same name the group from the earlier cluster wins.
            var mac_multicast_groups = clusters.SelectMany(mac => mac.mac_multicast_groups);
            if (mac_multicast_groups == null)
            { 
                return null;
            }

            return mac_multicast_groups.FirstOrDefault(mac_multicast_group => mac_multicast_group.name == name);
        }

        /// <summary>
        /// Get list of MAC-multicast groups (all)
        /// </summary>
        /// <returns></returns>
        public List<IMacMulticastGroup> get_mac_multicast_groups()
        {
            if (!(this.parser is IEthernetFibex))
            {
                return null;
            }
            var clusters = ((IEthernetFibex)this.parser).clusters;
            if (clusters == null)
            {
                return null;
            }
            
            var mac_multicast_groups = clusters.SelectMany(mac => mac.mac_multicast_groups);
            if (mac_multicast_groups == null)
            {
                return null;
            }

            // Callers must tell null (not an Ethernet database, or no clusters) apart from an
            // empty list (clusters exist but define no groups).
            return mac_multicast_groups.ToList();
        }

        /// <summary>
        /// Kept out of XML serialization and out of the editor's member listings and property
        /// grids.
        /// </summary>
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public WeakReference WeakObject
        {
            get
            {
                return _weak;
            }
        }
        private WeakReference _weak;
    }
}
