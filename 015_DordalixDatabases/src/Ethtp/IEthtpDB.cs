using System.Collections.Generic;
using Dordalix.Databases;
using Dordalix.Databases.Avb;
using Dordalix.Databases.Can;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethtp;
namespace Dordalix.Databases.Ethtp
{
    /// <summary>
    /// Public lookup interface to Ethernet TP diagnostics database.
    /// </summary>
    public interface IEthtpDB
    {
        /// <summary>Every ECU in the database.</summary>
        IEnumerable<IEcuEthtp> ecus { get; }

        /// <summary>Every message in the database.</summary>
        IEnumerable<IMessageEthtpDb> messages { get; }

        /// <summary>Every TP message in the database.</summary>
        IReadOnlyList<IMessageEthtpDb> messages_tp { get; }

        /// <summary>Every diagnostic message in the database.</summary>
        IReadOnlyList<IMessageEthtpDb> messages_diag { get; }

        /// <summary>Every reprogramming message in the database.</summary>
        IReadOnlyList<IMessageEthtpDb> messages_reprog { get; }

        /// <summary>Every TCP message in the database.</summary>
        IReadOnlyList<IMessageEthtpDb> messages_tcp { get; }


    }
}
