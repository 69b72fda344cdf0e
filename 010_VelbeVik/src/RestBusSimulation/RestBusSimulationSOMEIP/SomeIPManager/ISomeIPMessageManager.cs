using System;
using Dordalix.Core.Attributes;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SomeIPManager
{
    /// <summary>
    /// Handles SOME/IP messages for one ECU node and fires events and fields by identifier.
    /// </summary>
    public interface ISomeIPMessageManager : IManager
    {
        IEcuNode ecu_node { get; set; }

        /// <summary>
        /// elements to be notified when sd messages received are
        /// subscriber, publisher
        /// </summary>
        /// <param name="sd">the received sd</param>
        [IntellisenseBrowsable(false)]
        void accept(IMessageSomeIP sd);

        [IntellisenseBrowsable(false)]
        IMessageSomeIP create_Some_ip_message();

        /// <summary>
        /// Each call returns whether the message was sent; transport_protocol defaults to null.
        /// </summary>
        bool fire_event(UInt16 service_id, UInt16 instance_id, UInt16 event_id, string transport_protocol = null);
        bool fire_field(UInt16 service_id, UInt16 instance_id, UInt16 notifier_id, string transport_protocol = null);

        /// <summary>
        /// This method is a duplication of fire_field that provide the possibilty for the transport_protocol to be used with optional parameter to provide more compatibility with older version
        /// </summary>
        /// <param name="service_id"></param>
        /// <param name="instance_id"></param>
        /// <param name="notifier_id"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        /// 
        bool fire_field(UInt16 service_id, UInt16 instance_id, UInt16 notifier_id, object[] param);
        
        /// <summary>
        /// Setter and getter requests addressed by service, instance and member identifier.
        /// </summary>
        bool send_setter(UInt16 service_id,UInt16 instance_id, UInt16 setter_id);
        bool send_getter(UInt16 service_id, UInt16 instance_id, UInt16 getter_id);

        /// <summary>
        /// request an event from the service if this optional is supported
        /// </summary>
        /// <param name="service_id"></param>
        /// <param name="instance_id"></param>
        /// <param name="event_id"></param>
        /// <returns></returns>
        bool request_event(UInt16 service_id, UInt16 instance_id, UInt16 event_id);
        
        /// <summary>
        /// Decides whether a subscribed group gets a message, given the first-multicast and
        /// initial-trigger flags.
        /// </summary>
        [IntellisenseBrowsable(false)]
        bool ShouldFire(ISubscribedEventGroupNode node, bool firstMulticastMessage, bool isIntialTrigger);

        /// <summary>
        /// Fires a value node without an explicit call.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void AutoFire(IValueProcessNode processNode);
    }
}
