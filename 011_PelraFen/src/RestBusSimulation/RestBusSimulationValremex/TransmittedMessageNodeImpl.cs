namespace PelraFen.RestBusSimulation.RestBusSimulationValremex
{
    using System.IO;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    using Newtonsoft.Json;

    using OrderedPropertyGrid;

    using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
    using VelbeVik.Utilities;

    using Dordalix.Databases.Valremex;


    [TypeConverter(typeof(PropertySorter))]
    public partial class TransmittedMessageNodeImpl : MessageNodeImpl, ITransmittedMessageNode
    {
        public TransmittedMessageNodeImpl() { }

        /// <summary>
        /// Node of a message the ECU sends; it starts enabled. The ECU is set before the message,
        /// as the element setter needs it.
        /// </summary>
        public TransmittedMessageNodeImpl(IMessageValremex message, EcuValremexNodeImpl ecuNode)
        {
            ecu_node = ecuNode;
            element = message;
            enable = true;
            SignalNodes = new List<VelbeVik.RestBusSimulation.RestBusSimulationBase.ISignalNode>();
        }


        #region  Public methods
        /// <summary>
        /// A part of json with defined message values
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<string, ulong?> GetJsonValues()
        {
            // The file sits beside the unit's data file and takes the message name, e.g.
            // "Speed.json" for a message named Speed.
            var p = Path.Combine(Path.GetDirectoryName(ecu_node.GetFilePath()), name + ".json");
            if (File.Exists(p))
            {
                // Keys map to nullable values, so a JSON null is kept as a null entry instead of
                // failing.
                var json_ecu = JsonConvert.DeserializeObject<Dictionary<string, ulong?>>(File.ReadAllText(p));
                return json_ecu;
            }

            // A missing file means no start values, and callers skip SetValue.
            return null;
        }
        #endregion

    }
}
