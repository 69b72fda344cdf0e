/*
 * Adds settable decimal MinValue and MaxValue bounds to a signal generator.
 */
using VelbeVik.MessageManagment;

namespace PelraFen.SignalGenerator
{ 
    public interface LimitedSignalGenerator : ISignalGenerator
    {
        decimal MinValue { get; set; }
        decimal MaxValue { get; set; }
    }
}
