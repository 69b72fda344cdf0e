/*
 * Declares the PDU database that scripts see as DatabasePDU; its get_frame takes only a frame id,
 * overloading the inherited one with optional names.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace VelbeVik.DataBases
{
  [IronPython.Runtime.PythonType("DatabasePDU")]
  public interface IPduDatabase : ISignalDatabase
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    IFrameInstance get_frame(UInt32 frame_id);
  }
}
