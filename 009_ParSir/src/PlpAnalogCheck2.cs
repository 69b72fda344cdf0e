using System.Linq;

namespace ParSir
{
    /// <summary>
    /// Plp implementation for a check if Timestamp of both Message and AnalogData is the same
    /// </summary>
    [PlpAnalogCheck]
    public class PlpAnalogCheck2 : TecmpPlpAnalogCheck2
    {
        /// <summary>
        /// The constructor of <see cref="PlpAnalogCheck2"/>.<br/>
        /// Implementations have to end on "Check" no matter if they are Tecmp or Plp!<br/>
        /// </summary>
        public PlpAnalogCheck2() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) {}

        /// <summary>
        /// Returns the Sample time of the first VDF of the first message
        /// </summary>
        /// <param name="p1">Packet with suspicious IDs</param>
        /// <returns>Sample time</returns>
        public override int GetSampletime(IPcapPacket p1) 
        {
            // Only the first VDF is examined. First() throws when the packet has no VDF entries,
            // so this relies on every filtered packet carrying at least one.
            if (p1.Ether.Plp.Vdf.First().Analog == null)
                return 0;
            // When analog data is present, the sample time comes from the header of that same
            // first VDF, not from the analog payload.
            return p1.Ether.Plp.Vdf.First().Header.SampleTime;
        }

        /// <summary>
        /// Returns the Timestamp of the first VDF of the first message
        /// </summary>
        /// <param name="p1">Packet with suspicious IDs</param>
        /// <returns>Timestamp</returns>
        public override ulong GetTimeStamp(IPcapPacket p1) 
        {
            // As in GetSampletime, a missing analog part yields 0 here, which makes the comparison
            // in Run pass.
            if (p1.Ether.Plp.Vdf.First().Analog == null)
                return 0;
            return p1.Ether.Plp.Vdf.First().Header.Timestamp;
        }
    }
}
