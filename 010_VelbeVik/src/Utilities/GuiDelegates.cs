namespace VelbeVik.Utilities
{
    // Handlers of the IPrinotorGUI events: each passes the setting chosen in the operator window.

    public delegate void SetNetworkAdaptersHandler(string adapters);

    public delegate void StVersiondHandler(string software_version);

    public delegate void HrdVersionHandler(string hardware_version);

    public delegate void TesterNameHandler(string tester_name);

    public delegate void IStepHandler(string i_step);

    public delegate void EcuHandler(string ecu_name);

    public delegate void StressTestHandler(string pcap_file);

    public delegate void HSFZExternHandler(bool hsfz_extern);

    public delegate void IPHandler(string ip);

    public delegate void OnFinishHandler();

    public delegate void LogPathHandler(string log_path);

    public delegate void FibexHandler(string fibex_path);

    public delegate void CreateLogFileHandler(string log_path);

    public delegate void CheckSetupHandler();

    public delegate void ETSVariantHandler(string variant);

    public delegate void ETSVersionHandler(string version);

    public delegate void EcuIpMappingHandler(string ecu_name, string ip);

    public delegate void SaveConfigHandler();

    public delegate void CustomECUSupportHandler(bool custom_ecu);

    public delegate void InstanceIDHandler(ushort instance_id);

    public delegate void CustomInstanceIDHandler(bool custom_instance_id);

    public delegate void CustomIPHandler(bool custom_ip);

    public delegate void OnStopObserverHandler();

    public delegate void AVBSupportHandler(bool avb_support);

    public delegate void DiagOverEthernetHandler(bool diag_over_ethernet);

    public delegate void NumExtPortsHandler(int num_ext_ports);

    public delegate void KindEthCapablePhyHandler(string kind);

    public delegate void OtherSysBusConnectionsHandler(string connections);

    public delegate void SpecFuncEthPortHandler(string function);

    public delegate void IpBrabdingOptionsHandler(string options);

    public delegate void HSFZMethodHandler(string method);

    public delegate void EcuWakeupHandler(string ecu_name);

    public delegate void UploadMgwConfigHandler(string config_file);
}
