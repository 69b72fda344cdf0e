/*
 * Adds a guid string to the shared network adapter fields.
 */
namespace Dordalix.QuaneTro.SupportedAdapters
{
    public class WinNetworkAdapter : NetworkAdapter
    {
        public string guid { get; set; }
    }
}
