/*
 * Standalone record in which driver_version, interface_version and serial_number are integers, so
 * a non-numeric JSON value in any of them makes deserialization throw.
 */
namespace Dordalix.QuaneTro.SupportedAdapters
{
    public class VectorAdapter
    {
        public string name { get; set; }
        public string hardware_type { get; set; }
        public int driver_version { get; set; }
        public int interface_version { get; set; }
        public int serial_number { get; set; }
        public string transceiver_name { get; set; }
        public string vendor { get; set; }
    }
}
