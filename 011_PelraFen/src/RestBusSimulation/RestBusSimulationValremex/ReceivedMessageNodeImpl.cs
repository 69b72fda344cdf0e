/*
 * Models one message an ECU receives, together with the signal nodes under it. ReceiveMessage
 * turns the incoming message's signal values into a Python dictionary and compares it with the
 * dictionary the ECU node holds under the message id. On a difference it raises Changed and then
 * the ECU's own value-changed notification. The new dictionary is stored on the ECU in every case,
 * with the ECU's trigger_on_change flag switched off for the store and then put back.
 */
namespace PelraFen.RestBusSimulation.RestBusSimulationValremex
{

    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Collections.Immutable;

    using Dordalix.Databases.Can;
    using Dordalix.Databases.Valremex;
    using Utils;

    using IronPython.Runtime;
    using OrderedPropertyGrid;

    using VelbeVik.RestBusSimulation;
    using VelbeVik.RestBusSimulation.RestBusSimulationValremex;

    #endregion

    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class ReceivedMessageNodeImpl : MessageNodeImpl, IReceivedMessageNode, IReceivedMessageBasedNode
    {

        #region Public Events --------------------------------------

        /// <summary>
        /// Raised only from ReceiveMessage, and only when the received values differ from the
        /// stored ones.
        /// </summary>
        public event EventHandler Changed;

        #endregion

        #region Public Properties ----------------------------------

        /// <summary>
        /// Back-reference to the owning collection. It is not written to XML, so the owner sets it
        /// again in its addChild and init.
        /// </summary>
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public IReceivedMessagesNode receivedMessages { get; set; }

        #endregion

        /// <summary>
        /// LicenseManager.Validate throws if no valid license is found, so the type cannot be used
        /// without one; this check runs once per type.
        /// </summary>
        static ReceivedMessageNodeImpl()
        {
            LicenseManager.Validate(typeof(ReceivedMessageNodeImpl));
        }

        /// <summary>
        /// Needed by XmlSerializer; SignalNodes stays unset here, which is why addChild creates the
        /// list on demand.
        /// </summary>
        public ReceivedMessageNodeImpl() { }

        /// <summary>
        /// Node of a message the ECU receives; it starts enabled. The ECU is set before the
        /// message, as the element setter needs it.
        /// </summary>
        public ReceivedMessageNodeImpl(Dordalix.Databases.Valremex.IMessageValremex message, EcuValremexNodeImpl ecuNode)
        {
            ecu_node = ecuNode;
            element = message;
            enable = true;
            // Starts with no signals; they arrive through addChild.
            SignalNodes = new List<VelbeVik.RestBusSimulation.RestBusSimulationBase.ISignalNode>();
        }

        #region Public Methods -------------------------------------
        public override void addChild(VelbeVik.BaseElement.NamedElement child)
        {
            {
                // Covers nodes built by the parameterless constructor, whose list was never
                // created.
                if (SignalNodes == null)
                {
                    SignalNodes = new List<VelbeVik.RestBusSimulation.RestBusSimulationBase.ISignalNode>();
                }
                // Children that are not signal nodes are ignored without error.
                if (child is VelbeVik.RestBusSimulation.RestBusSimulationBase.ISignalNode)
                {
                    SignalNodes.Add((VelbeVik.RestBusSimulation.RestBusSimulationBase.ISignalNode)child);
                }
        }
        }

        public void ReceiveMessage(VelbeVik.MessageManagment.IMessageValreMex message)
        {
            try
            {
                // The message id in text form is the key under which the ECU keeps this message's
                // last values; as yields null when the stored value is not a PythonDictionary.
                PythonDictionary value_before = ecu_node.get_value(message.message_id.ToString()) as PythonDictionary;
                PythonDictionary value_after = PelraFen.Utils.Conversion.ToPythonDictionary(message.get_all_signals_values());
                if (!PelraFen.Utils.Tools.CompareDict(value_before, value_after, message))
                {
                    EventHandler eh = Changed;
                    if (eh != null)
                    {
                        eh(this, EventArgs.Empty);
                    }
                    // Listeners on this node are told first, then listeners on the ECU, which get
                    // the old and new dictionaries.
                    ecu_node.raise_value_changed(this, value_before, value_after);
                }
                IEcuValremexNode lecu_node = (IEcuValremexNode)ecu_node;
                // The earlier setting is saved so that the store below leaves the flag as it was,
                // since the change was already reported above.
                bool trigger_on_change_before = lecu_node.trigger_on_change;
                lecu_node.trigger_on_change = false;
                // Runs whether or not the values changed, so the ECU always holds the latest
                // received values.
                ecu_node.set_value(message.message_id.ToString(), value_after);
                lecu_node.trigger_on_change = trigger_on_change_before;
            }
            catch (Exception ex)
            {
                // Any failure, including an ecu node that is not an IEcuValremexNode, is passed on
                // and not rethrown, so one bad message does not stop reception.
                ProcessException(ex);
            }
        }

        public override void removeChild(VelbeVik.BaseElement.NamedElement child)
        {
            {
                // Only signal nodes are removed; any other child is ignored.
                if (child is VelbeVik.RestBusSimulation.RestBusSimulationBase.ISignalNode && child != null)
                {
                    SignalNodes.Remove((VelbeVik.RestBusSimulation.RestBusSimulationBase.ISignalNode)child);
                }
        }
        }
        #endregion Public Methods
    }
}
