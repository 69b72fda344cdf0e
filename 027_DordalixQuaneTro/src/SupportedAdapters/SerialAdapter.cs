/*
 * Flat string record with name, description, hwid, serial and vendor, filled by property-name
 * matching.
 */
namespace Dordalix.QuaneTro.SupportedAdapters
{
    public class SerialAdapter
    {
        public string name { get; set; }
        public string description { get; set; }
        public string hwid { get; set; }
        public string serial { get; set; }
        public string vendor { get; set; }
    }
}
