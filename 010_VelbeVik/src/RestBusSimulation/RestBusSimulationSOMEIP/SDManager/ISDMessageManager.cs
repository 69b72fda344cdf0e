using System;
using Dordalix.Core.Attributes;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager
{
    /// <summary>
    /// manager responsible for handling someipsd message
    /// </summary>
    public interface ISDMessageManager : IManager
    {
        /// <summary>
        /// Handles service discovery for one ECU node.
        /// </summary>
        IEcuNode ecu_node { get; set; }

        /// <summary>
        /// elements to be notified when sd messages received are
        /// subscriber, publisher
        /// </summary>
        /// <param name="sd">the received sd</param>
        [IntellisenseBrowsable(false)]
        void accept(IMessageSomeIPSD sd);

        /// <summary>
        /// sets the ttl
        /// </summary>
        /// <param name="ttl"></param>
        void set_ttl(UInt16 ttl);

        /// <summary>
        /// sleep and wake_up pause and resume discovery.
        /// </summary>
        void sleep();

        void wake_up();
        void Dispose();
    }
}
