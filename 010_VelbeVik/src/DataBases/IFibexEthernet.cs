using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using VelbeVik.TestCaseLibrary;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Valremex;
using Dordalix.Databases.Ethernet;

namespace VelbeVik.DataBases
{
  /// <summary>
  /// Scripts see this interface as "DatabaseEthernet". Most lookups take 16-bit service, method and
  /// instance ids.
  /// </summary>
  [IronPython.Runtime.PythonType("DatabaseEthernet")]
  public interface IFibexEthernet : IDataBase
  {

    /// <summary>
    /// Returns all Event Groups where is there is an entry between service_id and received ECU name.
    /// </summary>
    List<IConsumedEventGroup> get_consumed_event_groups(ushort service_id, string ecu_name);

    /// <summary>
    /// Get all ECUs
    /// </summary>
    List<IECUEthernet> get_all_ecus();
    /// <summary>
    /// This is a read-only view, so callers cannot add couplings through it.
    /// </summary>
    IReadOnlyCollection<CouplingElement> couplings { get; }

    /// <summary>
    /// Get GlobalTimeDomain
    /// </summary>
    List<IGlobalTimeDomain> get_all_global_time_domains();

    /// <summary>
    /// Get a specific ECU
    /// </summary>
    IECUEthernet get_ecu_by_name(string name);

    /// <summary>
    /// Get specific ECUs
    /// </summary>
    IECUEthernet[] get_ecus_by_ip(string ip);

    /// <summary>
    /// Get specific channel
    /// </summary>
    IChannelEthernet get_channel(string name);

    /// <summary>
    /// This is the lookup by name. The next member returns all groups.
    /// </summary>
    IMacMulticastGroup get_mac_multicast_group(string name);

    List<IMacMulticastGroup> get_mac_multicast_groups();

    /// <summary>
    /// Get all services
    /// </summary>
    List<IServiceInterface> get_all_services();

    /// <summary>
    /// Get methods per service
    /// </summary>
    Method[] get_methods_by_service(ushort ServiceID);

    /// <summary>
    /// Get a specific method
    /// </summary>
    Method get_method_by_id(ushort service_id, ushort method_id);

    /// <summary>
    /// Get a specific event
    /// </summary>
    Event get_event_by_id(ushort service_id, ushort method_id);

    /// <summary>
    /// Get a specific event group
    /// </summary>
    IEventGroup get_event_group_by_id(ushort service_id, ushort event_group_id);

    /// <summary>
    /// Get a specific field
    /// </summary>
    Field get_field_by_id(ushort service_id, ushort method_id);

    /// <summary>
    /// Get events per service
    /// </summary>
    Event [] get_events_by_service(ushort ServiceID);

    /// <summary>
    /// Get fields per service
    /// </summary>
    Field [] get_fields_by_service(ushort ServiceID);

    /// <summary>
    /// Get event groups per service
    /// </summary>
    IEventGroup[] get_eventgroups_by_service(ushort ServiceID);

    /// <summary>
    ///  Get instance ids per service
    /// </summary>
    ushort[] get_instance_id_by_service(ushort ServiceID);

    /// <summary>
    /// The variants below look up services by ECU id, ECU name, or ECU name plus IP. Array and list
    /// results hold all matches.
    /// </summary>
    IConsumedService[] get_consumed_services_by_ecu_id(string ECUID);

    IProvidedService[] get_provided_services_by_ecu_id(string ECUID);

    IProvidedService[] get_provided_services_by_ecu_name(string ECUNAME);

    IConsumedService[] get_consumed_services_by_ecu_name(string ECUNAME);

    IProvidedService[] get_provided_services_by_ecu_ip(string ecu_name, string ip);

    IConsumedService[] get_consumed_services_by_ecu_ip(string ecu_name, string ip);

    /// <summary>
    /// Get provided services per service ID and instance ID
    /// </summary>
    IProvidedService get_provided_service_by_identifier(ushort serviceID, ushort instanceID);

    /// <summary>
    /// This returns every provider of the service, whatever its instance id.
    /// </summary>
    IProvidedService[] get_provided_service_by_service(ushort serviceID);

    /// <summary>
    /// Get Service Interface of service ID
    /// </summary>
    IServiceInterface get_service_by_identifier(ushort identifier);

    /// <summary>
    /// Get ECU by its identifier
    /// </summary>
    IECUEthernet get_ecu_by_identifier(string id);

    /// <summary>
    /// This returns all signals under the service and method pair, and can hold more than one.
    /// </summary>
    List<ISignal> get_signals_by_identifier(ushort service_id, ushort method_id);

    ISignal get_signal_by_shortname(string name);

    /// <summary>
    /// The CRC is computed over the payload, using the setup for the given service and method.
    /// </summary>
    UInt32 compute_crc(byte[] payload, ushort service_id, ushort method_id);

    /// <summary>
    /// This is a second CRC variant over the same inputs, returned as uint.
    /// </summary>
    uint compute_origine_crc(Byte[] payload, ushort service_id, ushort method_id);

    /// <summary>
    /// These are the input parameters of the method. Output parameters come from the next member.
    /// </summary>
    Parameter[] get_input_parameters_by_identifier(ushort service_id, ushort method_id);

    Parameter[] get_output_parameters_by_identifier(ushort service_id, ushort method_id);

    /// <summary>
    /// Get matching Entry on criteria from provided Entry
    /// </summary>
    IEntry[] get_offer_entries(string ecu_name, UInt16 service_id, bool including_all_services);
    /// <summary>
    /// The SD entry lookups below share the same argument order. including_all_services widens the
    /// search beyond the service_id given.
    /// </summary>
    IEntry[] get_stop_offer_entries(string ecu_name, UInt16 service_id, bool including_all_services);

    IEntry[] get_subscribe_event_group_entries(string ecu_name, UInt16 service_id, bool including_all_services);
    IEntry[] get_stop_subscribe_event_group_entries(string ecu_name, UInt16 service_id, bool including_all_services);
   IEntry[] get_find_entries(string ecu_name, UInt16 service_id, bool including_all_services);

    /// <summary>
    /// The _by_ip variants narrow the ECU to a single IP address.
    /// </summary>
    IEntry[] get_offer_entries_by_ip(string ecu_name, string ip, UInt16 service_id, bool including_all_services);
    IEntry[] get_stop_offer_entries_by_ip(string ecu_name, string ip, UInt16 service_id, bool including_all_services);
    IEntry[] get_subscribe_event_group_entries_by_ip(string ecu_name, string ip, UInt16 service_id, bool including_all_services);
    IEntry[] get_stop_subscribe_event_group_entries_by_ip(string ecu_name, string ip, UInt16 service_id, bool including_all_services);
    IEntry[] get_find_entries_by_ip(string ecu_name, string ip, UInt16 service_id, bool including_all_services);

    /// <summary>
    /// This is the E2E setup for a service and method pair.
    /// </summary>
    IE2EInformation get_e2e(UInt16 service_id, UInt16 method_id);

    List<IProvidedService> get_provided_services(string ecu_name, UInt16 service_id);

    List<IConsumedService> get_consumed_services(string ecu_name, UInt16 service_id);

    List<IProvidedService> get_provided_services_by_ip(string ecu_name, string ip, UInt16 service_id);

    List<IConsumedService> get_consumed_services_by_ip(string ecu_name, string ip, UInt16 service_id);

    /// <summary>
    /// This follows the other entry lookups. Note the argument order, with ecu_name before
    /// service_id.
    /// </summary>
    IEntry[] get_stop_find_entries(string ecu_name, UInt16 service_id, bool including_all_services);

    /// <summary>
    /// The instance id lookups take service_id first, unlike the entry lookups.
    /// </summary>
    List<ushort> get_consumed_instance_ids(UInt16 service_id, string ecu_name);

    List<ushort> get_provided_instance_ids(UInt16 service_id, string ecu_name);

    IEntry[] get_stop_find_entries_by_ip(string ecu_name, string ip, UInt16 service_id, bool including_all_services);

    List<ushort> get_consumed_instance_ids_by_ip(UInt16 service_id, string ecu_name, string ip);

    List<ushort> get_provided_instance_ids_by_ip(UInt16 service_id, string ecu_name, string ip);

    /// <summary>
    /// Get provided services including eventgroups per ecu ip
    /// </summary>
    List<IProvidedService> get_provided_services_with_eventgroups_by_ecu_ip(string ecu_name, string ip);

    /// <summary>
    /// Get provided services including eventgroups per ecu name
    /// </summary>
    List<IProvidedService> get_provided_services_with_eventgroups_by_ecu_name(string ECUNAME);

    /// <summary>
    /// consumed services including eventgroups per ecu ip
    /// </summary>
    List<IConsumedService> get_consumed_services_with_eventgroups_by_ecu_ip(string ecu_name, string ip);

    /// <summary>
    /// Get consumed services including eventgroups per ecu name
    /// </summary>
    List<IConsumedService> get_consumed_services_with_eventgroups_by_ecu_name(string ECUNAME);

    /// <summary>
    /// Get provided services including eventgroups per ecu id
    /// </summary>
    List<IProvidedService> get_provided_services_with_eventgroups_by_ecu_id(string ECUID);

    /// <summary>
    /// Get consumed services including eventgroups per ecu id
    /// </summary>
    List<IConsumedService> get_consumed_services_with_eventgroups_by_ecu_id(string ECUID);

  }

}
