/*
 * Holds one cluster's settings as plain get/set properties that implement ICluster, with general,
 * CAN and Ethernet attributes side by side. No property is checked against or derived from
 * another, and each one returns exactly what was last set. Unset reference and nullable properties
 * read as null, while the non-nullable speed reads as 0. Before the class is first used, its
 * static constructor asks the license manager to validate it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.CommonClasses {
  /// <summary>
  /// This attribute names the license provider that LicenseManager.Validate uses in the static
  /// constructor at the end of the class.
  /// </summary>
  [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public class SimpleCluster : ICluster {
    /// <summary>
    /// This has three states: null means no bit order was given, so readers must handle null apart
    /// from true and false.
    /// </summary>
    public bool? is_high_low_bit_order {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public String uuid {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public String id_string {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public String bit_counting_policy {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public String protocol_name {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public String protocol_version {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    /// <summary>
    /// Unlike can_fd_speed and the other nullable numbers, this cannot be null, so a cluster whose
    /// speed was never set reads 0 and looks the same as one set to 0.
    /// </summary>
    public ulong speed {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    /// <summary>
    /// The assigned sequence is stored as a reference. A lazily built sequence is evaluated again
    /// each time a reader enumerates it.
    /// </summary>
    public IEnumerable<IMacMulticastGroup> mac_multicast_groups {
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
    public String physical_version {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public uint? max_frame_length {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public String medium {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public short? num_of_cycles {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public IEnumerable<IChannel> channels {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public String description {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    /// <summary>
    /// Null here means no value was set, which differs from speed, where an unset value reads as 0.
    /// </summary>
    public ulong? can_fd_speed {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }
    public IEnumerable<CouplingPort> ports {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }

    /// <summary>
    /// Runs once before the first instance is made or a static member is used. If Validate throws,
    /// type initialization fails and every later use of SimpleCluster raises
    /// TypeInitializationException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static SimpleCluster() {
      LicenseManager.Validate(typeof(SimpleCluster));
    }
  }
}
