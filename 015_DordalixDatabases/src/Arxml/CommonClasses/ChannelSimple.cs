/*
 * Mutable CAN channel record that implements IChannel through plain auto-properties, holding its
 * triggering collections, naming and identifier strings, and the cluster it belongs to.
 */
namespace Dordalix.Databases.Arxml.CommonClasses
{
    public class ChannelSimple : Dordalix.Databases.Can.IChannel
    {
        /// <summary>
        /// Each collection stays null until it is assigned, and the class never copies or checks
        /// what callers store.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Dordalix.Databases.Can.IPduTriggering> pdu_triggerings { get; set; }
        public System.Collections.Generic.IEnumerable<Dordalix.Databases.Can.ISignalTriggering> signal_triggerings { get; set; }
        public System.Collections.Generic.IEnumerable<Dordalix.Databases.Can.IFrameTriggering> frame_triggerings { get; set; }
        public string name { get; set; }
        public string id_string { get; set; }
        public string uuid { get; set; }
        public Dordalix.Databases.Common.ICluster cluster { get; set; }
    }
}
