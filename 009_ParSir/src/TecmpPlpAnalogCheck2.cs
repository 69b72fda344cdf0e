namespace ParSir
{
    /// <summary>
    /// Check if Timestamp of both Message and AnalogData is the same
    /// Inherits no-Selection-class, so the packet filter is already set<br/>
    /// </summary>
    public abstract class TecmpPlpAnalogCheck2 : AnalysisExpectation
    {
        /// <summary>
        /// The protocol independend constructor of <see cref="TecmpPlpAnalogCheck2"/>.
        /// </summary>
        protected TecmpPlpAnalogCheck2(string protocol, Filter filter) : base(filter, $"{protocol}AnalogCheck",
            $"{protocol}AnalogCheck2", "Timestamp, sampletime and amount of analog values are compliant") { }

        /// <summary>
        /// Returns the timestamp of the VDF
        /// </summary>
        /// <param name="p1">Packet checked</param>
        /// <returns>Timestamp</returns>
        public abstract ulong GetTimeStamp(IPcapPacket p1);
        
        /// <summary>
        /// Returns the sample time of the VDF
        /// </summary>
        /// <param name="p1">Packet checked</param>
        /// <returns>Sample time</returns>
        public abstract int GetSampletime(IPcapPacket p1);

        /// <summary>
        /// Compares sample time and timestamp and sends a report
        /// </summary>
        /// <param name="p1">Packet observed</param>
        /// <returns><see langword="true"/> if compliant, otherwise <see langword="false"/></returns>
        public override bool Run(IPacket p1)
        {
            var p = (IPcapPacket) p1;
            // The unsigned timestamp is cast to long so it can be compared with the int sample
            // time; a timestamp of 10 matches only a sample time of 10. When the first VDF has no
            // analog data, both getters return 0, so the packet passes.
            if ((long) GetTimeStamp(p) == GetSampletime(p))
                return true;
            // The report key is the capture index plus one, so the packet at index 4 is reported
            // as "Wireshark_ID: 5". A later failure of the same packet in this check overwrites
            // the earlier entry.
            _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"imestamp - SampleTime not compliant: {GetTimeStamp(p)}, {GetSampletime(p)}";
            return false;
        }
    }
}
