/*
 * Defines the contract between the test suite GUI and the code that drives it. Events, most of
 * them named on_set_, carry user choices such as versions, addresses, paths and options out to
 * subscribers. Methods and read-only properties let the driver read those settings back, start,
 * stop or continue execution, record results and write log text.
 */
using System;
using System.Collections.Generic;
using VelbeVik.OutputView;
using VelbeVik.TestCaseLibrary;

namespace VelbeVik.Utilities
{
    /// <summary>
    /// Extends IOutputViewer and ICachedOutputViewer, so any implementation also serves as a target
    /// for those output viewers.
    /// </summary>
    public interface IPrinotorGUI : IOutputViewer, ICachedOutputViewer
    {
        event SetNetworkAdaptersHandler on_set_network_adapters;
        event StVersiondHandler on_set_software_version;
        event HrdVersionHandler on_set_hardware_version;
        event TesterNameHandler on_set_tester_name;
        event IStepHandler on_set_i_step;
        event EcuHandler on_dut_set_name;
        event StressTestHandler on_pcap_analysis;
        event HSFZExternHandler on_select_hsfz;
        event IPHandler on_dut_set_ip;
        event OnFinishHandler on_close_gui;
        /// <summary>
        /// This event and the two after it use plain Action delegates; on_start_testsuite passes a
        /// TestProject, and the other two pass nothing.
        /// </summary>
        event Action<TestProject> on_start_testsuite;
        event LogPathHandler on_set_log_path;
        event FibexHandler on_set_fibex;
        event CreateLogFileHandler on_create_log_file;
        event CheckSetupHandler on_check_setup;
        event ETSVariantHandler on_set_ets_variant;
        event ETSVersionHandler on_set_ets_version;
        event EcuIpMappingHandler on_Ip_Mapping;
        event SaveConfigHandler on_save_config;
        event CustomECUSupportHandler on_check_custom_ecu;
        event InstanceIDHandler on_set_instance_id;
        event CustomInstanceIDHandler on_set_custom_instance_id;
        event CustomIPHandler on_set_custom_ip;
        event OnStopObserverHandler on_stop_observer;
        event Action on_stop_test_suite;
        event Action on_execution_finished;
        event AVBSupportHandler on_set_avb_support;
        event DiagOverEthernetHandler on_set_diag_over_ethernet;
        event NumExtPortsHandler on_set_num_ext_ports;
        event KindEthCapablePhyHandler on_set_kind_eth_capable_phy;
        event OtherSysBusConnectionsHandler on_set_other_sys_bus_connections;
        event SpecFuncEthPortHandler on_set_spec_func_eth_port;
        /// <summary>
        /// These four use a capitalised On_ prefix, unlike the rest, so subscribers must use the
        /// exact names.
        /// </summary>
        event IpBrabdingOptionsHandler On_Set_Ip_Branding_Options;
        event HSFZMethodHandler On_Set_HSFZ_Method;
        event EcuWakeupHandler On_Ecu_Wakeup;
        event UploadMgwConfigHandler On_Upload_Mgw_Config;
        /// <summary>
        /// Results are keyed by string; set_test_result stores a bool, while this method returns a
        /// string.
        /// </summary>
        string get_test_result(string key);
        string ts_fibex_path { get; }
        string observer_fibex_path { get; }
        void continue_execution();
        string pcap_filepath { get; }
        bool observer_mode_offline { get; }
        void set_ethernet_gui_title(string title);
        string tester_name { get; }
        string logs_path { get; }
        string start_timestamp { get; }
        bool is_start_btn_enabled();
        bool is_stop_btn_enabled();
        void start_execution();
        /// <summary>
        /// Only stopping reports an outcome, as a bool; start_execution returns nothing.
        /// </summary>
        bool stop_execution();
        void show_message(string title, string text);
        bool show_error_message(string text);
        void set_test_result(string key, bool result);
        /// <summary>
        /// Takes a non-generic IDictionary, so an IronPython dict can be passed directly.
        /// </summary>
        void set_testsuite_serie(System.Collections.IDictionary input_dict);
        void invokeCreateLogFile(string logPath);
        void set_hw_settings(string state);
        void clear();
        void log(string outputString);
        void log(string outputString, OutputStringType messageType);
        /// <summary>
        /// only_selected defaults to false, so a call with no argument asks for every result, each
        /// given as a NODESTATE under a string key.
        /// </summary>
        Dictionary<string, NODESTATE> get_execution_results(bool only_selected = false);
    }
}
