/*
 * Keeps rational conversion coefficients as two numerators and a denominator, all settable after
 * construction.
 */
namespace Dordalix.Databases.Arxml.SimplifiedCAN
{
    using Can;
    using Common;

    public class SimpleRationalCoeff : IRationalCoeff
    {
        public SimpleRationalCoeff(double valueOffset, double valueFactor, double denominator = 1)
        {
            // The offset goes to numerator1 and the factor to numerator2. For example, (2, 0.5)
            // gives numerators 2 and 0.5 over the default denominator 1.
            numerator1 = valueOffset;
            numerator2 = valueFactor;
            this.denominator = denominator;
        }

        public double denominator { get; set; }

        public double numerator1 { get; set; }

        public double numerator2 { get; set; }
    }
}
