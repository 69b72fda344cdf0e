/*
 * Describes a test-project provider that holds a sender/receiver object plus separate sender and
 * receiver adapter identifiers as settable strings. All three members are hidden from
 * IntelliSense.
 */
using VelbeVik.SimulatorsService;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;
using Dordalix.Traces;

namespace VelbeVik.RestBusSimulation.RestBusSimulationCAN
{
    public interface IAdapterConnection : ITestProjectProvider
    {
        #region IntellisenseHiddenMethods
        [IntellisenseBrowsable(false)]
        ISenderReceiver SenderReceiver { get; set; }
        [IntellisenseBrowsable(false)]
        string SenderAdapter_id { get; set; }
        [IntellisenseBrowsable(false)]
        string ReceiverAdapter_id { get; set; }
        #endregion IntellisenseHiddenMethods
    }

}
