using System.Linq;

namespace ParSir
{
    /// <summary>
    /// Common implemenation for Plp and Tecmp
    /// </summary>
    /// <seealso cref="ParSir.AnalysisExpectation" />
    public abstract class TecmpPlpStatusCheck5 : AnalysisExpectation
    {
        /// <summary>
        /// Gets the vendor ID.
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns></returns>
        public abstract byte GetVendorId(IPcapPacket p1);

        /// <summary>
        /// Determines whether [is status bus] [the specified p1].
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns>
        ///   <c>true</c> if [is status bus] [the specified p1]; otherwise, <c>false</c>.
        /// </returns>
        public abstract bool IsStatusBus(IPcapPacket p1);

        /// <summary>
        /// Initializes a new instance of the <see cref="TecmpPlpStatusCheck5"/> class.
        /// </summary>
        /// <param name="protocol">The protocol.</param>
        /// <param name="filter">The filter.</param>
        protected TecmpPlpStatusCheck5(string protocol, Filter filter) : base(filter, $"{protocol}StatusCheck", $"{protocol}StatusCheck5", $"StatusBus: Vendor ID is 0x0C") { }

        /// <summary>
        /// Only StatusBus messages are checked; all other packets pass.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            if (!IsStatusBus((IPcapPacket)p1)) return true;

            // 12 equals 0x0C, the expected vendor ID.
            if (GetVendorId((IPcapPacket)p1) == 12) return true;

            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Vendor ID {GetVendorId((IPcapPacket)p1)} != 0x0C";
            return false;
        }
    }

    /// <summary>
    /// PLP variant for StatusCheck5.
    /// This check verifies that that the Vendor ID always equals 0x0C.
    /// </summary>
    [PlpStatusCheck]
    public class PlpStatusCheck5 : TecmpPlpStatusCheck5
    {
        public PlpStatusCheck5() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {

        }

        public override byte GetVendorId(IPcapPacket p1)
        {
            // Reads the first VDF entry only; other entries in the same packet are not checked.
            return p1.Ether.Plp.Vdf.First().Status.VendorId;
        }

        public override bool IsStatusBus(IPcapPacket p1)
        {
            return p1.Ether.Plp.Vdf.First().Type == "status bus";
        }
    }

    /// <summary>
    /// TECMP variant for StatusCheck5.
    /// This check verifies that that the Vendor ID always equals 0x0C.
    /// </summary>
    [TecmpStatusCheck]
    public class TecmpStatusCheck5 : TecmpPlpStatusCheck5
    {
        public TecmpStatusCheck5() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {

        }

        public override byte GetVendorId(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Vdf.First().Status.VendorId;
        }

        public override bool IsStatusBus(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Vdf.First().Type == "status bus";
        }
    }
}
