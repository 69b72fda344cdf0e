/*
 * Unit as referenced by ICompuMethod and the signal catalog; all three string members are hidden
 * from property grids.
 */
using System.ComponentModel;

namespace Dordalix.Databases.Common
{
    public interface Unit
    {
        [Browsable(false)]
        string id_string { get; }
        [Browsable(false)]
        string name { get; }
        [Browsable(false)]
        string display_name { get; }
    }
}
