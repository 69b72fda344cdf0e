using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases;
using Dordalix.Databases.Avb;
using Dordalix.Databases.Common;
using Dordalix.Databases.Valremex;

namespace VelbeVik.DataBases
{
  /// <summary>
  /// Scripts see this interface as "DatabaseAVB". The lookups return null or fail, depending on the
  /// implementation, when nothing matches.
  /// </summary>
  [IronPython.Runtime.PythonType("DatabaseAVB")]
  public interface IAvbDatabase : IDataBase
  {
    /// <summary>
    /// Get a List of all ECUs
    /// </summary>
    System.Collections.Generic.List<Dordalix.Databases.Avb.IEcuAvb> get_all_ecus();

    /// <summary>
    /// Get a specific ECUs
    /// </summary>
    Dordalix.Databases.Avb.IEcuAvb get_ecu_by_id(string id);

    /// <summary>
    /// Get a specific ECUs
    /// </summary>
    Dordalix.Databases.Avb.IEcuAvb get_ecu_by_name(string name);

    /// <summary>
    /// Get a List of all streams
    /// </summary>
    System.Collections.Generic.List<Dordalix.Databases.Avb.Stream> get_all_streams();

    /// <summary>
    /// Get a specific stream
    /// </summary>
    Dordalix.Databases.Avb.Stream get_stream_by_name(string name);

    /// <summary>
    /// Get a specific stream
    /// </summary>
    Dordalix.Databases.Avb.Stream get_stream_by_id(ulong id);
  }
}
