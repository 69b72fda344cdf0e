/*
 * Declares the CAN database that scripts see as DatabaseCAN, adding ECU, frame and signal lookups
 * to the signal database; all four are hidden from editor browsing.
 */
using System;
using System.ComponentModel;
using Dordalix.Databases.Can;

namespace VelbeVik.DataBases
{
  [IronPython.Runtime.PythonType("DatabaseCAN")]
  public interface ICanDatabase : ISignalDatabase
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    ISignalEcu get_ecu_by_name(string ecu_name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    ISignalEcu get_ecu_by_id(string id);

    /// <summary>
    /// ecu_name and cluster_name default to null, so a frame can be looked up by id alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    IFrameInstance get_frame_by_id(UInt32 frame_id, string ecu_name = null, string cluster_name = null);

    [EditorBrowsable(EditorBrowsableState.Never)]
    ISignalInstance get_signal_by_name(string name);
  }
}
