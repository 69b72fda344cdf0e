/*
 * Describes a unit by display name, id string and name, and uses the display name as its text
 * form. The two constructors either leave all three null or set them together. The license check
 * runs before the type is first used.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses {
  [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
  public class SimpleUnit : Unit {
    /// <summary>
    /// This constructor leaves all three strings null, so ToString returns null until display_name
    /// is set.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SimpleUnit() {
    }
    /// <summary>
    /// All three parameters are strings, so arguments given in the wrong order compile without
    /// error; the order is display_name, then id_string, then name.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SimpleUnit(String display_name, String id_string, String name) {
      this.display_name = display_name;
      this.id_string = id_string;
      this.name = name;
    }
    public String display_name {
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
    public String name {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString() {
      return display_name;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static SimpleUnit() {
      LicenseManager.Validate(typeof(SimpleUnit));
    }
  }
}
