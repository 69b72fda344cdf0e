/*
 * Handles an incoming SOME/IP message for a consumed event. It decodes the payload with the owning
 * ECU node's database and keeps a copy as the node's current values. It then reports the old and
 * new values to the ECU node, raises PayloadChanged, and finally calls the interpreter with
 * arguments built from the event's input parameters. Any exception along the way is traced and
 * logged instead of being thrown.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using OrderedPropertyGrid;
using VelbeVik.DataBases;
using VelbeVik.MessageManagment;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.Properties;
using PelraFen.Utils;
using Dordalix.Databases.Ethernet;

namespace PelraFen.RestBusSimulation
{
    /// <inheritdoc />
    public class ConsumedEventNodeImpl : EventNodeImpl, IEventNode
    {
        /// <summary>
        /// Null until get_params first succeeds, so get_values returns null before any message has
        /// been handled.
        /// </summary>
        IDictionary last_sent_values;

        public ConsumedEventNodeImpl(Event evente) : base(evente) { }

        public ConsumedEventNodeImpl() { }

        public event EventHandler<IMessageSomeIP> PayloadChanged;

        /// <inheritdoc />
        public override object get_values()
        {
            return last_sent_values;
        }

        /// <inheritdoc />
        public void get_params(IMessageSomeIP message)
        {
            try
            {
                // Read before last_sent_values is replaced, so raise_value_changed receives both
                // the previous and the new payload.
                var old_values = get_values();
                client_ecu.sent_message = message;
                IDataBase db = ((IEcuNodeBase)((IExchangedServiceNode)ConsumedServiceNode).ecu_node).data_base;
                // The database is attached before DecryptMessage runs, so decoding has it
                // available.
                message.data_base = db;
                message.DecryptMessage();
                object[] arguments = Conversion.GetArguments(Event.input_parameters, message.PayloadMap);
                // Stored through Conversion.DeepCopy rather than as a reference to
                // message.PayloadMap.
                last_sent_values = Conversion.DeepCopy(message.PayloadMap);
                ((IExchangedServiceNode)ConsumedServiceNode).ecu_node.raise_value_changed(this, old_values, get_values());
                PayloadChanged?.Invoke(this, message);

                // Runs after both notifications, so listeners already see the new values when the
                // script handler is called.
                IInterpreter.Invoke(Tools.FormatElementName(Event.name), arguments);
            }
            catch (Exception e)
            {
                // If an earlier step throws, for example decoding, the later steps are skipped and
                // the old values and listeners stay unchanged.
                Trace.TraceError(e.ToString());
                IOutputViewer?.log(string.Format(Resources.RestBusProvideRuntimeError2, name, e), OutputStringType.StdErr);
            }
        }

        /// <inheritdoc />
        [DisplayName(@"Auto Fire Delay")]
        [PropertyOrder(4)]
        [XmlIgnore]
        [Browsable(false)]
        [Description("Delay between Event Notifications in milliseconds")]
        [System.ComponentModel.Category("Event")]
        public new int delay_between_fire_messages
        {
            // Hides the base property only to change its attributes, so it is kept out of the
            // property grid and the XML, while reads and writes still go to the base value.
            get => base.delay_between_fire_messages;
            set => base.delay_between_fire_messages = value;
        }

        /// <inheritdoc />
        [Browsable(false)]
        [XmlIgnore]
        public override AutoCalculate auto_calculate { get; set; }
    }
}
