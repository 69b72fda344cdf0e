/*
 * Adds an integer probe_id to the TeAdapter and discovery fields.
 */
namespace Dordalix.QuaneTro.SupportedAdapters
{
    public class EesAdapter : TeAdapter
    {
        public int probe_id { get; set; }
    }
}
