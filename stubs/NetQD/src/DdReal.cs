// Stand-in for NetQD (double-double arithmetic library): the DdReal value 011 builds and prints.
using System.Globalization;

namespace NetQD
{
    /// <summary>A number held as the unevaluated sum of two doubles (high and low part).</summary>
    public readonly struct DdReal
    {
        public DdReal(double x0, double x1)
        {
            // Normalised so that x0 holds the rounded sum and x1 the rounding error (two-sum).
            double s = x0 + x1;
            double bb = s - x0;
            X0 = s;
            X1 = (x0 - (s - bb)) + (x1 - bb);
        }

        public double X0 { get; }

        public double X1 { get; }

        /// <summary>The sum exactly where decimal holds it, else the high part.</summary>
        public override string ToString() => System.Math.Abs(X0) < 1e28
            ? ((decimal)X0 + (decimal)X1).ToString(CultureInfo.InvariantCulture)
            : X0.ToString("R", CultureInfo.InvariantCulture);
    }
}
