/*
 * Setting the message element copies its name and id and, once the ECU node is known, builds the
 * runtime message through the ECU and loads preset values from a JSON file beside the ECU's file.
 * The ECU node must therefore be set before the element, or neither step runs. trigger hands the
 * message to the ECU's cyclic sender, and init takes TestProject and the ECU from the parent list
 * node. Signal children are kept in SignalNodes.
 */
namespace PelraFen.RestBusSimulation.RestBusSimulationValremex
{
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    using VelbeVik.BaseElement;
    using VelbeVik.RestBusSimulation.RestBusSimulationBase;
    using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
    using VelbeVik.Utilities;

    using OrderedPropertyGrid;

    using Dordalix.Databases.Valremex;

    public partial class TransmittedMessageNodeImpl
    {

        #region Public Properties



        [Browsable(false)]
        [XmlIgnore]
        public override IMessageValremex element
        {
            get { return base.element; }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                base.element = value;

                // On null, only the base value is cleared, and name and message_id keep their
                // previous values.
                if (element == null) return;

                this.name = this.element.name;
                
        // A null database id becomes 0; otherwise the nullable id is cast to uint.
        message_id = this.element.id!=null ? (uint)this.element.id : 0;
        

                if (ecu_node != null)
                {
                    msg = (ecu_node as EcuValremexNodeImpl).CreateMessage(this.element);

                    // The runtime message has already been created here, but with no FileUrl there
                    // is no folder to search for a JSON file.
                    if (ecu_node.FileUrl == null) return;

                    try
                    {
                        var json_values = this.GetJsonValues();
                        // GetJsonValues returns null when no file named after the message exists,
                        // and the message then keeps its defaults.
                        if (json_values != null) this.SetValue(json_values);
                    }
                    catch (Exception ex)
                    {
                        // The path is rebuilt the same way GetJsonValues builds it: for a message
                        // "M1" with the ECU file in folder D, the path is D/M1.json.
                        var p = Path.Combine(Path.GetDirectoryName(ecu_node.GetFilePath()), name + ".json");
                        IOutputViewer.log(ex.Message.TrimEnd('.') + " " + "Invalid json values: " + p, VelbeVik.OutputView.OutputStringType.Error);
                    }
                    
                }
            } }
            
        [Browsable(false)]
        [XmlIgnore]
        public ITransmittedMessagesNode transmittedMessages
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set;
        }

        #endregion

        #region Public methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void trigger()
        {
            try
            {
                // Messages of send type EC are skipped; every other send type is passed to the
                // cyclic sender.
                if (this.element.send_type != SEND_TYPE.EC)
                {
                    var msg = (ecu_node as EcuValremexNodeImpl).message_valremex_cyclic;
                    // If the ECU has no cyclic sender, nothing is sent.
                    msg?.Trigger(this.element);
                }
            }
            catch (Exception ex)
            {
                // Errors go to the trace and the output viewer and are not rethrown.
                System.Diagnostics.Trace.TraceError(ex.ToString());
                this.IOutputViewer?.log($"Can not trigger message: {this.name}, {ex}", VelbeVik.OutputView.OutputStringType.Error);
            }

        }

        #endregion

        #region Override methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void addChild(NamedElement child)
        {
            // The list is created on first use, and children that are not signal nodes are
            // ignored.
            if (this.SignalNodes == null) this.SignalNodes = new List<ISignalNode>();
            if (child != null)
            {
                if (child is ISignalNode) { this.SignalNodes.Add((ISignalNode)child); }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void removeChild(NamedElement child)
        {
            if (child != null && child is ISignalNode) { this.SignalNodes.Remove((ISignalNode)child); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void init()
        {
            beginInit();

            // With no parent node, TestProject and ecu_node keep their current values.
            if (transmittedMessages != null)
            {
                TestProject = transmittedMessages.TestProject;
                ecu_node = transmittedMessages.EcuNode;
            }
            
            endInit();
        }
        #endregion
    }
}
