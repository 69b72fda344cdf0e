/*
 * Holds the settings of one frame triggering as plain mutable properties backed by private fields,
 * with no validation, so every value starts null until assigned.
 */
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses
{
    public class FrameTriggering : IFrameTriggering
    {
        public uint? id { get => _id; set => _id = value; }
        public string? can_frame_tx_behaviour { get => _can_frame_tx_behaviour; set => _can_frame_tx_behaviour = value; }
        public string? can_frame_rx_behaviour { get => _can_frame_rx_behaviour; set => _can_frame_rx_behaviour = value; }
        public IFrame frame { get => _frame; set => _frame = value; }
        public IChannel channel { get => _channel; set => _channel = value; }
        /// <summary>
        /// FrameInstance copies this cluster once when it is built, so assigning it later does not
        /// reach existing instances, unlike id, frame and the other values it reads live.
        /// </summary>
        public ICluster? cluster { get => _cluster; set => _cluster = value; }
        /// <summary>
        /// These are bytes, so only values from 0 to 255 can be stored.
        /// </summary>
        public byte? base_cycle { get => _base_cycle; set => _base_cycle = value; }
        public byte? cycle_repetition { get => _cycle_repetition; set => _cycle_repetition = value; }
        public string? name { get => _name; set => _name = value; }
        public string? uuid { get => _uuid; set => _uuid = value; }
        public string? id_string { get => _id_string; set => _id_string = value; }
        private uint? _id;
        private string? _can_frame_tx_behaviour;
        private string? _can_frame_rx_behaviour;
        private IFrame _frame;
        private IChannel _channel;
        private ICluster? _cluster;
        private byte? _base_cycle;
        private byte? _cycle_repetition;
        private string? _name;
        private string? _uuid;
        private string? _id_string;
    }
}
