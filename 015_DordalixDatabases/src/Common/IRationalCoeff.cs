/*
 * Holds two numerator values and a denominator as doubles, all hidden from property grids.
 */
using System.ComponentModel;

namespace Dordalix.Databases.Common
{
    public interface IRationalCoeff
    {
        [Browsable(false)]
        double numerator1 { get; }
        [Browsable(false)]
        double numerator2 { get; }
        [Browsable(false)]
        double denominator { get; }
    }
}
