using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Check if IDE and ID-Error is compliant
    /// Inherits no-Selection-class, so the packet filter is already set<br/>
    /// </summary>
    public abstract class TecmpPlpCanCheck1 : AnalysisExpectation
    {
        /// <summary>
        /// The protocol independend constructor of <see cref="TecmpPlpCanCheck1"/>.
        /// </summary>
        protected TecmpPlpCanCheck1(string protocol, Filter filter) : base(filter, $"{protocol}CanCheck",
            $"{protocol}CanCheck1", "If Bit 31 = 0, the ID should not be longer than 11 Bits") { }

        /// <summary>
        /// Returns true if ID is too big
        /// </summary>
        /// <param name="p1">Packet checked</param>
        /// <returns><see langword="true"/> if the ID is too big, otherwise <see langword="false"/></returns>
        public abstract IEnumerable<bool>? CheckIdeAndIdError(IPcapPacket p1);

        /// <summary>
        /// Uses Method from implementation to check if the ID length is compliant with IDE and reports finding
        /// </summary>
        /// <param name="p1">Packet presumably containing the error</param>
        /// <returns><see langword="true"/> if valid, otherwise <see langword="false"/></returns>
        public override bool Run(IPacket p1)
        {
            // The sequence is lazy; the implementation's loop over the VDF entries runs only as
            // this foreach pulls items.
            var valid = CheckIdeAndIdError((IPcapPacket) p1);
            // if valid == true, id is too big
            foreach (var item in valid)
                if (item)
                {
                    // The first offending entry ends the check, so each packet gets at most one
                    // report entry, keyed by capture index plus one.
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "ID should be 11-bit, but is bigger:";
                    return false;
                }
            // A packet with no CAN entries yields an empty sequence and is therefore treated as
            // compliant.
            return true;
        }
    }
}
