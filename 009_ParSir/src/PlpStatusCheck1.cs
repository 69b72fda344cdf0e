/*
 * Flags PLP and TECMP packets whose first VDF entry is longer than 1400. The shared Run asks the
 * protocol subclass for the length through GetLength and, on failure, records a report entry keyed
 * by the capture position. Each subclass passes a filter for its protocol and reads the header
 * length of the first Vdf entry, returning 0 when that entry has no Status so the packet passes.
 */
using System.Linq;

namespace ParSir
{
    /// <summary>
    /// Common implemenation for Plp and Tecmp
    /// </summary>
    /// <seealso cref="ParSir.AnalysisExpectation" />
    public abstract class TecmpPlpStatusCheck1 : AnalysisExpectation
    {
        /// <summary>
        /// Gets the length.
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns></returns>
        public abstract ushort GetLength(IPcapPacket p1);

        /// <summary>
        /// Initializes a new instance of the <see cref="TecmpPlpStatusCheck1"/> class.
        /// </summary>
        /// <param name="protocol">The protocol.</param>
        /// <param name="filter">The filter.</param>
        protected TecmpPlpStatusCheck1(string protocol, Filter filter) : base(filter, $"{protocol}StatusCheck", $"{protocol}StatusCheck1", "Status messages are < 1400 Bytes") { }

        public override bool Run(IPacket p1)
        {
            // The limit is inclusive: 1400 passes and 1401 fails.
            if (GetLength((IPcapPacket)p1) > 1400)
            {
                // The index is shifted to one-based numbering, so a packet at index 0 is reported
                // as Wireshark_ID: 1.
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Length exceeds 1400: {GetLength((IPcapPacket)p1)}";
                return false;
            }
            else return true;
        }
    }

    [PlpStatusCheck]
    public class PlpStatusCheck1 : TecmpPlpStatusCheck1
    {
        public PlpStatusCheck1() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {

        }

        public override ushort GetLength(IPcapPacket p1)
        {
            // First requires at least one Vdf entry.
            if (p1.Ether.Plp.Vdf.First().Status == null) return 0;
            return p1.Ether.Plp.Vdf.First().Header.Length;
        }
    }

    [TecmpStatusCheck]
    public class TecmpStatusCheck1 : TecmpPlpStatusCheck1
    {
        public TecmpStatusCheck1() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {

        }

        public override ushort GetLength(IPcapPacket p1)
        {
            if (p1.Ether.Tecmp.Vdf.First().Status == null) return 0;
            return p1.Ether.Tecmp.Vdf.First().Header.Length;
        }
    }
}
