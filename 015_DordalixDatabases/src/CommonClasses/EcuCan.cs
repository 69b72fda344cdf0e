/*
 * Models a CAN ECU as an ISignalEcu from the identity, ports, connectors, controllers and
 * diagnostic addresses given to its constructor. Ports are wrapped into FrameInstance lists at
 * construction; connectors and controllers are kept as given. Most members are plain settable
 * properties, and IP lookup yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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
        /// Each output and input port becomes one frame instance of the matching list.
        /// </summary>
        public EcuCan(string uuid, string ecu_id, string ecu_name, IEnumerable<IEcuPort> output_ports, IEnumerable<IEcuPort> input_ports,
            IEnumerable<IConnector> connectors, IEnumerable<IController> controllers, TpAddress response_address, IReadOnlyList<TpAddress> diagnostic_addresses)
        {
            this.uuid = uuid;
            this.ecu_id = ecu_id;
            this.ecu_name = ecu_name;
            // ToList runs the projection at once, so later changes to output_ports do not reach
            // output_frames; the cast lets the list be typed as List<IFrameInstance>.
            output_frames = output_ports.Select(p => (IFrameInstance)new FrameInstance(p)).ToList();
            input_frames = input_ports.Select(p => (IFrameInstance)new FrameInstance(p)).ToList();
            // The caller's sequence is stored without being enumerated, so a lazy sequence is
            // re-evaluated on each read.
            this.connectors = connectors;
            this.controllers = controllers;
            this.response_address = response_address;
            this.diagnostic_addresses = diagnostic_addresses;
        }

        /// <summary>
        /// The identity properties uuid, ecu_id and ecu_name have private setters; only the
        /// constructor assigns them.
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
        /// These getter-only properties are never assigned here, so is_master reads false and the
        /// other three read 0.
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
        /// Returns a new empty list on every call; the filters are not consulted.
        /// </summary>
        public IReadOnlyList<string> get_ips(params Func<string, bool>[] filters)
        {
            return new List<string>();
        }
        #endregion
        #endregion
        public override string ToString()
        {
            return this.ecu_name;
        }
    }
}
