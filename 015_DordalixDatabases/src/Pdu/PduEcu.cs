using System;
using System.Collections.Generic;
using Dordalix.Databases.Common;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Pdu
{
   /// <summary>
   /// ECU from a PDU-over-Ethernet database that can look up its declared IP addresses through
   /// optional filters.
   /// </summary>
   public interface PduEcu : ISignalEcu
   {
      /// <summary>
      /// Get a list of IP addresses that are declared for this ECU with the specified filter criteria.
      /// </summary>
      IReadOnlyList<string> get_ips(params Func<string, bool>[] filters);
   }
}
