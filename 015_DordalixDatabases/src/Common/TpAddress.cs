/*
 * A named transport protocol address whose numeric value is a ulong, with an addressing string and
 * uuid.
 */
using System.ComponentModel;

namespace Dordalix.Databases.Common
{
    public interface TpAddress
    {
        string uuid { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        string path { get; }
        string name { get; }
        string addressing { get; }
        ulong value { get; }
    }
}
