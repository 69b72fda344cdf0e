/*
 * Holds a value range with optional lower and upper limits and a list of scale constraints, all
 * fixed at construction. The list is stored as passed, so a null stays null and later changes to
 * it show through.
 */
using System;
using System.Collections.Generic;

namespace Dordalix.Databases.Arxml.SimplifiedCAN
{
    using Common;
    using Ethernet;

    public class SimpleConstraint : IConstraint
    {
        public SimpleConstraint(Double? lower_limit, Double? upper_limit, List<IScaleConstraint> scale_constrs)
        {
            this.lower_limit = lower_limit;
            this.upper_limit = upper_limit;
            this.scale_constrs = scale_constrs;
        }

        public double? lower_limit { get; private set; }

        public double? upper_limit { get; private set; }

        public List<IScaleConstraint> scale_constrs { get; private set; }
    }
}
