using VelbeVik.SimulatorsService;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation.RestBusSimulationBase
{
    /// <summary>
    /// Binds a simulated node to the sender and receiver adapters, which are chosen by id strings.
    /// </summary>
    public interface IAdapterConnection: ITestProjectProvider
    {
        /// <summary>
        /// Get or set Sender Adapters to used (bound to ComponentIntegration as communication interface)
        /// </summary>
        [IntellisenseBrowsable(false)]
        ISenderReceiver SenderReceiver { get; set; }
        /// <summary>
        /// Get or Set the Sender Adapter id to use for this Node
        /// </summary>
        [IntellisenseBrowsable(false)]
        string SenderAdapter_id { get; set; }
        /// <summary>
        /// Get or Set the receiver Adapter id to use for this Node
        /// </summary>
        [IntellisenseBrowsable(false)]
        string ReceiverAdapter_id { get; set; }

        /// <summary>
        /// Prepares a message before it is sent through the bound adapters.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void InitializeMessage(IMessageBase msg);
    }
}
