/*
 * Exposes channel, power-switch, relay and reset commands over the hardware device that the base
 * class holds in NetworkHardwareDevice, and forwards each call to that device's IBTSHardwareDevice
 * interface. Every method checks the device type first, and `is` is also false for null. When the
 * check fails, queries return 0 or false, the void calls do nothing, and nothing is thrown. A
 * caller therefore cannot tell a missing or non-BTS device from a genuine 0 or false reading. The
 * class keeps no state of its own, so its methods need no call order.
 */
using VelbeVik.NetWorksConfig;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;

namespace PelraFen.NetworksConfig
{
    [IntellisenseType(typeof(IBTSChannelAdapter))]
    public class BTSChannelAdapter : ChannelAdapterBase, IBTSChannelAdapter
    {

        /// <summary>
        /// Passes type and channel_mask through unchanged. Any meaning of the mask bits belongs to
        /// the device, and without a BTS device the subscription is silently dropped.
        /// </summary>
        public void subscribe_events(string type, ushort channel_mask)
        {
            if (this.NetworkHardwareDevice is IBTSHardwareDevice)
            {
                ((IBTSHardwareDevice)this.NetworkHardwareDevice).SubscribeEvents(type, channel_mask );
            }
        }

        /// <summary>
        /// The device's GetStatus is called for its effect only, since nothing comes back to the
        /// caller here.
        /// </summary>
        public void get_status()
        {
            if (this.NetworkHardwareDevice is IBTSHardwareDevice)
            {
                ((IBTSHardwareDevice)this.NetworkHardwareDevice).GetStatus( );
            }
        }
        /// <summary>
        /// This reads the NetworkHardwareDevice property twice, once for the check and once for the
        /// cast, unlike the methods below that copy it into a local first.
        /// </summary>
        public double get_channel_voltage(byte channel_id)
        {
            if (this.NetworkHardwareDevice is IBTSHardwareDevice)
            {
                return ((IBTSHardwareDevice)this.NetworkHardwareDevice).GetChannelVoltage(channel_id);
            }
            else
            {
                // A 0 here looks exactly like a measured 0 V, so check the device type separately
                // if the difference matters.
                return 0;
            }
        }
        public double get_channel_amperage(byte channel_id)
        {
            // Forwards channel_id as given, and no range check happens at this level.
            if (this.NetworkHardwareDevice is IBTSHardwareDevice)
            {
                return ((IBTSHardwareDevice)this.NetworkHardwareDevice).GetChannelAmperage(channel_id);
            }
            else
            {
                // As with voltage, 0 is returned when no BTS device is attached.
                return 0;
            }
        }
        public bool is_channel_vbat_enabled(byte channel_id)
        {
            bool ret = false;
            // The property is read once into a local, so the type check and the call act on the
            // same device instance.
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                // The result comes straight from the device, and ret keeps its false default when
                // the check fails.
                ret = ((IBTSHardwareDevice)dev).IsChannelVBATEnabled(channel_id);
            }
            return ret;
        }
        public bool is_channel_gnd_enabled(byte channel_id)
        {
            if (this.NetworkHardwareDevice is IBTSHardwareDevice)
            {
                return ((IBTSHardwareDevice)this.NetworkHardwareDevice).IsChannelGNDEnabled(channel_id);
            }
            else
            {
                return false;
            }
        }
        public bool is_channel_open(byte channel_id)
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                ret = ((IBTSHardwareDevice)dev).IsChannelOpen(channel_id);
            }
            
            return ret;
        }
        public bool is_channel_sim_enabled(byte channel_id)
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                ret = ((IBTSHardwareDevice)dev).IsChannelSIMEnabled(channel_id);
            }
            
            return ret;
        }
        /// <summary>
        /// The enable and disable methods below all follow one pattern: they return the device's
        /// own success flag, or false when no BTS device is present.
        /// </summary>
        public bool enable_VBAT(byte channel_id)
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                // There is no check here of the current VBAT state, so whether repeated enables
                // are harmless is up to the device.
                ret = ((IBTSHardwareDevice)dev).EnableVBAT(channel_id);
            }
            return ret;
        }
        public bool disable_VBAT(byte channel_id)
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                ret = ((IBTSHardwareDevice)dev).DisableVBAT(channel_id);
            }
            return ret;

        }
        public bool enable_GND(byte channel_id)
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                ret = ((IBTSHardwareDevice)dev).EnableGND(channel_id);
            }
            return ret;
        }
        public bool disable_GND(byte channel_id)
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                // There is no ordering between the VBAT, GND, SIM and open/close calls at this
                // layer, and any interlock must come from the device.
                ret = ((IBTSHardwareDevice)dev).DisableGND (channel_id) ;
            }
            return ret;
        }
        public bool enable_SIM(byte channel_id)
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                ret = ((IBTSHardwareDevice)dev).EnableSIM(channel_id);
            }
            
            return ret;
        }
        public bool disable_SIM(byte channel_id)
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                ret = ((IBTSHardwareDevice)dev).DisableSIM(channel_id);
            }
            return ret;
        }
        /// <summary>
        /// Opening and closing are forwarded per channel_id, and the is_channel_open query reports
        /// the device's view afterwards.
        /// </summary>
        public bool open_channel(byte channel_id)
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                ret = ((IBTSHardwareDevice)dev).OpenChannel(channel_id);
            }
            return ret;
        }
        public bool close_channel(byte channel_id)
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                ret = ((IBTSHardwareDevice)dev).CloseChannel(channel_id);
            }
            return ret;
        }

        /// <summary>
        /// The resistance value is passed on unvalidated, so any range or unit limits are enforced
        /// only by the device.
        /// </summary>
        public bool set_poti_resistance_value( double value )
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                ret = ((IBTSHardwareDevice)dev).SetPOTIResistanceValue(value);
            }
            return ret;
        }
        /// <summary>
        /// The bool is the requested relay state, not a toggle: true and false are sent as given.
        /// </summary>
        public bool switch_relay( bool value )
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if (dev is IBTSHardwareDevice)
            {
                ret = ((IBTSHardwareDevice)dev).SwitchRelay(value);
            }            
            return ret;
        }
                
        /// <summary>
        /// The result is the device's report of the software reset, and it is false without a BTS
        /// device.
        /// </summary>
        public bool sw_reset()
        {
            bool ret = false;
            INetworkHardwareDevice dev = NetworkHardwareDevice;
            if ( dev is IBTSHardwareDevice )
            {
                ret = ((IBTSHardwareDevice)dev).SWReset();
            }
            return ret;
        }

    }
}
