using System.Linq;

namespace ParSir
{
    /// <summary>
    /// Tecmp implementation for a check if Timestamp of both Message and AnalogData is the same
    /// </summary>
    [TecmpAnalogCheck]
    public class TecmpAnalogCheck2 : TecmpPlpAnalogCheck2
    {
        /// <summary>
        /// The constructor of <see cref="TecmpAnalogCheck2"/>.<br/>
        /// Implementations have to end on "Check" no matter if they are Tecmp or Plp!<br/>
        /// </summary>
        public TecmpAnalogCheck2() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) {}

        /// <summary>
        /// Returns the Sample time of the first VDF of the first message
        /// </summary>
        /// <param name="p1">Packet with suspicious IDs</param>
        /// <returns>Sample time</returns>
        public override int GetSampletime(IPcapPacket p1) 
        {
            // Only the first VDF is used. First() throws on an empty VDF list, and a missing
            // analog part returns 0 so the base comparison in Run succeeds.
            if (p1.Ether.Tecmp.Vdf.First().Analog == null)
                return 0;
            // The sample time is read from the header of the first VDF.
            return p1.Ether.Tecmp.Vdf.First().Header.SampleTime;
        }

        /// <summary>
        /// Returns the Timestamp of the first VDF of the first message
        /// </summary>
        /// <param name="p1">Packet with suspicious IDs</param>
        /// <returns>Timestamp</returns>
        public override ulong GetTimeStamp(IPcapPacket p1) 
        {
            // Returns 0 under the same condition as GetSampletime, so packets whose first VDF has
            // no analog data are always compliant.
            if (p1.Ether.Tecmp.Vdf.First().Analog == null)
                return 0;
            // The timestamp is read from the same header as the sample time, so the two values
            // being compared always describe one VDF.
            return p1.Ether.Tecmp.Vdf.First().Header.Timestamp;
        }
    }
}
