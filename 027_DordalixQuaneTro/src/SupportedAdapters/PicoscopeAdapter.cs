/*
 * Standalone record of six strings, filled by matching property names to keys in the
 * PicoscopeAdapter JSON array.
 */
namespace Dordalix.QuaneTro.SupportedAdapters
{
    public class PicoscopeAdapter
    {
        public string name { get; set; }
        public string device { get; set; }
        public string serial { get; set; }
        public string driver { get; set; }
        public string vendor { get; set; }
        public string hardware_type { get; set; }
    }
}
