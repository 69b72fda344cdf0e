/*
 * Root object for deserializing discovery output; its adapters key holds Adapters.
 */
namespace Dordalix.QuaneTro
{
    public class AdaptersList
    {
        public Adapters adapters { get; set; }
    }
}
