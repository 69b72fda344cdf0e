/*
 * Models a LIN node as a signal-capable ECU: its master role, node addresses, timing and
 * diagnostic parameters, product identity, and the frames it sends, receives or can have
 * configured. Every member is plain settable state with no validation, so whatever fills it in
 * must keep the values consistent with each other. The read-only name mirrors ecu_name, and IP
 * lookup always returns an empty list.
 */
using System;
using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
namespace Dordalix.Databases.Lin.Ldf
{
    public class SimpleLinEcu : ISignalEcu, IEcu
    {
        private bool m_is_master;
        private decimal m_protocol_version;
        private int m_initial_nad;
        private int m_configured_nad;
        private string m_ecu_name;
        private string m_ecu_id;
        /// <summary>
        /// Jitter and time base are nullable; null means the value was not given, which differs
        /// from zero.
        /// </summary>
        private decimal? m_jitter;
        private decimal? m_time_base;
        /// <summary>
        /// p2_min and st_min are float while the other timing values are decimal, so converting
        /// between them can lose precision.
        /// </summary>
        private float? m_p2_min;
        private float? m_st_min;
        private IProduct m_product;
        private List<IFrame> m_configurable_frames;
        private string m_uuid;
        private IEnumerable<IConnector> m_connectors;
        private IEnumerable<IController> m_controllers;
        private List<IFrameInstance> m_input_frames;
        private List<IFrameInstance> m_output_frames;
        private TpAddress m_response_address;
        private IReadOnlyList<TpAddress> m_diagnostic_addresses;

        public bool is_master { get { return m_is_master; } set { m_is_master = value; } }
        public decimal protocol_version { get { return m_protocol_version; } set { m_protocol_version = value; } }
        public int initial_nad { get { return m_initial_nad; } set { m_initial_nad = value; } }
        public int configured_nad { get { return m_configured_nad; } set { m_configured_nad = value; } }
        public string ecu_name { get { return m_ecu_name; } set { m_ecu_name = value; } }
        /// <summary>
        /// Read-only alias: name returns whatever ecu_name holds, including null, so a rename has
        /// to go through ecu_name.
        /// </summary>
        public string name { get { return ecu_name; } }
        public string ecu_id { get { return m_ecu_id; } set { m_ecu_id = value; } }
        public decimal? jitter { get { return m_jitter; } set { m_jitter = value; } }
        public decimal? time_base { get { return m_time_base; } set { m_time_base = value; } }
        public float? p2_min { get { return m_p2_min; } set { m_p2_min = value; } }
        public float? st_min { get { return m_st_min; } set { m_st_min = value; } }
        public IProduct product { get { return m_product; } set { m_product = value; } }
        public List<IFrame> configurable_frames { get { return m_configurable_frames; } set { m_configurable_frames = value; } }
        public string uuid { get { return m_uuid; } set { m_uuid = value; } }
        /// <summary>
        /// Connectors and controllers are stored by reference as IEnumerable, so a lazy sequence
        /// passed in would be evaluated again on every enumeration.
        /// </summary>
        public IEnumerable<IConnector> connectors { get { return m_connectors; } set { m_connectors = value; } }
        public IEnumerable<IController> controllers { get { return m_controllers; } set { m_controllers = value; } }
        public List<IFrameInstance> input_frames { get { return m_input_frames; } set { m_input_frames = value; } }
        public List<IFrameInstance> output_frames { get { return m_output_frames; } set { m_output_frames = value; } }
        public TpAddress response_address { get { return m_response_address; } set { m_response_address = value; } }
        public IReadOnlyList<TpAddress> diagnostic_addresses { get { return m_diagnostic_addresses; } set { m_diagnostic_addresses = value; } }

        /// <summary>
        /// The filters are never invoked; each call allocates a new zero-length array, so callers
        /// get an empty result whatever they pass.
        /// </summary>
        public IReadOnlyList<string> get_ips(params Func<string, bool>[] filters)
        {
            return new string[0];
        }

    }
}
