using System.Linq;

namespace ParSir
{
    /// <summary>
    /// Common implemenation for Plp and Tecmp
    /// </summary>
    /// <seealso cref="ParSir.AnalysisExpectation" />
    public abstract class TecmpPlpUARTRS232Check2 : AnalysisExpectation
    {
        /// <summary>
        /// Gets the count.
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns></returns>
        public abstract int GetCount(IPcapPacket p1);

        /// <summary>
        /// Initializes a new instance of the <see cref="TecmpPlpUARTRS232Check2"/> class.
        /// </summary>
        /// <param name="protocol">The protocol.</param>
        /// <param name="filter">The filter.</param>
        protected TecmpPlpUARTRS232Check2(string protocol, Filter filter) : base(filter, $"{protocol}UARTRS232Check", $"{protocol}UARTRS232Check2", $"There are maximum 1000 symbols in the {protocol} message") { }

        /// <summary>
        /// A count of exactly 1000 passes; 1001 or more fails.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            if (GetCount((IPcapPacket)p1) <= 1000) return true;

                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Length exceeds 1000: {GetCount((IPcapPacket)p1)}";
            return false;
        }
    }

    /// <summary>
    /// PLP variant of UARTRS232Check2
    /// </summary>
    [PlpUARTRS232Check]
    public class PlpUARTRS232Check2 : TecmpPlpUARTRS232Check2
    {
        public PlpUARTRS232Check2() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {

        }

        public override int GetCount(IPcapPacket p1)
        {
            var plp = p1.Ether.Plp;

            // Non-rs232 entries report 0 symbols and so always pass.
            if (plp.Vdf.First().Type != "rs232") return 0;

            return plp.Vdf.First().Rs232?.Count ?? 0;
        }
    }

    /// <summary>
    /// TECMP variant of UARTRS232Check2
    /// </summary>
    [TecmpUARTRS232Check]
    public class TecmpUARTRS232Check2 : TecmpPlpUARTRS232Check2
    {
        public TecmpUARTRS232Check2() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {

        }

        public override int GetCount(IPcapPacket p1)
        {
            var tecmp = p1.Ether.Tecmp;

            // Only the first VDF entry is counted.
            if (tecmp.Vdf.First().Type != "rs232") return 0;

            return tecmp.Vdf.First().Rs232?.Count ?? 0;
        }
    }
}
