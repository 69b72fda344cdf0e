using System;
using System.Linq;

namespace Dordalix.Databases.Utils
{
    public static class SignalsUtils
    {
        /// <summary>
        /// Samples only four raw values: 2^n-1, 2^(n-1), 2^(n-1)-1 and 0, so a linear conversion for
        /// either signedness gives its min and max among them. For bit_length 8: 255, 128, 127 and
        /// 0.
        /// </summary>
        public static Tuple<double,double> GetExtremes(Func<ulong,double> raw_to_physical, int bit_length)
        {
            ulong mid = (ulong)Math.Pow(2, bit_length-1);
            var values = new double[]{ raw_to_physical(mid + (mid-1)), raw_to_physical(mid), raw_to_physical(mid-1), raw_to_physical(0)};
            return Tuple.Create(values.Min(),values.Max());
        }
    }
}
