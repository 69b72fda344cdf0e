/*
 * Pairs one source PDU triggering with one target PDU triggering as a gateway mapping entry,
 * identified by uuid. The class only stores the pair and does not check that the two triggerings
 * match or differ. Its license is checked before the type is first used.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.CommonClasses {
  [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public class SimpleGatewayPduMapping : GatewayPduMapping {
    public String uuid {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public IPduTriggering source_pdu {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    /// <summary>
    /// Both source_pdu and target_pdu start as null and are set separately, so a reader can meet an
    /// entry that has only one side filled in.
    /// </summary>
    public IPduTriggering target_pdu {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SimpleGatewayPduMapping() {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static SimpleGatewayPduMapping() {
      LicenseManager.Validate(typeof(SimpleGatewayPduMapping));
    }
  }
}
