using System;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Valremex;
using Dordalix.Databases.Ethernet;

namespace VelbeVik.DataBases
{
    /// <summary>
    /// Scripts see this interface as "DatabaseValreMex". The message ids are 32-bit.
    /// </summary>
    [IronPython.Runtime.PythonType("DatabaseValreMex")]
    public interface IValremexDatabase : ISignalDatabase
    {
       
        /// <summary>
        /// Get a List of all ECUs
        /// </summary>
        System.Collections.Generic.List<IEcuValremex> get_all_ecus();

        /// <summary>
        /// Get a List of all frames
        /// </summary>
        System.Collections.Generic.List<IMessageValremex> get_all_messages();

        /// <summary>
        /// Get a specific frame
        /// </summary>
        IMessageValremex get_message_by_name(string name);

        /// <summary>
        /// Get a specific frame
        /// </summary>
        IMessageValremex get_message_by_id(UInt32 id);
    }
}
