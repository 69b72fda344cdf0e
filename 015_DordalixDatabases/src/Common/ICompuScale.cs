/*
 * One scale of a compu method: nullable lower and upper limits, plus a constant, description code,
 * rational coefficients and mask, all hidden from property grids.
 */
using System.ComponentModel;

namespace Dordalix.Databases.Common
{
    public interface ICompuScale
    {
        double? lower_limit { get; }
        double? upper_limit { get; }
        [Browsable(false)]
        string compu_const { get; }
        [Browsable(false)]
        string desc_code { get; }
        [Browsable(false)]
        IRationalCoeff rational_coeffs { get; }

        [Browsable(false)]
        string mask { get; }
    }
}
