using System.Linq;

namespace ParSir
{
    /// <summary>
    /// Common implemenation for Plp and Tecmp
    /// </summary>
    /// <seealso cref="ParSir.AnalysisExpectation" />
    public abstract class TecmpPlpUARTRS232Check1 : AnalysisExpectation
    {
        /// <summary>
        /// Check the specified p1.
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns></returns>
        public abstract bool Check(IPcapPacket p1);

        /// <summary>
        /// Initializes a new instance of the <see cref="TecmpPlpUARTRS232Check1"/> class.
        /// </summary>
        /// <param name="protocol">The protocol.</param>
        /// <param name="filter">The filter.</param>
        protected TecmpPlpUARTRS232Check1(string protocol, Filter filter) : base(filter, $"{protocol}UARTRS232Check", $"{protocol}UARTRS232Check1", "Every payload byte does not exceed the symbol length") { }

        /// <summary>
        /// A false result from Check is always reported with the DL flag text, whatever the cause.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            if (Check((IPcapPacket)p1)) return true;

            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"DL flags not equal to 010 or 011";
            return false;
        }
    }

    /// <summary>
    /// PLP variant of UARTRS232Check1
    /// </summary>
    [PlpUARTRS232Check]
    public class PlpUARTRS232Check1 : TecmpPlpUARTRS232Check1
    {
        public PlpUARTRS232Check1() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {

        }

        public override bool Check(IPcapPacket p1)
        {
            var plp = p1.Ether.Plp;

            // Non-rs232 entries always pass.
            if (plp.Vdf.First().Type != "rs232") return true;

            // Dl3 set fails straight away, so only flag patterns 010 and 011 can pass.
            if (plp.Vdf.First().Header.Dl3) return false;

            // Both branches require Dl2 and differ only in Dl1, so this reduces to Dl2 being set.
            if (!plp.Vdf.First().Header.Dl1 && plp.Vdf.First().Header.Dl2 || plp.Vdf.First().Header.Dl1 && plp.Vdf.First().Header.Dl2)
            {
                return true;
            }

            return false;
        }
    }

    /// <summary>
    /// TECMP variant of UARTRS232Check1
    /// </summary>
    [TecmpUARTRS232Check]
    public class TecmpUARTRS232Check1 : TecmpPlpUARTRS232Check1
    {
        public TecmpUARTRS232Check1() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {

        }

        public override bool Check(IPcapPacket p1)
        {
            var tecmp = p1.Ether.Tecmp;

            if (tecmp.Vdf.First().Type != "rs232") return true;

            // Same DL flag rule as the PLP variant: Dl3 clear and Dl2 set.
            if (tecmp.Vdf.First().Header.Dl3) return false;

            if (!tecmp.Vdf.First().Header.Dl1 && tecmp.Vdf.First().Header.Dl2 || tecmp.Vdf.First().Header.Dl1 && tecmp.Vdf.First().Header.Dl2)
            {
                return true;
            }

            return false;
        }
    }
}
