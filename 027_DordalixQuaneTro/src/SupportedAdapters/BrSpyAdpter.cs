/*
 * Adds no members and carries only the inherited network discovery fields.
 */
namespace Dordalix.QuaneTro.SupportedAdapters
{
    public class BrSpyAdpter : NetDiscoveryGeneral
    {
    }
}
