/*
 * Represents one subscription to an event group of a provided service. It carries the service,
 * instance and event group ids, the ttl, a ServiceState and the last SD message. It builds
 * Subscribe and acknowledgement entries, stops subscriptions from a list of SD messages, and fires
 * events and fields. It records which events and fields were fired in two hash sets.
 */
using System;
using VelbeVik.BaseElement;
using System.Collections.Generic;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;
using static VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.ServiceState;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /*
     * A publisher subscribes to an event group
     * 
     */
    /// <summary>
    /// pitc subscribed EG
    /// </summary>
    public interface ISubscribedEventGroupNode : NamedElement, IClientConnection
    {

        [IntellisenseBrowsable(false)]
        IConsumedEvtGroupsNode consumedEvts
        {
            get; set;
        }

        /// <summary>
        /// The duration in s
        /// </summary>
        int ttl { get; set; }

        ServiceState state { get; set; }

        IProvidedServiceNode provided_service { get; set; }

        [IntellisenseBrowsable(false)]
        IConsumedEventGroup element { get; set; }

       /// <summary>
       /// The date time in format:
       /// "dd/MM/y HH:mm:ss.fff TT"
       /// </summary>
        string last_timestamp { get; }

        ushort instance_id { get; set; }

        ushort service_id { get; set; }

        ushort event_group_id { get; set; }

        [IntellisenseBrowsable(false)]
        IServiceInterface service { get; set; }

        [IntellisenseBrowsable(false)]
        int port { get; }

        DateTime sent_time { get; set; }

        string service_name { get; }

        [IntellisenseBrowsable(false)]
        void initialize(IMessageSomeIPSD sd, IOption option);

        [IntellisenseBrowsable(false)]
        IMessageSomeIPSD msg_sd{get;set;}

        bool is_activated { get; set; }

        /// <summary>
        /// subscribe_ack takes ttl as a ushort (0 to 65535), while the ttl property is an int, so
        /// passing that property needs an explicit narrowing cast.
        /// </summary>
        IEntry subscribe_ack(ushort ttl);

        IEventGroup EventGroupElement { get; set; }

        [IntellisenseBrowsable(false)]
        IEcuNode ecu_node { get; set; }

        IEntry Subscribe(ushort consumedServicePort);

        /// <summary>
        /// The consumed lookup searches IConsumedServiceNode lists, while the two below search
        /// IProvidedServiceNode lists; all three match a 16-bit id.
        /// </summary>
        IFieldNode getConsumedFieldNode(List<IConsumedServiceNode> list, ushort p);

        IFieldNode getFieldNode(List<IProvidedServiceNode> list, ushort p);

        IEventNode getEventNode(List<IProvidedServiceNode> list, ushort p);

        [IntellisenseBrowsable(false)]
        void fire_event(Event event_to_be_fired, bool test_auto_fire);

        [IntellisenseBrowsable(false)]
        void fire_field(Field field, bool autoFire);

        /// <summary>
        /// For a call such as fire_field(field, null), null converts to object but not to bool, so
        /// this overload is chosen over the bool one.
        /// </summary>
        void fire_field(Field field, object parameters);

        void initialize_entries(IEntry iEntry);

        void stop_subscribe(List<IMessageSomeIPSD> stops);

        List<IProcessNode> GetAllPrcessNodes();

        bool ManageConnection(IMessageSomeIP someip, IProvidedServiceNode providedService, bool isInitialTrigger);

        /// <summary>
        /// A HashSet keeps each Event once: adding one already present returns false and leaves the
        /// set unchanged.
        /// </summary>
        [IntellisenseBrowsable(false)]
        HashSet<Event> TriggeredEvents { get; set; }

        [IntellisenseBrowsable(false)]
        HashSet<Field> TriggeredFields { get; set; }

        [IntellisenseBrowsable(false)]
        bool SwitchToMulticastAddress { get; set; }

        [IntellisenseBrowsable(false)]
        void UpdateSwitchToMulticastAddress();
    }
}
