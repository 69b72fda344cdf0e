/*
 * Describes one sub-range of a constraint: a validity value plus a lower and an upper limit. Each
 * is set once in the constructor, and either limit may be null.
 */
using System;

namespace Dordalix.Databases.Arxml.SimplifiedCAN
{
    using Common;
    using Can;
    using Ethernet;

    public class SimpleScaleConstraint : IScaleConstraint
    {
        public SimpleScaleConstraint(VALIDITY validity, Double? lower_limit, Double? upper_limit)
        {
            this.validity = validity;
            this.lower_limit = lower_limit;
            this.upper_limit = upper_limit;
        }

        public VALIDITY validity { get; private set; }

        public Double? lower_limit { get; private set; }

        public Double? upper_limit { get; private set; }
    }
}
