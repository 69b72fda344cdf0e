/*
 * Base description of an ECU: identifiers, name, connectors, controllers, and diagnostic and
 * response TP addresses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Databases.Can;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Common
{
    public interface IEcu
    {
        string ecu_id { get;  }
        string uuid { get; }
        string name { get; }
        /// <summary>
        /// ecu_name carries Obsolete, so any use of it raises a compiler warning; name is declared
        /// alongside without that mark.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Obsolete]
        string ecu_name { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IEnumerable<IConnector> connectors { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IEnumerable<IController> controllers { get; }
        IReadOnlyList<TpAddress> diagnostic_addresses { get; }
        TpAddress response_address { get; }

    }
}
