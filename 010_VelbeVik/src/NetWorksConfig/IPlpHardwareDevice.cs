/*
 * Network hardware device with IP and MAC strings, plus restart, import and export calls matching
 * those of IPlpChannelAdapter.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface IPlpHardwareDevice:INetworkHardwareDevice
    {
        string Ip { get; set; }
        string Mac { get; set; }
        bool restart_device();
        bool import_configuration(string conf_file);
        bool export_configuration(string path, string name);
    }
}
