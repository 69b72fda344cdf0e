/*
 * Plain data holder for one ECU port: its frame and PDU triggerings, included PDU types,
 * identifiers, name and connector, all freely settable.
 */
using Dordalix.Databases.Can;

namespace Dordalix.Databases.CommonClasses
{
    public class EcuPort : IEcuPort
    {
        public IFrameTriggering frame_triggering { get; set; }
        public IPduTriggering pdu_triggering { get; set; }
        public System.Collections.Generic.IEnumerable<IIncludedPduType> included_pdus { get; set; }
        public string id_string { get; set; }
        public string uuid { get; set; }
        public string name { get; set; }
        public IConnector connector { get; set; }
    }
}
