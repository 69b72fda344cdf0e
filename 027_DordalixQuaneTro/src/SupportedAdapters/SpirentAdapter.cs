/*
 * Standalone record of four strings, not derived from the network discovery base.
 */
namespace Dordalix.QuaneTro.SupportedAdapters
{
    public class SpirentAdapter 
    {
        public string device_ip { get; set; }
        public string chassis_serial_number { get; set; }
        public string vendor { get; set; }
        public string hardware_type { get; set; }
    }
}
