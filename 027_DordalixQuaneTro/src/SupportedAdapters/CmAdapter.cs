/*
 * Extends TeAdapter with a probe id, a variation and an array of bus interfaces, each given by
 * three integer ids.
 */
namespace Dordalix.QuaneTro.SupportedAdapters
{
    public class CmAdapter : TeAdapter
    {
        public int probe_id { get; set; }
        public string variation { get; set; }
        public CmInterface[] interfaces { get; set; }
    }
    public class CmInterface
    {
        public int bus_interface_id { get; set; }
        public int bus_message_type { get; set; }
        public int bus_spec_id { get; set; }
    }
}
