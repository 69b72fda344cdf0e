using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>
    /// Compu method of a SOME/IP parameter as read from its data type: the scales, the category and
    /// unit texts, the physical dimension of the unit and the physical limits of the data constraint.
    /// </summary>
    public class ParameterComppuMethod : ICompuMethod
    {
        public string name { get; internal set; }
        public string category { get; internal set; }
        public string unit_name { get; internal set; }
        public ParameterPhysicalDimension physicaldimension { get; internal set; }
        public string unit_max { get; internal set; }
        public string unit_min { get; internal set; }
        public List<ICompuScale> internal_to_phys { get; internal set; } = new List<ICompuScale>();

        public List<IRationalCoeff> rationalCoeffs => internal_to_phys.Select(s => s.rational_coeffs).Where(c => c != null).ToList();
        /// <summary>The category text as enum value; an unknown text gives the default value.</summary>
        public COMPU_METHOD_CATEGORY categorie => Enum.TryParse(category, true, out COMPU_METHOD_CATEGORY c) ? c : default;
        public ICoding coding => null;
        public Unit unit => null;
        public IConstraint internal_constr => null;
        public IConstraint phys_constr => null;
    }

    /// <summary>One scale of a <see cref="ParameterComppuMethod"/>: limits, constant and the method category.</summary>
    public class ParameterCompuScale : ICompuScale
    {
        public double? lower_limit { get; internal set; }
        public double? upper_limit { get; internal set; }
        public string compu_const { get; internal set; }
        public string category { get; internal set; }
        public string desc_code => null;
        public IRationalCoeff rational_coeffs => null;
        public string mask => null;
    }

    /// <summary>Exponents of the SI base units of a physical dimension, as written in the document.</summary>
    public class ParameterPhysicalDimension
    {
        public string length { get; internal set; }
        public string current { get; internal set; }
        public string amount_of_substance { get; internal set; }
        public string mass { get; internal set; }
        public string luminous_intensity { get; internal set; }
        public string angle { get; internal set; }
        public string time { get; internal set; }
        public string temperature { get; internal set; }
    }
}
