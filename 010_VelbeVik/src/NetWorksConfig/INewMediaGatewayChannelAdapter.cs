/*
 * Channel for the newer media gateway, named ChannelNewMediaGateway in Python. It declares the
 * same members as ChannelMediaGateway plus set_dest_mac and get_dest_mac; the destination MAC is
 * set from raw bytes and read back as a string.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;

namespace VelbeVik.NetWorksConfig
{
    [PythonType("ChannelNewMediaGateway")]
    public interface INewMediaGatewayChannelAdapter :IChannelAdapter
    {
        bool restart_device();
        bool import_configuration(string conf_file);
        bool export_configuration(string path, string name);
        bool set_dynamic(string conf_file);
        string check_status();
        bool set_wakeup_line_status(int line_select, int line_status);
        string get_wakeup_line_status();
        bool port_enable(ushort numPort, bool enableDisable);
        bool port_master_slave(int selected_port, int slave_master);
        bool reset_to_default();
        bool set_dest_mac(byte[] dstMac);
        string get_dest_mac();
    }
}
