/*
 * Script-facing tool contract for project setup. It covers loading databases and creating timers,
 * ECU nodes and channels. It also covers detecting hardware, listing adapters, and reading or
 * clearing the output console.
 */
using IronPython.Runtime;
using VelbeVik.DataBases;
using VelbeVik.NetWorksConfig;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.Utilities;
using ITimer = VelbeVik.Utilities.ITimer;
using System.Collections.Generic;

namespace VelbeVik.TestCaseLibrary
{
    /// <summary>
    /// Exposed to scripts under the Python name "Prinotor"; member names use snake case because scripts
    /// call them directly.
    /// </summary>
    [PythonType("Prinotor")]
    public interface IPrinotor
    {
        /// <summary>
        /// type and e2e_config_file are optional and default to null, so a call may pass only
        /// file_path.
        /// </summary>
        IDataBase load_database(string file_path, string type = null, string e2e_config_file = null);
        void auto_fix_channels();

        void clear_output_console();

        string get_output_console();

        string get_project_name();

        ITimer create_timer();

        IEcuNode create_node(IFibexEthernet database, string ecu_name, object channel);

        IEcuSignalsNode create_signals_node(ISignalDatabase database, string ecu_name, object channel);

        IChannelAdapter create_channel(string adapter_id);

        /// <summary>
        /// This create_channel overload builds a channel from driver, link and dev_port. dev_id,
        /// dev_ip, dev_mac and sys_nic are optional and default to null.
        /// </summary>
        IChannelAdapter create_channel(string driver, string link, int dev_port, int? dev_id = null, string dev_ip = null, string dev_mac = null, string sys_nic = null);

        void detect_hardware();

        List<IAdapter> get_adapters();

        Dictionary<string, IChannelAdapter> load_channels(string file_path);

    }
}
