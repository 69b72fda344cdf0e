using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses {
  /// <summary>
  /// Holds three coefficients as plain doubles; nothing stops denominator from being zero, so users
  /// dividing by it get infinity or NaN rather than an exception.
  /// </summary>
  [LicenseProvider(typeof(Licensing.ProductLicenseProvider))]
  public class SimpleRationalCoeff : IRationalCoeff {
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

    /// <summary>
    /// Runs the licence check before first use.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static SimpleRationalCoeff() {
      LicenseManager.Validate(typeof(SimpleRationalCoeff));
    }
  }
}
