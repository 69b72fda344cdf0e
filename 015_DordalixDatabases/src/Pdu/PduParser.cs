using System.Collections.Generic;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Pdu
{
   /// <summary>
   /// PDU-over-Ethernet parser; its settable ecus member yields PduEcu items instead of ISignalEcu.
   /// </summary>
   public interface PduParser : IEthernetBaseParser, ISignalDatabase
   {
      /// <summary>
      /// List of the ECUs in this parser
      /// </summary>
      IEnumerable<PduEcu> ecus { get; set; }
   }
}
