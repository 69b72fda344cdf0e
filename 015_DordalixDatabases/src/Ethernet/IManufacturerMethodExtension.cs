/*
 * Method extension holding two decimal timing values.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface IManufacturerMethodExtension
    {
        decimal debounce_time { get; }
        decimal buffer_retention { get; }
    }
}
