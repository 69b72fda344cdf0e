/*
 * Describes a gateway as an ECU plus two lists that map PDU and signal triggerings from a source
 * to a target. The entries can be the Simple mapping classes in this namespace. The gateway itself
 * stores these values and does not resolve mappings. Its license is validated once, before the
 * type is first used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.CommonClasses {
  [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public class SimpleGateway : Gateway {
    /// <summary>
    /// The constructor sets nothing, so ecu and both mapping lists start as null until they are
    /// assigned.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SimpleGateway() {
    }
    public String uuid {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public String name {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public ISignalEcu ecu {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public List<GatewayPduMapping> pdu_mappings {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public List<GatewaySignalMapping> signal_mappings {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }

    /// <summary>
    /// If license validation throws here, every later use of SimpleGateway raises
    /// TypeInitializationException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static SimpleGateway() {
      LicenseManager.Validate(typeof(SimpleGateway));
    }
  }
}
