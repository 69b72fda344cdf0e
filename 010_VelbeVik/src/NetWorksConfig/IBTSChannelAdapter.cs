/*
 * Declares the script-facing contract of a BTS channel: per-channel queries and switches addressed
 * by a byte channel id, plus device-wide resistance, relay and reset calls. Its members match one
 * for one the PascalCase methods of IBTSHardwareDevice, except for that interface's CAN and LIN
 * subscriber calls.
 */
using VelbeVik.BaseElement;
using System;
using IronPython.Runtime;

namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// The IronPython PythonType attribute gives this interface the name ChannelBts on the script
    /// side.
    /// </summary>
    [PythonType("ChannelBts")]
    public interface IBTSChannelAdapter : IChannelAdapter
    {
        void subscribe_events(string type, UInt16 channel_mask);
        void get_status();
        double get_channel_voltage(byte channel_id);
        double get_channel_amperage(byte channel_id);
        bool is_channel_vbat_enabled(byte channel_id);
        bool is_channel_gnd_enabled(byte channel_id);
        bool is_channel_open(byte channel_id);
        bool is_channel_sim_enabled(byte channel_id);
        bool enable_VBAT(byte channel_id);
        bool disable_VBAT(byte channel_id);
        bool enable_GND(byte channel_id);
        bool disable_GND(byte channel_id);
        bool enable_SIM(byte channel_id);
        bool disable_SIM(byte channel_id);
        bool open_channel(byte channel_id);
        bool close_channel(byte channel_id);
        bool set_poti_resistance_value(double value);
        bool switch_relay(bool value);
        bool sw_reset();

    }

}
