/*
 * Describes a computation method that maps internal values to physical ones through a category,
 * rational coefficients, a list of compu scales, internal and physical constraints, a coding and a
 * unit.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Common
{
    public interface ICompuMethod
    {
        [Browsable(false)]
        List<IRationalCoeff> rationalCoeffs { get; }
        [Browsable(false)]
        COMPU_METHOD_CATEGORY categorie { get; }
        [Browsable(false)]
        string name { get; }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ICoding coding { get; }
        /// <summary>
        /// unit is the only member of this interface left visible in property grids.
        /// </summary>
        Unit unit { get; }
        [Browsable(false)]
        List<ICompuScale> internal_to_phys { get; }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IConstraint internal_constr { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Browsable(false)]
        IConstraint phys_constr { get; }
    }
}
