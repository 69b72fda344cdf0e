using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Exemplary implementation for a no-Selection-Check
    /// Inherits no-Selection-class, so the packet filter is already set
    /// </summary>
    [TecmpAnalogCheck]
    public class TecmpAnalogCheck1 : TecmpPlpAnalogCheck1
    {
        /// <summary>
        /// The constructor of <see cref="TecmpAnalogCheck1"/>.<br/>
        /// Implementations have to end on "Check" no matter if they are Tecmp or Plp!<br/>
        /// </summary>
        public TecmpAnalogCheck1() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {}

        /// <summary>
        /// Returns the analog count of the analog value, used inside the baseclass(<see cref="TecmpPlpAnalogCheck1.Run"/>).
        /// </summary>
        /// <param name="p1">Packet checked</param>
        /// <returns>analog count</returns>
        public override IEnumerable<int>? GetAnalogCounts(IPcapPacket p1)
        {
            // Each VDF entry is visited in order; the base class receives one count per entry that
            // carries analog data, so a packet with no analog entries yields an empty sequence.
            foreach (var vdf in p1.Ether.Tecmp.Vdf)
            {
                // Entries without analog data are skipped rather than reported as zero, so they
                // never take part in the count check.
                if (vdf.Analog == null)
                    continue;
                yield return vdf.Analog.Count;
            }
        }
    }
}
