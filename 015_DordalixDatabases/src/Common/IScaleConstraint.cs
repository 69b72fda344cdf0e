/*
 * An interval with nullable bounds and the VALIDITY state attached to it; validity is hidden from
 * property grids.
 */
using System.ComponentModel;

namespace Dordalix.Databases.Common
{
    public interface IScaleConstraint
    {
        double? lower_limit { get; }
        double? upper_limit { get; }
        [Browsable(false)]
        VALIDITY validity { get; }

    }
}
