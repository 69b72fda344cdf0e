/*
 * Describes a SOME/IP field as a script node. It combines value handling from IValueProcessNode
 * with enable switching from IEnablableNode. On top of these it adds setter handling, getter
 * responses with a delay, notifier firing, and separate identifiers for the notifier, getter and
 * setter.
 */
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    public interface IFieldNode : IValueProcessNode, IEnablableNode
    {
        [IntellisenseBrowsable(false)]
        Field Field { get; set; }
        void set(IMessageSomeIP message, IMessageSomeIP resp);
        [IntellisenseBrowsable(false)]
        IMessageSomeIP CreateSetterMessage();

        [IntellisenseBrowsable(false)]
        string notifier_identifier { get; }
        [IntellisenseBrowsable(false)]
        string getter_identifier { get; }
        [IntellisenseBrowsable(false)]
        string setter_identifier { get; }

        AutoCalculate auto_calculate { get; set; }
        void run_callback(IMessageSomeIP message);

        IMessageSomeIP get_response(IMessageSomeIP message);
        int get_delay();

        /// <summary>
        /// There are two fire overloads. This one takes a ttl, caller parameters and the subscribed
        /// event group, and returns nothing. The next omits parameters and returns the built
        /// message.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void fire(int ttl, object parameters, ISubscribedEventGroupNode subscribedEventGroupNode);
        [IntellisenseBrowsable(false)]
        IMessageSomeIP fire(int ttl, ISubscribedEventGroupNode subscribedEventGroupNode);
        [IntellisenseBrowsable(false)]
        bool GetterTriggerable { get; set; }

    }
}
