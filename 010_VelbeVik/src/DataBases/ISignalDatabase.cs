using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Lin;
using VelbeVik.Events;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using static System.String;

namespace VelbeVik.DataBases
{
  /// <summary>
  /// General interface to handle databases fpr CAN, PDU and LIN.
  /// </summary>
  public interface ISignalDatabase : IDataBase
  {
    /// <summary>
    /// Get a List of all clusters
    /// </summary>
    List<ICluster> get_all_clusters();

    /// <summary>
    /// Get a List of all ECUs
    /// </summary>
    List<ISignalEcu> get_all_ecus();

    /// <summary>
    /// Get a specific ECU
    /// </summary>
    ISignalEcu get_ecu(string ecu_name = null, string ecu_id = null);

    /// <summary>
    /// Get a List of all frames
    /// </summary>
    List<IFrameInstance> get_all_frames();

    /// <summary>
    /// Get a specific frame
    /// </summary>
    IFrameInstance get_frame(UInt32 frame_id,string ecu_name = null, string cluster_name = null);

    /// <summary>
    /// Get all signal definitions
    /// </summary>
    List<ISignal> get_all_signals();

    /// <summary>
    /// This is hidden from scripts and returns the frame instances that hold signals.
    /// </summary>
    [IntellisenseBrowsable(false)]
    List<IFrameInstance> get_all_signal_containers();

    /// <summary>
    /// Get a specific signal
    /// <para>Note that if there is inheritance and name is duplicate, union of all properties will be returned.</para>
    /// </summary>
    ISignalInstance get_signal(string name);

    /// <summary>
    /// Get Signals by frame.
    /// Could be used to get instance specific data 
    /// (e.g. initial value is often depending on the ECU that is sending the frame)
    /// </summary>
    List<ISignalInstance> get_signals_by_frame(UInt32 frame_id);

    /// <summary>
    /// This finds the unit of the named signal in a given frame.
    /// </summary>
    Unit get_unit_by_signal(uint frame_id, string signal_name);

    List<ScheduleTable> get_schedule_tables();

    List<IFrameTriggering> get_all_frame_triggerings();

    List<Gateway> get_all_gateways();

    List<ITpConfig> get_tp_configs();


    /// <summary>
    /// This returns the frames that carry the given PDU triggering.
    /// </summary>
    List<IFrameInstance> get_frames_by_pdu_triggering(IPduTriggering pdu_triggering);

  }
}
