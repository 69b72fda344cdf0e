using System.Linq;

namespace ParSir
{
    /// <summary>
    /// Common implemenation for Plp and Tecmp
    /// </summary>
    /// <seealso cref="ParSir.AnalysisExpectation" />
    public abstract class TecmpPlpStatusCheck3 : AnalysisExpectation
    {
        /// <summary>
        /// Gets the vendor ID.
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns></returns>
        public abstract byte GetVendorId(IPcapPacket p1);

        /// <summary>
        /// Determines whether [is status configuration] [the specified p1].
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns>
        ///   <c>true</c> if [is status configuration] [the specified p1]; otherwise, <c>false</c>.
        /// </returns>
        public abstract bool IsStatusConfig(IPcapPacket p1);

        /// <summary>
        /// Initializes a new instance of the <see cref="TecmpPlpStatusCheck3"/> class.
        /// </summary>
        /// <param name="protocol">The protocol.</param>
        /// <param name="filter">The filter.</param>
        protected TecmpPlpStatusCheck3(string protocol, Filter filter) : base(filter, $"{protocol}StatusCheck", $"{protocol}StatusCheck3", "StatusConfig: Vendor ID is 0x0C") { }

        /// <summary>
        /// Only StatusConfig messages are checked; every other packet passes.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            if (!IsStatusConfig((IPcapPacket)p1)) return true;

            // 12 is 0x0C, the value named in the description and the report text.
            if (GetVendorId((IPcapPacket)p1) == 12) return true;

            // The vendor ID is read again here, so the override must return the same value for the
            // same packet.
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Vendor ID {GetVendorId((IPcapPacket)p1)} != 0x0C";
            return false;
        }
    }

    /// <summary>
    /// PLP variant of StatusCheck3
    /// This check verifies that that the Vendor ID always equals 0x0C.
    /// </summary>
    [PlpStatusCheck]
    public class PlpStatusCheck3 : TecmpPlpStatusCheck3
    {
        public PlpStatusCheck3() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {

        }

        public override byte GetVendorId(IPcapPacket p1)
        {
            // Assumes the first VDF entry of a status config message always has a status section;
            // a null one would throw here.
            return p1.Ether.Plp.Vdf.First().Status.VendorId;
        }

        public override bool IsStatusConfig(IPcapPacket p1)
        {
            return p1.Ether.Plp.Vdf.First().Type == "status config";
        }
    }

    /// <summary>
    /// TECMP variant of StatusCheck3
    /// This check verifies that that the Vendor ID always equals 0x0C.
    /// </summary>
    [TecmpStatusCheck]
    public class TecmpStatusCheck3 : TecmpPlpStatusCheck3
    {
        public TecmpStatusCheck3() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {

        }

        public override byte GetVendorId(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Vdf.First().Status.VendorId;
        }

        public override bool IsStatusConfig(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Vdf.First().Type == "status config";
        }
    }
}
