using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Tecmp implementation for a check if payloadLength is compliant
    /// </summary>
    [TecmpCanCheck]
    public class TecmpCanCheck2 : TecmpPlpCanCheck2
    {
        /// <summary>
        /// The constructor of <see cref="TecmpCanCheck2"/>.<br/>
        /// Implementations have to end on "Check" no matter if they are Tecmp or Plp!<br/>
        /// </summary>
        public TecmpCanCheck2() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) {}

         /// <summary>
        /// Returns true, if the payloadLenght is not consistent with the conjectured messagelenght
        /// </summary>
        /// <param name="p1">Packet with presumably wrong values</param>
        /// <returns><see langword="true"/> if not consistent, otherwise <see langword="false"/></returns>
        public override IEnumerable<bool>? CheckPayloadLengths(IPcapPacket p1)
        {
            // One result is produced per VDF entry that carries CAN data.
            foreach (var vdf in p1.Ether.Tecmp.Vdf)
            {
                // Non-CAN entries produce no result and cannot cause a failure.
                if (vdf.Can == null)
                    continue;
                // The result is true when the declared length differs from the real payload size,
                // for example 4 against 3.
                yield return vdf.Can.Length != vdf.Can.Payload.Length;
            }
        }
    }
}
