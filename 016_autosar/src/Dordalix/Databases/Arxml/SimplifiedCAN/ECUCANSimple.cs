/*
 * Describes one CAN ECU by uuid, id and name, together with its input and output frame instances,
 * connectors and controllers. Identity fields are fixed at construction, while the frame lists and
 * the connector and controller sequences can be replaced through public setters.
 */
using System.Collections;
using System.Collections.Generic;

namespace Dordalix.Databases.Arxml.SimplifiedCAN
{
    using Can;
    using Common;
    using Ethernet;

    public class ECUCANSimple : IEcuCan, IEcu
    {
        public ECUCANSimple(
            string uuid,
            string mecu_id,
            string mecu_name,
            List<IFrameInstance> minput_frames,
            List<IFrameInstance> moutput_frames,
            IEnumerable<IConnectorType> connectors,
            IEnumerable<IControllerType> controllers)
        {
            // References are kept as passed, with no copying or null checks, so later changes to
            // the caller's lists show through.
            this.uuid = uuid;
            ecu_id = mecu_id;
            ecu_name = mecu_name;
            input_frames = minput_frames;
            output_frames = moutput_frames;
            this.connectors = connectors;
            this.controllers = controllers;
        }

        public string uuid { get; private set; }

        public string ecu_id { get; private set; }

        public string ecu_name { get; private set; }

        public List<IFrameInstance> input_frames { get; set; }
        public List<IFrameInstance> output_frames { get; set; }
        public IEnumerable<IConnectorType> connectors { get; set; }
        public IEnumerable<IControllerType> controllers { get; set; }

        /// <summary>
        /// Returns ecu_name, so the ECU prints as its name. If the name is null, the result is
        /// null.
        /// </summary>
        public override string ToString()
        {
            return ecu_name;
        }
    }
}
