using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Check if DataFlags 'ACK' is missing
    /// Inherits no-Selection-class, so the packet filter is already set<br/>
    /// </summary>
    public abstract class TecmpPlpCanCheck3 : AnalysisExpectation
    {
        /// <summary>
        /// The protocol independend constructor of <see cref="TecmpPlpCanCheck3"/>.
        /// </summary>
        protected TecmpPlpCanCheck3(string protocol, Filter filter) : base(filter, $"{protocol}CanCheck",
            $"{protocol}CanCheck3", "Warning: DataFlag 'ACK' is missing") { }

        /// <summary>
        /// Returns true if the Ack flag is missing
        /// </summary>
        /// <param name="p1">Packet checked</param>
        /// <returns>the Ack flag is 0</returns>
        public abstract IEnumerable<bool>? CheckAcks(IPcapPacket p1);

        /// <summary>
        /// Uses Method from implementation to check if the Ack flag is set and reports finding
        /// </summary>
        /// <param name="p1">Packet presumably containing the error</param>
        /// <returns><see langword="true"/> if valid, otherwise <see langword="false"/></returns>
        public override bool Run(IPacket p1)
        {
            // Each item that comes back true marks a CAN entry whose ACK flag is clear.
            var valid = CheckAcks((IPcapPacket) p1);
            // if valid = true, Ack is 0
            foreach (var item in valid)
                if (item)
                {
                    // Only the first entry missing its ACK flag is reported; the key is capture
                    // index plus one.
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "'ACK' is missing";
                    return false;
                }
            // A packet without CAN entries, or one where all ACK flags are set, passes.
            return true;
        }
    }
}
