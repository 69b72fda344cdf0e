using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Check if PayloadLength is compliant with the total can message length
    /// Inherits no-Selection-class, so the packet filter is already set<br/>
    /// </summary>
    public abstract class TecmpPlpCanCheck2 : AnalysisExpectation
    {
        /// <summary>
        /// The protocol independend constructor of <see cref="TecmpPlpCanCheck2"/>.
        /// </summary>
        protected TecmpPlpCanCheck2(string protocol, Filter filter) : base(filter, $"{protocol}CanCheck",
            $"{protocol}CanCheck2", "Length represents the lenght of the message") { }

        /// <summary>
        /// Returns true if PayloadLength is not compliant
        /// </summary>
        /// <param name="p1">Packet checked</param>
        /// <returns><see langword="true"/> if not compliant, otherwise <see langword="false"/></returns>
        public abstract IEnumerable<bool>? CheckPayloadLengths(IPcapPacket p1);

        /// <summary>
        /// Uses Method from implementation to check if payloadLength is compliant and reports finding
        /// </summary>
        /// <param name="p1">Packet presumably containing the error</param>
        /// <returns><see langword="true"/> if valid, otherwise <see langword="false"/></returns>
        public override bool Run(IPacket p1)
        {
            // Iterating this sequence runs the implementation's VDF loop lazily.
            var valid = CheckPayloadLengths((IPcapPacket) p1);
            // Each item is true for a mismatch, so the first true ends the loop.
            foreach (var item in valid)
                if (item)
                {
                    // Only one finding per packet is recorded, under capture index plus one.
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "Length does not represents the lenght of the message";
                    return false;
                }
            // Reached when every CAN entry matched, or when none existed.
            return true;
        }
    }
}
