/*
 * Collects a PDU's timing values. The scalar fields default to zero, so an unset cycle, debounce
 * time or trigger count reads as 0, while cyclic_timings stays null until same-assembly code
 * assigns it.
 */
using System.Collections;
using System.Collections.Generic;

namespace Dordalix.Databases.Arxml.Autosar
{
    using Can;

    public class TimingSpecification
    {
        public double cycle { get; internal set; } = 0.0;
        public double debounce_time { get; internal set; } = 0.0;
        public ushort trigger_count { get; internal set; } = 0;
        public double trigger_cycle { get; internal set; } = 0.0;
        public IEnumerable<ICyclicTimingType> cyclic_timings { get; internal set; }
    }
}
