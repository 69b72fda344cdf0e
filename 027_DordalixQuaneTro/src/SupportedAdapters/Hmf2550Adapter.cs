/*
 * Standalone record of seven strings, not derived from the network base classes, filled from the
 * Hmf2550Adapter JSON array.
 */
namespace Dordalix.QuaneTro.SupportedAdapters
{
    public class Hmf2550Adapter
    {
        public string name { get; set; }
        public string device { get; set; }
        public string serial_number { get; set; }
        public string hardware_version { get; set; }
        public string software_version { get; set; }
        public string vendor { get; set; }
        public string hardware_type { get; set; }
    }
}
