/*
 * Plain container tying a PDU to the channel and cluster it is sent on, with its timing, port
 * names and identifiers; it holds no logic or checks.
 */
using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses
{
    public class PduTriggering : IPduTriggering
    {
        public string id_string { get; set; }
        public string uuid { get; set; }
        public IPduType pdu { get; set; }
        public IChannel channel { get; set; }
        public ICluster cluster { get; set; }
        /// <summary>
        /// PduTiming.GetTiming reads this and skips it when null.
        /// </summary>
        public IPduTiming timing { get; set; }
        public IList<string> pdu_ports { get; set; }
    }
}
