using System.Collections.Generic;

namespace Dordalix.Databases.Common
{
    /// <summary>
    /// Value limits; either bound may be null when not given.
    /// </summary>
    public interface IConstraint
    {
        double? lower_limit { get; }
        double? upper_limit { get; }
        /// <summary>
        /// Scale Constraints are specific intervals that are determined to posess a certain value validity
        /// For instance, a given signal might be valid within an interval between 50 and 80
        /// and be invalid outside that interval.
        /// </summary>
        List<IScaleConstraint> scale_constrs { get; }
    }
}
