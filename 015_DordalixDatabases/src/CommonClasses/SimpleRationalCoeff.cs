/*
 * Stores the three terms of a rational conversion for IRationalCoeff and does not compute any
 * value itself. For example, with numerator1 = 2, numerator2 = 0.5 and denominator = 4, a raw
 * value of 10 gives (2 + 0.5 * 10) / 4 = 1.75. The license check runs before the type is first
 * used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses {
  [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public class SimpleRationalCoeff : IRationalCoeff {
    /// <summary>
    /// Describes (numerator1 + numerator2 * raw) / denominator.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SimpleRationalCoeff(double numerator1, double numerator2, double denominator) {
      // The this. qualifier is needed because the parameters share the property names; without it,
      // each line would assign a parameter to itself. The values are stored as given, so a
      // denominator of zero is kept as it is.
      this.numerator1 = numerator1;
      this.numerator2 = numerator2;
      this.denominator = denominator;
    }
    public double denominator {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public double numerator1 {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public double numerator2 {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static SimpleRationalCoeff() {
      LicenseManager.Validate(typeof(SimpleRationalCoeff));
    }
  }
}
