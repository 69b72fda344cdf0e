/*
 * Answers lookup queries over a parsed Ethernet FIBEX description: control units, services with
 * their methods, events, fields and event groups, signals, time domains and end-to-end protection
 * data. The ECU and service lists are read from the parser on first use and kept. Lookups by
 * service and method id go through one dictionary per kind, which remembers each answer, including
 * a miss. The signal and CRC queries are built on those id lookups. get_e2e tries a field and then
 * an event, while get_signals_by_identifier tries a method, an event and a field in turn and then
 * flattens nested parameters into one list of signals.
 */
using VelbeVik.DataBases;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using System.ComponentModel;
using PelraFen.BusinessTestCaseLibrary;
using Dordalix.Core.Attributes;
using System.Linq;

namespace PelraFen.DataBases
{
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    [IntellisenseType(typeof(IFibexEthernet))]
    public partial class FibexEthernetDataBaseImpl : DataBaseImpl, IFibexEthernet
    {
        #region attributes

        /// <summary>
        /// Null until the first call to get_all_ecus fills it; reused on every later call.
        /// </summary>
        List<IECUEthernet> listEcu;
        /// <summary>
        /// Key holds the service id in the high 16 bits and the method id in the low 16 bits. A
        /// lookup that found nothing is stored as null, so that pair is not searched again.
        /// </summary>
        private ConcurrentDictionary<uint, Event> EventsById;
        private ConcurrentDictionary<uint, Method> MethodsById;
        private ConcurrentDictionary<uint, Field> FieldsById;

        /// <summary>
        /// Null until the first call to get_all_services fills it; reused on every later call.
        /// </summary>
        List<IServiceInterface> listservice;

        // Internal cache variable.
        private readonly ServiceCache<Parameter[]> inputParams;

        // Internal cache variable.
        private readonly ServiceCache<Parameter[]> outputParams;

        #endregion

        /// <summary>
        /// Only the id caches are created here; the ECU and service lists stay null so the first
        /// query loads them from the parser.
        /// </summary>
        public FibexEthernetDataBaseImpl()
        {
            EventsById = new ConcurrentDictionary<uint, Event>();
            MethodsById = new ConcurrentDictionary<uint, Method>();
            FieldsById = new ConcurrentDictionary<uint, Field>();
            inputParams = new ServiceCache<Parameter[]>();
            outputParams = new ServiceCache<Parameter[]>();
        }

        public override string ToString()
        {
            return "Fibex Ethernet " + this.FileUrl;
        }

        /// <inheritdoc />
        public List<IECUEthernet> get_all_ecus()
        {
            // The list is cached even when it is empty, so later calls never read the parser again
            // for ECUs.
            return listEcu ?? (listEcu = (parser as IEthernetFibex)?.ecus?.ToList() ??
                                         new List<IECUEthernet>());
        }

        /// <inheritdoc />
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public IReadOnlyCollection<CouplingElement> couplings => (parser as IEthernetFibex).coupling_elements.ToList();

        public List<IGlobalTimeDomain> get_all_global_time_domains()
        {
            // Unlike the ECU list, this is rebuilt from the parser on every call and returns a new
            // list each time.
            return (parser as IEthernetFibex)?.global_time_domains.ToList() ?? new List<IGlobalTimeDomain>();
        }

        /// <inheritdoc />
        public IECUEthernet get_ecu_by_identifier(string id)
        {
            // Returns the first ECU whose id matches exactly, or null when none does.
            return get_all_ecus().FirstOrDefault(ecu => ecu.ecu_id == id);
        }

        /// <inheritdoc />
        public Event get_event_by_id(ushort service_id, ushort method_id)
        {
            // Example: service 0x0102 and method 0x0003 give key 0x01020003.
            var keyId = (uint)(service_id << 16 | method_id);
            // Check-then-set: two threads may search the same key at once, but both store the
            // result of the same search.
            if (!EventsById.ContainsKey(keyId))
            {
                EventsById[keyId] = get_service_by_identifier(service_id)?.events
                    ?.FirstOrDefault(e => e.identifier_integer == method_id);
            }
            return EventsById[keyId];
        }

        /// <inheritdoc />
        public Method get_method_by_id(ushort service_id, ushort method_id)
        {
            var keyId = (uint)(service_id << 16 | method_id);
            if (!MethodsById.ContainsKey(keyId))
            {
                MethodsById[keyId] = get_service_by_identifier(service_id)?.methods
                    ?.FirstOrDefault(m => m.identifier_integer == method_id);
            }
            return MethodsById[keyId];
        }

        /// <inheritdoc />
        public Field get_field_by_id(ushort service_id, ushort method_id)
        {
            var keyId = (uint)(service_id << 16 | method_id);
            if (!FieldsById.ContainsKey(keyId))
            {
                // A field matches when the id equals its getter, setter or notifier id, so one
                // field can answer to up to three ids, each cached under its own key.
                FieldsById[keyId] = get_service_by_identifier(service_id)?.fields
                    .FirstOrDefault(m => m.getter_id == method_id || m.setter_id == method_id || m.notifier_id == method_id);
            }
            return FieldsById[keyId];
        }

        /// <inheritdoc />
        public ISignal get_signal_by_shortname(string name)
        {
            if (!(parser is ISignalCatalog catalog)) return null;
            return catalog.signals?.FirstOrDefault(sig => sig.name == name);
        }

        /// <inheritdoc />
        public uint compute_crc(byte[] payload, ushort service_id, ushort method_id)
        {
            var e2e = get_e2e(service_id, method_id);
            return E2eCalculator.compute_crc(payload, e2e);
        }

        /// <inheritdoc />
        public IE2EInformation get_e2e(ushort service_id, ushort method_id)
        {
            // A field is tried first. If one matches, its e2e is returned even when that is null,
            // and events are not searched.
            Field field = get_field_by_id(service_id, method_id);
            if (field != null)
            {
                return field.e2e;
            }

            Event connectedevent = get_event_by_id(service_id, method_id);
            return connectedevent?.e2e;
        }

        /// <inheritdoc />
        public uint compute_origine_crc(byte[] payload, ushort service_id, ushort method_id)
        {
            var e2e = get_e2e(service_id, method_id);
            // Uses the same E2E lookup as compute_crc; only the calculator routine differs.
            return E2eCalculator.compute_origine_crc(payload, e2e);
        }

        /// <inheritdoc />
        public List<ISignal> get_signals_by_identifier(ushort service_id, ushort method_id)
        {
            var list = new List<ISignal>();

            // Ids below 32768 (high bit clear) are tried as methods first. An id such as 0x8001
            // skips straight to events and fields.
            if (method_id < 32768)
            {

                var method = get_method_by_id(service_id, method_id);

                if (method?.input_parameters != null)
                {
                    foreach (var parameter in method.input_parameters)
                    {
                        list.AddRange(get_signals(parameter));
                    }

                    // A found method with input parameters ends the search, even if its parameters
                    // yield no signals.
                    return list;
                }
            }

            // Reached for ids with the high bit set, and for lower ids with no matching method or
            // no input parameters.
            var connectedEvent = get_event_by_id(service_id, method_id);
            if (connectedEvent is { input_parameters: { } })
            {
                foreach (var parameter in connectedEvent.input_parameters)
                {
                    list.AddRange(get_signals(parameter));
                }

                return list;
            }

            // A field is the last fallback; if none is found, the empty list is returned.
            var field = get_field_by_id(service_id, method_id);
            if (field is null) return list;
            list.AddRange(get_signals(field));
            return list;
        }

        /// <summary>
        /// Collects depth-first. The parameter's own signal comes first, then the signals of each
        /// member in order, recursing through nested complex parameters.
        /// </summary>
        private List<ISignal> get_signals(Parameter parameter)
        {
            var list = new List<ISignal>();
            if (parameter.signal != null)
            {
                list.Add(parameter.signal);
            }

            if (parameter.is_complex)
            {
                foreach (Parameter member in parameter.members)
                {
                    list.AddRange(get_signals(member));
                }
            }

            return list;
        }

        /// <inheritdoc />
        public IECUEthernet get_ecu_by_name(string name)
        {
            // Returns the first ECU with that exact name, or null.
            return get_all_ecus().FirstOrDefault(ecu => ecu.ecu_name == name);
        }

        /// <inheritdoc />
        public IECUEthernet[] get_ecus_by_ip(string ip)
        {
            // Throws for a string that is not a valid IP address; the address is compared in its
            // normal written form with each control unit's addresses.
            var ipAdress = IPAddress.Parse(ip);
            return get_all_ecus()
                .Where(ecu => ecu.get_ips().Contains(ipAdress.ToString()))
                .ToArray();
        }

        /// <inheritdoc />
        public IServiceInterface get_service_by_identifier(ushort service_id)
        {
            // Returns the first service with that id, or null. The id lookups above rely on that
            // null to fall through to the next kind.
            return get_all_services().FirstOrDefault(ecu => ecu.service_id == service_id);
        }

        /// <inheritdoc />
        public List<IServiceInterface> get_all_services()
        {
            // Cached the same way as the ECU list, including when the list is empty.
            return listservice ?? (listservice = (parser as IEthernetFibex)?.services.ToList() ??
                                         new List<IServiceInterface>());
        }

        /// <inheritdoc />
        public Method[] get_methods_by_service(ushort ServiceID)
        {
            // Every service entry that shares the id contributes its methods, all merged into one
            // array.
            return get_all_services().Where(ecu => ecu.service_id == ServiceID).SelectMany(insterf => insterf.methods).ToArray();
        }

        /// <inheritdoc />
        public Event[] get_events_by_service(ushort ServiceID)
        {
            return get_all_services().Where(ecu => ecu.service_id == ServiceID).SelectMany(insterf => insterf.events).ToArray();
        }

        /// <inheritdoc />
        public Field[] get_fields_by_service(ushort ServiceID)
        {
            return get_all_services().Where(ecu => ecu.service_id == ServiceID).SelectMany(insterf => insterf.fields).ToArray();
        }

        /// <inheritdoc />
        public IEventGroup[] get_eventgroups_by_service(ushort ServiceID)
        {
            // Event groups from every service entry with the id are merged, as for methods, events
            // and fields.
            return get_all_services().Where(ecu => ecu.service_id == ServiceID)
                .SelectMany(insterf => insterf.event_groups).ToArray();
        }

        /// <inheritdoc />
        public IConsumedService[] get_consumed_services_by_ecu_id(string ECUID)
        {
            // All ECUs with that id contribute their services; an unknown id yields an empty
            // array.
            return get_all_ecus().Where(ecu => ecu.ecu_id == ECUID)?
                .SelectMany(ecu => ecu.consumed_services)?.ToArray();
        }

        /// <inheritdoc />
        public IProvidedService[] get_provided_services_by_ecu_id(string ECUID)
        {
            return get_all_ecus().Where(ecu => ecu.ecu_id == ECUID)?
                .SelectMany(ecu => ecu.provided_services)?.ToArray();
        }

        /// <inheritdoc />
        public List<IConsumedService> get_consumed_services_with_eventgroups_by_ecu_id(string ECUID)
        {
            var consumed_services = get_consumed_services_by_ecu_id(ECUID);
            // Keeps only services that consume at least one event group.
            return consumed_services?.Where(service => service.consumed_event_groups is not null &&
                                                       service.consumed_event_groups.Any()).ToList();
        }

        public List<IProvidedService> get_provided_services_with_eventgroups_by_ecu_id(string ECUID)
        {
            var provided_services = get_provided_services_by_ecu_id(ECUID);
            // Here a non-empty set of event handlers, not event groups, decides which provided
            // services are kept.
            return provided_services?.Where(service => service.event_handlers is not null &&
                                                       service.event_handlers.Any()).ToList();
        }

        public List<IConsumedService> get_consumed_services_with_eventgroups_by_ecu_name(string ECUNAME)
        {
            // Applies the same filter as the by-id version to the result of the by-name lookup.
            return get_consumed_services_by_ecu_name(ECUNAME).Where(service =>
                service.consumed_event_groups is not null && service.consumed_event_groups.Any()).ToList();
        }
    }
};
