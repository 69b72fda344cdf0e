/*
 * Extends ILimit with a validity value that Browsable(false) hides from property browsers.
 */
using System.ComponentModel;

namespace Dordalix.Databases.Common
{
    public interface Constraint : ILimit
    {
        [Browsable(false)]
        VALIDITY validity { get; }
    }
}
