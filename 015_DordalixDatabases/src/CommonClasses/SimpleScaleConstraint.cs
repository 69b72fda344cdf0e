/*
 * Holds one VALIDITY value with an optional lower and upper limit for IScaleConstraint.
 * SimpleConstraint keeps a list of these. Like the other classes here, it validates its license in
 * a static constructor before first use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses {
  [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public class SimpleScaleConstraint : IScaleConstraint {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SimpleScaleConstraint(VALIDITY validity, double? lower_limit, double? upper_limit) {
      this.validity = validity;
      this.lower_limit = lower_limit;
      this.upper_limit = upper_limit;
    }
    public VALIDITY validity {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public double? lower_limit {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public double? upper_limit {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static SimpleScaleConstraint() {
      LicenseManager.Validate(typeof(SimpleScaleConstraint));
    }
  }
}
