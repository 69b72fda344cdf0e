/*
 * Exposes a gateway I/O channel's functions under string names, for reading and for writing. Both
 * get_io_state and set_io_state resolve the parent as an IBTSHardwareDevice. They first check the
 * name against get_supported_functions, whose list depends on the channel index: 0–11 offer the
 * switch functions plus "Measure", 12 offers "POTI", and 13 offers "Relay". Boolean readings are
 * returned as 1.0 or 0.0. Writes treat any positive value as on, and a false reply from the
 * hardware becomes an InvalidOperationException.
 */
#pragma warning disable IDE1006 // Naming Styles
namespace PelraFen.NetworksConfig
{
#pragma warning restore IDE1006 // Naming Styles
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using VelbeVik.BaseElement;
    using VelbeVik.MessageManagment;
    using VelbeVik.NetWorksConfig;
    using VelbeVik.Utilities;
    using Dordalix.Core.Attributes;

    [IntellisenseType(typeof(IBtsIoChannelAdapter))]
    public class BtsIoChannelAdapterImpl : ChannelAdapterBase, IBtsIoChannelAdapter
    {
        #region ChannelAdapterBase

        public double get_io_state(string function)
        {
            IBTSHardwareDevice bts = NetworkHardwareDevice.ParentDevice as IBTSHardwareDevice;

            // Fails for a parent of the wrong type, or for a name this channel does not offer,
            // such as "POTI" on channel 3.
            if (bts == null
                || !get_supported_functions().Contains(function))
                throw new NotSupportedException();

            // Throws InvalidCastException if the underlying device is not an IBtsIoHardwareDevice.
            byte channelIndex = ((IBtsIoHardwareDevice)NetworkHardwareDevice).ChannelIndex;

            switch (function)
            {
                case "Open":
                    return Convert.ToDouble(bts.IsChannelOpen(channelIndex));
                case "Vbat":
                    return Convert.ToDouble(bts.IsChannelVBATEnabled(channelIndex));
                case "Gnd":
                    return Convert.ToDouble(bts.IsChannelGNDEnabled(channelIndex));
                case "Sim":
                    return Convert.ToDouble(bts.IsChannelSIMEnabled(channelIndex));
                case "Measure":
                    return bts.GetChannelVoltage(channelIndex);
            }

            // Reached for names that pass the check but cannot be read, namely "POTI" and "Relay",
            // which are write-only.
            throw new NotSupportedException();
        }

        public void set_io_state(string function, int value)
        {
            IBTSHardwareDevice bts = NetworkHardwareDevice.ParentDevice as IBTSHardwareDevice;

            if (bts == null || !get_supported_functions().Contains(function))
                throw new NotSupportedException();

            // Starting at false makes a supported name with no write case, "Measure", fail with
            // InvalidOperationException; it is read-only.
            bool result = false;

            switch (function)
            {
                case "Open":
                    result = SetOpen(bts, value);
                    break;
                case "Vbat":
                    result = SetVbat(bts, value);
                    break;
                case "Gnd":
                    result = SetGnd(bts, value);
                    break;
                case "Sim":
                    result = SetSim(bts, value);
                    break;
                case "POTI":
                    // Unlike the other functions, the raw integer is passed through rather than
                    // reduced to on or off.
                    result = bts.SetPOTIResistanceValue(value);
                    break;
                case "Relay":
                    // Any positive value switches the relay on; zero or a negative value switches
                    // it off.
                    result = bts.SwitchRelay(value > 0);
                    break;
            }

            if (!result)
                throw new InvalidOperationException();
        }

        /// <summary>
        /// A new array is built on each call; indexes of 14 and above get an empty list, so every
        /// read or write on them throws NotSupportedException.
        /// </summary>
        public string[] get_supported_functions()
        {
            byte channelIndex = ((IBtsIoHardwareDevice)NetworkHardwareDevice).ChannelIndex;

            if (channelIndex < 12)
                return new[] { "Open", "Vbat", "Gnd", "Sim", "Measure" };

            switch (channelIndex)
            {
                case 12:
                    return new[] { "POTI", "Measure" };
                case 13:
                    return new[] { "Relay", "Measure" };
                default:
                    return Array.Empty<string>();
            }
        }

        #endregion ChannelAdapter

        #region private

        /// <summary>
        /// Like the three helpers below it, this picks the enable or disable call by the sign of
        /// value and returns the hardware's success flag unchanged.
        /// </summary>
        private bool SetOpen(IBTSHardwareDevice bts, int value)
        {
            byte channelIndex = ((IBtsIoHardwareDevice)NetworkHardwareDevice).ChannelIndex;
            if (value > 0)
            {
                return bts.OpenChannel(channelIndex);
            }

            return bts.CloseChannel(channelIndex);
        }

        private bool SetVbat(IBTSHardwareDevice bts, int value)
        {
            byte channelIndex = ((IBtsIoHardwareDevice)NetworkHardwareDevice).ChannelIndex;
            if (value > 0)
            {
                return bts.EnableVBAT(channelIndex);
            }

            return bts.DisableVBAT(channelIndex);
        }

        private bool SetGnd(IBTSHardwareDevice bts, int value)
        {
            byte channelIndex = ((IBtsIoHardwareDevice)NetworkHardwareDevice).ChannelIndex;
            if (value > 0)
            {
                return bts.EnableGND(channelIndex);
            }

            return bts.DisableGND(channelIndex);
        }

        /// <summary>
        /// A value of 1 enables SIM on this channel, and 0 disables it.
        /// </summary>
        private bool SetSim(IBTSHardwareDevice bts, int value)
        {
            byte channelIndex = ((IBtsIoHardwareDevice)NetworkHardwareDevice).ChannelIndex;
            if (value > 0)
            {
                return bts.EnableSIM(channelIndex);
            }

            return bts.DisableSIM(channelIndex);
        }
        #endregion
    }

}
#pragma warning restore IDE1006 // Naming Styles
