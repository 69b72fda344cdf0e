using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace VelbeVik.DataBases
{
  /// <summary>
  /// Scripts see this interface as "DatabaseLIN". Frame lookup here has no ecu_name, unlike CAN.
  /// </summary>
  [IronPython.Runtime.PythonType("DatabaseLIN")]
  public interface ILinDatabase : ISignalDatabase
  {
    /// <summary>
    /// Get a specific ECU
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    ISignalEcu get_ecu_by_name(string name);

    /// <summary>
    /// Get a specific frame
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    IFrameInstance get_frame_by_id(UInt32 frame_id, string cluster_name = null);

    /// <summary>
    /// Get a specific signal
    /// <para>Note that if there is inheritance and name is duplicate, union of all properties will be returned.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    ISignalInstance get_signal_by_name(string name);

  }
}
