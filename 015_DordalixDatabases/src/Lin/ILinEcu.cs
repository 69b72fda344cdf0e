using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Lin
{
   /// <summary>
   /// Interface that all LIN ECUs implement.
   /// </summary>
   public interface ILinEcu : ISignalEcu
   {
      /// <summary>
      /// Returns true if the ECU is the master for its linked cluster.
      /// </summary>
      bool is_master { get; }

      /// <summary>
      /// The protocol version of the ECU.
      /// </summary>
      decimal protocol_version { get; }

      /// <summary>
      /// The initial NAD of an ECU, independent of a configuration.
      /// </summary>
      int initial_nad { get; }

      /// <summary>
      /// The configured NAD of an ECU, specified by a particular configuration.
      /// </summary>
      int configured_nad { get; }

      /// <summary>
      /// Jitter with which LIN frames from within this ECU are transmitted.
      /// </summary>
      decimal? jitter { get; set; }

      /// <summary>
      /// Time_base with which LIN frames from within this ECU are transmitted.
      /// </summary>
      decimal? time_base { get; set; }

      /// <summary>
      /// ECU product specification.
      /// </summary>
      IProduct product { get; set; }

      /// <summary>
      /// List of configurable frames available on the ECU.
      /// </summary>
      List<IFrame> configurable_frames { get; set; }
   }
}
