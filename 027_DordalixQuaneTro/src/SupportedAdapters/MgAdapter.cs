namespace Dordalix.QuaneTro.SupportedAdapters
{
    /// <summary>
    /// Adds nothing beyond the TeAdapter fields.
    /// </summary>
    public class MgAdapter : TeAdapter
    {
    }
}
