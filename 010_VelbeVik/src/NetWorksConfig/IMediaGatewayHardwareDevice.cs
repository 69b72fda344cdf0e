/*
 * Media gateway device whose operations all take the TestProject. Wakeup line, port and reset
 * settings are passed as raw byte payloads.
 */
using VelbeVik.MessageManagment;
using VelbeVik.TestCaseLibrary;

namespace VelbeVik.NetWorksConfig
{
    public interface IMediaGatewayHardwareDevice:IMediaGatewayHardwareDeviceBase
    {
        bool restartDevice(TestProject TestProject);
        bool import_configuration(TestProject TestProject, string conf_file);
        /// <summary>
        /// Unlike the other members, export_configuration takes TestProject as its last argument
        /// rather than its first.
        /// </summary>
        bool export_configuration(string path, string name, TestProject TestProject);
        bool setDynamic(TestProject TestProject, string config_file);
        /// <summary>
        /// checkStatus returns an int, whereas check_status on the script-side adapter returns a
        /// string.
        /// </summary>
        int checkStatus(TestProject TestProject);
        bool set_wakeup_line_status(TestProject TestProject, byte[] payload);
        byte[] get_wakeup_line_status(TestProject TestProject);
        bool port_enable(TestProject TestProject, byte[] payload);
        bool port_master_slave(TestProject TestProject, byte[] payload);
        bool reset_to_default(TestProject TestProject, byte[] payload);
    }
}
