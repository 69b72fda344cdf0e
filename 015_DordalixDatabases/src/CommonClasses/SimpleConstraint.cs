/*
 * Holds a numeric range with optional ends and a list of scale constraints for IConstraint.
 * Nothing checks that lower_limit is below upper_limit. A license check runs in the static
 * constructor before first use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses {
  [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public class SimpleConstraint : IConstraint {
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
    /// <summary>
    /// This starts as null, not as an empty list, so a list must be assigned before entries are
    /// added.
    /// </summary>
    public List<IScaleConstraint> scale_constrs {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static SimpleConstraint() {
      LicenseManager.Validate(typeof(SimpleConstraint));
    }
  }
}
