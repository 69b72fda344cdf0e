using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Plp implementation for a check, if Payloadlength is compliant with the message length
    /// </summary>
    [PlpCanCheck]
    public class PlpCanCheck2 : TecmpPlpCanCheck2
    {
        /// <summary>
        /// The constructor of <see cref="PlpCanCheck2"/>.<br/>
        /// Implementations have to end on "Check" no matter if they are Tecmp or Plp!<br/>
        /// </summary>
        public PlpCanCheck2() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) {}

        /// <summary>
        /// Returns true, if the payloadLenght is not consistent with the conjectured messagelenght
        /// </summary>
        /// <param name="p1">Packet with presumably wrong values</param>
        /// <returns><see langword="true"/> if not consistent, otherwise <see langword="false"/></returns>
        public override IEnumerable<bool>? CheckPayloadLengths(IPcapPacket p1)
        {
            // Each CAN-bearing VDF entry contributes one comparison result.
            foreach (var vdf in p1.Ether.Plp.Vdf)
            { 
                // Entries without CAN data are left out, not counted as mismatches.
                if (vdf.Can == null)
                    continue;
                // The declared length is compared with the actual payload byte count; for example,
                // a length of 8 with a 6-byte payload yields true.
                yield return vdf.Can.Length != vdf.Can.Payload.Length;
            }
        }
    }
}
