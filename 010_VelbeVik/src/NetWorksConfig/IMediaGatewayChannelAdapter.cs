/*
 * Media gateway channel named ChannelMediaGateway in Python. Its calls take plain script values
 * and mostly return a bool. The hardware interface instead takes a TestProject and byte payloads,
 * and returns an int for check status and bytes for wakeup status where this interface returns
 * strings.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;

namespace VelbeVik.NetWorksConfig
{
    [PythonType("ChannelMediaGateway")]
    public interface IMediaGatewayChannelAdapter :IChannelAdapter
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
    }
}
