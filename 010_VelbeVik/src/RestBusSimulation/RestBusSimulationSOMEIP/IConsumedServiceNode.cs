using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;
using System;
using System.Diagnostics.Contracts;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    /// Base interface for Consumed SOMEIP service
    /// </summary>
    /// <remarks>This interface is for internal use.</remarks>
    public interface IConsumedServiceNode : IExchangedServiceNode, IClientConnection, IEnablableNode
    {
        /// <summary>
        /// Gets or sets a value indicating whether [subscribe auto].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [subscribe auto]; otherwise, <c>false</c>.
        /// </value>
        bool subscribe_auto { get; set; }

        /// <summary>
        /// Starts the find.
        /// </summary>
        void start_find();

        /// <summary>
        /// Stops the find.
        /// </summary>
        /// <returns></returns>
        IEntry stop_find(); 


        /// <summary>
        /// Packetized element this consumed service belongs to. It is hidden from script
        /// completion.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IPacketizedElement packetized_parent { get; set; }

        /// <summary>
        /// Prepares the service from a service discovery message. Call it before the find
        /// operations that depend on that message.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void initialize(IMessageSomeIPSD sd);

        /// <summary>
        /// Set once the service has been found.
        /// </summary>
        bool is_found { get; set; }

        /// <summary>
        /// When the last find or request was sent. It is used when timing the next step.
        /// </summary>
        DateTime sent_time { get; set; }

        /// <summary>
        /// Tells whether the service is activated. This is kept separate from enable and from
        /// is_found.
        /// </summary>
        bool is_activated { get; set; }
        /// <summary>
        /// The service discovery message the service is currently bound to.
        /// </summary>
        IMessageSomeIPSD msd { get; set; }
        /// <summary>
        /// The collection that owns this consumed service.
        /// </summary>
        IConsumedServicesNode consumedServices { get; set; }
        /// <summary>
        /// The database definition of the consumed service. The name is written in full to keep it
        /// apart from this node's interface.
        /// </summary>
        Dordalix.Databases.Ethernet.IConsumedService element { get; set; }
        /// <summary>
        /// Identifier of the service within the node. It is settable and separate from service_id.
        /// </summary>
        ushort identifier { get; set; }
        /// <summary>
        /// Transport protocol name, kept as a free-form string.
        /// </summary>
        string protocol { get; set; }

        /// <summary>
        /// Stops the find for this single service only. The parameterless stop_find returns an
        /// entry instead.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void stop_find_one();
        /// <summary>
        /// Tells whether the given event ID belongs to this service.
        /// </summary>
        bool checkEventID(ushort p);
        /// <summary>
        /// Gives the multicast port for an event group. The return type is int, unlike the ushort
        /// ports used elsewhere.
        /// </summary>
        int get_multicast_port(ushort event_group_id);
        /// <summary>
        /// Builds a new SOME/IP message for this service.
        /// </summary>
        IMessageSomeIP create_Some_ip_message();
        /// <summary>
        /// Overload that spaces the find messages by the given delay.
        /// </summary>
        void start_find(uint delay_between_messages);
        /// <summary>
        /// Finds the process node of this service whose member name matches.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IProcessNode get_script_node(string member_name);
        /// <summary>
        /// Tells whether any event group of this service uses multicast.
        /// </summary>
        bool has_multicast_evtgrp();
        /// <summary>
        /// Declared here directly instead of through IDisposable.
        /// </summary>
        void Dispose();
    }
}
