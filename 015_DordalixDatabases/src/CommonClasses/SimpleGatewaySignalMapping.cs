/*
 * Pairs one source signal triggering with one target signal triggering as a gateway mapping entry,
 * identified by uuid. The class only stores the pair and does not compare the two signals. The
 * license check in the static constructor runs before the type is first used.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.CommonClasses {
  [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public class SimpleGatewaySignalMapping : GatewaySignalMapping {
    public String uuid {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public ISignalTriggering source_signal {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    /// <summary>
    /// Both ends start as null because the constructor sets nothing, so readers should expect an
    /// entry that is half filled in.
    /// </summary>
    public ISignalTriggering target_signal {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SimpleGatewaySignalMapping() {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static SimpleGatewaySignalMapping() {
      LicenseManager.Validate(typeof(SimpleGatewaySignalMapping));
    }
  }
}
