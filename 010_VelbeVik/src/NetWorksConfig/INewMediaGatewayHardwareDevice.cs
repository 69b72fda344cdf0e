/*
 * Newer media gateway device. Unlike IMediaGatewayHardwareDevice, none of its calls take a
 * TestProject and reset_to_default takes no payload. It adds getting and setting the destination
 * MAC, with the setter taking a byte payload.
 */
using VelbeVik.MessageManagment;

namespace VelbeVik.NetWorksConfig
{
    public interface INewMediaGatewayHardwareDevice:IMediaGatewayHardwareDeviceBase
    {
        bool restartDevice();
        bool import_configuration(string conf_file);
        bool export_configuration(string path, string name);
        bool setDynamic(string config_file);
        int checkStatus();
        bool set_wakeup_line_status(byte[] payload);
        byte[] get_wakeup_line_status();
        bool port_enable(byte[] payload);
        bool port_master_slave(byte[] payload);
        bool reset_to_default();
        bool set_dest_mac(byte[] payload);
        string get_dest_mac();
    }
}
