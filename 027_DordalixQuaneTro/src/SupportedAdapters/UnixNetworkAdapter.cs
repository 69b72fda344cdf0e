/*
 * Adds no members to the shared NetworkAdapter fields.
 */
namespace Dordalix.QuaneTro.SupportedAdapters
{
    public class UnixNetworkAdapter : NetworkAdapter
    {
    }
}
