/*
 * Describes a BTS device as a network hardware device with IP, MAC and variant strings, and the
 * same channel operations the ChannelBts script adapter declares in snake_case. Per-channel calls
 * take a byte index, so ids range from 0 to 255.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface IBTSHardwareDevice : INetworkHardwareDevice
    {
        /// <summary>
        /// IP and MAC are plain strings here, not the IPAddress and PhysicalAddress types of the
        /// base interface.
        /// </summary>
        string Bts_ip { get; set; }
        string Bts_mac { get; set; }
        string Variant { get; set; }

        void SubscribeEvents(string type, ushort channel_mask);
        void GetStatus();
        double GetChannelVoltage(byte channel_id);
        double GetChannelAmperage(byte channel_id);
        bool IsChannelVBATEnabled(byte channel_id);
        bool IsChannelGNDEnabled(byte channel_id);
        bool IsChannelOpen(byte channel_id);
        bool IsChannelSIMEnabled(byte channel_id);
        bool EnableVBAT(byte channel_id);
        bool DisableVBAT(byte channel_id);
        bool EnableGND(byte channel_id);
        bool DisableGND(byte channel_id);
        bool EnableSIM(byte channel_id);
        bool DisableSIM(byte channel_id);
        bool OpenChannel(byte channel_id);
        bool CloseChannel(byte channel_id);
        bool SetPOTIResistanceValue(double value);
        bool SwitchRelay(bool value);
        bool SWReset();
        /// <summary>
        /// AddCanSubscriber and AddLinSubscriber have no counterpart on IBTSChannelAdapter.
        /// </summary>
        bool AddCanSubscriber(byte channelIndex);
        bool AddLinSubscriber(byte channelIndex);
    }
}
