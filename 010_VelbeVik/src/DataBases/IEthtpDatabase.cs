using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VelbeVik.TestCaseLibrary;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethtp;

namespace VelbeVik.DataBases
{
  /// <summary>
  /// Scripts see this interface as "DatabaseEthTP". ECU and message lookups accept either a name or
  /// a 32-bit id.
  /// </summary>
  [IronPython.Runtime.PythonType("DatabaseEthTP")]
  public interface IEthtpDatabase : IDataBase
  {
    /// <summary>
    /// Get a List of all ECUs
    /// </summary>
    System.Collections.Generic.List<IEcuEthtp> get_all_ecus();

    /// <summary>
    /// Get a specific ECUs
    /// </summary>
    Dordalix.Databases.Ethtp.IEcuEthtp get_ecu_by_id(UInt32 id);

    /// <summary>
    /// Get a specific ECUs
    /// </summary>
    Dordalix.Databases.Ethtp.IEcuEthtp get_ecu_by_name(string name);

    /// <summary>
    /// Get a List of all messages
    /// </summary>
    List<IMessageEthtpDb> get_all_messages();

    /// <summary>
    /// Get a specific messages
    /// </summary>
    Dordalix.Databases.Ethtp.IMessageEthtpDb get_message_by_name(string name);

    /// <summary>
    /// Get a specific messages
    /// </summary>
    Dordalix.Databases.Ethtp.IMessageEthtpDb get_message_by_id(UInt32 id);

    /// <summary>
    /// This finds a message by both endpoints, source and destination address and port. It is
    /// hidden from scripts.
    /// </summary>
    [IntellisenseBrowsable(false)]
    Dordalix.Databases.Ethtp.IMessageEthtpDb get_message_by_endpoints(string ip_src, ushort port_src, string ip_dst, ushort port_dst);
  }
}
