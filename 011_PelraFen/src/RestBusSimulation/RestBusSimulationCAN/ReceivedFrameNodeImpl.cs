/*
 * Models one frame received by an ECU in the rest bus simulation, holding that frame's signal
 * nodes. ReceiveFrame compares the arriving signal values with those the ECU node last stored
 * under the frame id. When they differ, it raises the ECU node's value-changed notification and
 * stores the new values, then fires Changed. init copies the ECU node and test project from the
 * parent set through receivedFrames, so that parent must be assigned before init is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IronPython.Runtime;
using Microsoft.Scripting;
using Microsoft.Scripting.Hosting;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.Utilities;
using VelbeVik.TestCaseLibrary;
using VelbeVik.BaseElement;
using System.Xml.Serialization;
using PelraFen.RestBusSimulation.RestBusSimulationCAN;
using PelraFen.RestBusSimulation.RestBusSimulationSignals;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using PelraFen.Utils;
using Dordalix.Databases.Can;

namespace PelraFen.RestBusSimulation.RestBusSimulationCAN
{
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public class ReceivedFrameNodeImpl : RestBusSimulationSignals.FrameNodeImpl, IReceivedFrameNode
    {
        #region Event management

        /// <summary>
        /// Backing delegate for Changed, updated only through the compare-exchange loops below so
        /// that concurrent subscribers don't overwrite each other.
        /// </summary>
        private EventHandler _changed;
        public event EventHandler Changed
        {
            add
            {
                var oldValue = _changed;
                EventHandler newValue;
                do
                {
                    var currentValue = oldValue;
                    newValue = (EventHandler)Delegate.Combine(currentValue, value);
                    // CompareExchange stores the combined delegate only if _changed still equals
                    // the snapshot, and returns what it found there. If another thread changed the
                    // field in between, the loop retries with that value.
                    oldValue = System.Threading.Interlocked.CompareExchange(ref _changed, newValue, currentValue);
                    // Putting the snapshot in newValue makes the while test true exactly when the
                    // exchange failed.
                    newValue = currentValue;
                }
                while (oldValue != newValue);
            }
            remove
            {
                var oldValue = _changed;
                EventHandler newValue;
                do
                {
                    var currentValue = oldValue;
                    // Same retry scheme as add; removing a handler that was never added leaves the
                    // delegate as it was.
                    newValue = (EventHandler)Delegate.Remove(currentValue, value);
                    oldValue = System.Threading.Interlocked.CompareExchange(ref _changed, newValue, currentValue);
                    newValue = currentValue;
                }
                while (oldValue != newValue);
            }
        }
        #endregion

        private IReceivedFramesNode _receivedFrames;

        public ReceivedFrameNodeImpl() { }

        /// <summary>
        /// Node of a frame the ECU receives; it starts enabled. The ECU is set before the frame,
        /// as the element setter needs it.
        /// </summary>
        public ReceivedFrameNodeImpl(IFrameInstance frame, IEcuSignalsNode ecuNode)
        {
            ecu_node = ecuNode;
            element = frame;
            enable = true;
            SignalNodes = new List<ISignalNode>();
        }

        public void ReceiveFrame(IInterpretationSignals msg)
        {
            // With this flag set, incoming frames are dropped without touching ECU state or firing
            // Changed.
            if (RESTBusSimulationOnly.REST_BUS_SIMULATION_ONLY) return;
            try
            {
                IFrameInstance frameInstance = msg.GetSignalsContainer();
                // Previous values are kept on the ECU node keyed by the frame id as text; a stored
                // value that isn't a PythonDictionary becomes null here.
                PythonDictionary oldValue = (ecu_node.get_value(frameInstance.id.ToString()) as PythonDictionary);
                PythonDictionary newVlaue = Conversion.ToPythonDictionary(msg.get_all_signals_values()); ;
                if (!Tools.CompareDict(oldValue, newVlaue, msg))
                {
                    // The notification is raised before set_value, so while it runs the ECU node
                    // still holds the old dictionary.
                    ecu_node.raise_value_changed((IMessageBaseNode) this, oldValue, newVlaue);
                    ecu_node.set_value(frameInstance.id.ToString(), newVlaue);
                }
                // Fires for every frame that gets this far, whether or not the values differed.
                _changed?.Invoke(this, EventArgs.Empty);
            }
            catch (Exception e)
            {
                // Exceptions from lookup, conversion or handlers are passed to ProcessException
                // and not rethrown to the caller.
                ProcessException(e);
            }
        }

        /// <summary>
        /// Left out of XML serialization and hidden from the property grid; init reads it.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public IReceivedFramesNode receivedFrames
        {
            get
            {
                return _receivedFrames;
            }
            set
            {
                _receivedFrames = value;
            }
        }

        /// <summary>
        /// The list is created on demand because the parameterless constructor leaves it unset.
        /// Null children and children that aren't ISignalNode are silently ignored.
        /// </summary>
        public override void addChild(NamedElement child)
        {
            if ((SignalNodes == null))
            {
                SignalNodes = new List<ISignalNode>();
            }
            if ((child != null))
            {
                if ((child is ISignalNode))
                {
                    SignalNodes.Add(((ISignalNode)(child)));
                }
            }
        }

        /// <summary>
        /// Uses the same filter as addChild, so only signal nodes are removed.
        /// </summary>
        public override void removeChild(NamedElement child)
        {
            if ((child != null))
            {
                if ((child is ISignalNode))
                {
                    SignalNodes.Remove(((ISignalNode)(child)));
                }
            }
        }
        /// <summary>
        /// Without a parent, ecu_node keeps the value given to the constructor.
        /// </summary>
        public override void init()
        {
            beginInit();
            if ((receivedFrames != null))
            {
                ecu_node = receivedFrames.EcuNode;
                this.TestProject = receivedFrames.TestProject;
            }
            endInit();
        }
        /// <summary>
        /// SuppressFinalize stops the finalizer from running after an explicit Dispose, so
        /// Dispose(false) runs only when Dispose was never called.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        ~ReceivedFrameNodeImpl()
        {
            Dispose(false);
        }
    }
}
