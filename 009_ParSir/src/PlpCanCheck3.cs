using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Plp implementation for a check, if data flag ACK is missing
    /// </summary>
    [PlpCanCheck]
    public class PlpCanCheck3 : TecmpPlpCanCheck3
    {
        /// <summary>
        /// The constructor of <see cref="PlpCanCheck3"/>.<br/>
        /// Implementations have to end on "Check" no matter if they are Tecmp or Plp!<br/>
        /// </summary>
        public PlpCanCheck3() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) {}

        /// <summary>
        /// Returns true, if the Ack flag is 0. (every message is a DataMessage)
        /// </summary>
        /// <param name="p1">Packet with presumably wrong values</param>
        /// <returns><see langword="true"/> if the Ack flag is 0, otherwise <see langword="false"/></returns>
        public override IEnumerable<bool>? CheckAcks(IPcapPacket p1)
        {
            // Every CAN-bearing VDF entry is tested, and one result is produced for each.
            foreach (var vdf in p1.Ether.Plp.Vdf)
            {
                // Entries without CAN data are skipped, so they are never flagged.
                if (vdf.Can == null)
                    continue;
                // The flag is read from the VDF header, not from the CAN part; a true result means
                // ACK is not set.
                yield return vdf.Header.Ack == false;
            }
        }
    }
}
