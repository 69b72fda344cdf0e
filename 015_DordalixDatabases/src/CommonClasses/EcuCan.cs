using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Lin;

namespace Dordalix.Databases.CommonClasses
{
    public class EcuCan : ISignalEcu
    {
        #region ISignalEcu
        #region IEcu
        /// <summary>
        /// The identity properties uuid, ecu_id and ecu_name have private setters and no
        /// constructor assigns them here, so they stay null unless set from inside this class.
        /// </summary>
        public string uuid { get; private set; }
        public string ecu_id { get; private set; }
        public string ecu_name { get; private set; }
        public List<IFrameInstance> input_frames { get; set; }
        public List<IFrameInstance> output_frames { get; set; }
        public IEnumerable<IConnector> connectors { get; set; }
        public IEnumerable<IController> controllers { get; set; }
        public string name => ecu_name;
        public TpAddress response_address { get; set; }
        public IReadOnlyList<TpAddress> diagnostic_addresses { get; set; }
        /// <summary>
        /// The NAD, master flag, protocol version are get-only with no initializer, so they always
        /// read as false or zero for this class.
        /// </summary>
        public bool is_master { get; }
        public decimal protocol_version { get; }
        public int initial_nad { get; }
        public int configured_nad { get; }
        public decimal? jitter { get; set; }
        public decimal? time_base { get; set; }
        public IProduct product { get; set; }
        public List<IFrame> configurable_frames { get; set; }
        #endregion
        #region IEcuProps

        /// <summary>
        /// The filters are ignored and a new empty list is returned on every call, even when no
        /// filters are passed.
        /// </summary>
        public IReadOnlyList<string> get_ips(params Func<string, bool>[] filters)
        {
            var ips = new List<string>();
            return ips;
        }
        #endregion
        #endregion
        /// <summary>
        /// Returns ecu_name, which can be null.
        /// </summary>
        public override string ToString()
        {
            return this.ecu_name;
        }
    }
}
