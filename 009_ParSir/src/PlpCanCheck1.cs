using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Plp implementation for a check if IDE is compliant with IDError
    /// </summary>
    [PlpCanCheck]
    public class PlpCanCheck1 : TecmpPlpCanCheck1
    {
        /// <summary>
        /// The constructor of <see cref="PlpCanCheck1"/>.<br/>
        /// Implementations have to end on "Check" no matter if they are Tecmp or Plp!<br/>
        /// </summary>
        public PlpCanCheck1() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) {}

        /// <summary>
        /// Returns true, if IDE is 0 but the ID is longer than 11 bits
        /// </summary>
        /// <param name="p1">Packet with presumably wrong values</param>
        /// <returns><see langword="true"/> if the ID is too big, otherwise <see langword="false"/></returns>
        public override IEnumerable<bool>? CheckIdeAndIdError(IPcapPacket p1)
        {
            // Every VDF entry is checked; a result is produced only for entries that carry CAN
            // data.
            foreach (var vdf in p1.Ether.Plp.Vdf)
            { 
                // Non-CAN entries are skipped and add nothing to the result sequence.
                if (vdf.Can == null)
                    continue;
                // id cant be longer than 11 bits, when Ide = 0 ... till 2048
                yield return vdf.Header.Ide == false && vdf.Can.Id > 2047;
            }
        }
    }
}
