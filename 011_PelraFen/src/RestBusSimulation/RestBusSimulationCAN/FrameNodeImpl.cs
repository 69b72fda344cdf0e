using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using IronPython.Runtime;
using Newtonsoft.Json;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;
using Dordalix.Databases.Can;
using VelbeVik.MessageManagment;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using PelraFen.Utils;
using VelbeVik.TestCaseLibrary;
using VelbeVik.RestBusSimulation.RestBusSimulationCAN;
using VelbeVik.RestBusSimulation;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.RestBusSimulation.RestBusSimulationCAN
{
    /// <summary>
    /// FrameNodeImpl class
    /// </summary>
    public abstract class FrameNodeImpl : AbstractNode, IFrameNode, DevExpress.XtraTreeList.TreeList.IVirtualTreeListData
    {
        /// <summary>
        /// frame
        /// </summary>
        public IMessageCAN frm;

        /// <summary>
        /// true if this instance has been disposed
        /// </summary>
        private bool disposed;

        /// <summary>
        /// returns the string representation of the element
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            return name;
        }

        /// <summary>
        /// ecu node
        /// </summary>
        IEcuMessageBasedNode _ecu_node;

        /// <summary>
        /// value of ecu node
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public IEcuMessageBasedNode ecu_node
        {
            get
            {
                return _ecu_node;
            }
            set
            {
                _ecu_node = value;
            }
        }

        /// <summary>
        /// returns the element of this test node
        /// </summary>
        Dordalix.Databases.Can.IFrameInstance _element = null;
        [XmlIgnore]
        [Browsable(false)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public virtual Dordalix.Databases.Can.IFrameInstance element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;

                // element is not serialized, so its name and id are copied into the stored fields,
                // which name and message_id fall back to when no element is set.
                if (_element != null)
                {
                    name = _element.name;
                    // A null triggering id is stored as 0.
                    message_id = (_element as IFrameTriggering).id ?? 0;

                    // The frame is created only if ecu_node is already set, so assign ecu_node
                    // before element; otherwise frm keeps its previous value.
                    if (null != ecu_node)
                        frm = (IMessageCAN)(ecu_node as EcuCANNodeImpl).CreateFrame(_element);
                }
            }
        }

        /// <summary>
        /// returns true if this frame is enabled, otherwise false
        /// </summary>
        bool _enable = default;
        [Category("Rest Bus Simulation"), ReadOnly(true), DisplayName("Enable")]
        public bool enable
        {
            get
            {
                return _enable;
            }
            set
            {
                _enable = value;
                NotifyPropertyChanged("enabled");
            }
        }

        /// <summary>
        /// returns true if this frame can be sent, otherwise false
        /// </summary>
        [XmlIgnore]
        [Category("Event")]
        [Browsable(false)]
        public bool triggerable
        {
            get
            {
                // Both flags must be true, so setting this to true on a disabled frame still reads
                // false.
                return _triggerable && enable;
            }
            set
            {
                _triggerable = value;
                NotifyPropertyChanged("enabled");
            }
        }
        bool _triggerable = false;

        /// <summary>
        /// message id value
        /// </summary>
        uint _frame_id = 0;
        [Category("Frame"), ReadOnly(true), DisplayName("Frame ID"), OrderedPropertyGrid.PropertyOrder(3)]
        public uint message_id
        {
            get
            {
                // While an element is set its id wins and the stored value is not read.
                if (element != null)
                    return (element as IFrameTriggering).id ?? 0;

                return _frame_id;
            }
            set
            {
                _frame_id = value;
            }
        }

        /// <summary>
        /// name of the frame
        /// </summary>
        private string _name = default;
        [Category("Frame"), ReadOnly(true), DisplayName("Frame Name"), OrderedPropertyGrid.PropertyOrder(2)]
        public override string name
        {
            get
            {
                // While an element is set its name wins, so a name set here or through the tree
                // only shows once element is null.
                if (element != null)
                    return element.name;

                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// list of signal nodes
        /// </summary>
        List<ISignalNode> _signal_nodes;
        [Browsable(false)]
        [XmlIgnore]
        public List<ISignalNode> SignalNodes
        {
            get
            {
                return _signal_nodes;
            }
            set
            {
                _signal_nodes = value;
            }
        }

        /// <summary>
        /// returns signal nodes
        /// </summary>
        public IEnumerable<ISignalNode> GetSignalNodes()
        {
            // Without an element the sequence is empty; each enumeration creates new
            // SignalNodeImpl objects and does not fill SignalNodes.
            if (element == null)
                yield break;

            foreach (var s in element.signals)
            {
                yield return new SignalNodeImpl(s);
            }
        }

        /// <summary>
        /// signal unique id
        /// </summary>
        string _id;
        [Browsable(false)]
        [XmlIgnore]
        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// gets the element byte length
        /// </summary>
        [XmlIgnore]
        [Category("Frame"), DisplayName("Byte Length"), ReadOnly(true), OrderedPropertyGrid.PropertyOrder(4)]
        public uint byte_length
        {
            get
            {
                if (element != null)
                    return element.length;

                // A frame without an element reports a length of 0.
                return 0;
            }
        }

        /// <summary>
        /// gets the cycle of the frame by milli-seconds
        /// </summary>
        [XmlIgnore]
        [Category("Frame"), DisplayName("Cycle"), ReadOnly(true), OrderedPropertyGrid.PropertyOrder(5)]
        public decimal? cycle { get { return element?.timing.cycle * 1000; } }

        /// <summary>
        /// gets the debounce time of the frame by milli-seconds
        /// </summary>
        [XmlIgnore]
        [Category("Frame"), DisplayName("Debounce Time"), ReadOnly(true), OrderedPropertyGrid.PropertyOrder(6)]
        public decimal? debounce_time { get { return element?.timing.debounce_time * 1000; } }

        /// <summary>
        /// gets the element frame type
        /// </summary>
        [XmlIgnore]
        [Category("Frame"), DisplayName("Frame Type"), ReadOnly(true), OrderedPropertyGrid.PropertyOrder(7)]
        public FrameType frame_type
        {
            get
            {
                if (element != null)
                    return element.frame_type;

                // A frame without an element reports the default frame type.
                return default(Dordalix.Databases.Can.FrameType);
            }
        }

        /// <summary>
        /// sets the value 
        /// </summary>
        /// <param name="value">dictionary of signal_name and value </param>
        internal void SetValue(IDictionary<string, ulong?> value)
        {
            // A null dictionary resets all signals of the frame through reset_signal_value(null);
            // otherwise each key is set in turn and null values are passed on as they are. frm
            // must already exist.
            if (value != null)
            {
                foreach (var x in value.Keys)
                    frm.set_signal_value(x, value[x]);
            }
            else
                (frm as IInterpretationSignals).reset_signal_value(null);
        }

        /// <summary>
        /// gets the value
        /// </summary>
        public IronPython.Runtime.PythonDictionary get_values()
        {
            // The signal values are converted into an IronPython dictionary so test scripts can
            // read them directly.
            return Conversion.ToPythonDictionary((frm as IInterpretationSignals).get_all_signals_values()) as IronPython.Runtime.PythonDictionary;
        }

        /// <summary>
        /// gets the value
        /// </summary>
        /// <param name="signal">signal name</param>
        public System.Numerics.BigInteger get_value(string signal)
        {
            var x = (frm  as IInterpretationSignals).get_signal_value(signal);
            // A null value means the signal is not in the frame and raises ArgumentException; a
            // found value is returned as BigInteger for the scripts.
            if (x.HasValue)
                return x.Value;

            throw new ArgumentException($"Signal : {signal} is not in the frame.");
        }

        /// <summary>
        /// saves element
        /// </summary>
        /// <param name="fileURL">path</param>
        public override void saveAs(string fileURL)
        {
        }

        /// <summary>
        /// called when the virtual tree list getting the child nodes
        /// </summary>
        /// <param name="info">instance of virtual tree get child nodes</param>
        public void VirtualTreeGetChildNodes(DevExpress.XtraTreeList.VirtualTreeGetChildNodesInfo info)
        {
            // Children come from SignalNodes, which is null after an explicit Dispose or if never
            // assigned.
            info.Children = SignalNodes;
        }

        /// <summary>
        /// called when the virtual tree list getting cell value of node
        /// </summary>
        /// <param name="info">instance of cell value info</param>
        public void VirtualTreeGetCellValue(DevExpress.XtraTreeList.VirtualTreeGetCellValueInfo info)
        {
            // Field names are compared case-sensitively; any other column shows the node's
            // ToString.
            if (info.Column.FieldName == "ID")
                info.CellData = id;
            else if (info.Column.FieldName == "name")
                info.CellData = name;
            else
                info.CellData = info.Node.ToString();
        }

        /// <summary>
        /// called when the virtual tree list setting the cell value 
        /// </summary>
        /// <param name="info">instance of cell settings info</param>
        public void VirtualTreeSetCellValue(DevExpress.XtraTreeList.VirtualTreeSetCellValueInfo info)
        {
            if (info.Column.FieldName == "name")
            {
                // Only the name column is written back; other edits are ignored.
                name = info.NewCellData.ToString();
            }
        }

        /// <summary>
        /// called when disposing the element
        /// </summary>
        /// <param name="disposing">if true explicit call</param>
        protected virtual void Dispose(bool disposing)
        {
            // The disposed flag makes repeated calls do nothing.
            if (!this.disposed)
            {
                // The signal list is cleared only on an explicit call, because from the finalizer
                // other managed objects may already be collected.
                if (disposing)
                {
                    if (SignalNodes != null)
                    {
                        SignalNodes.Clear();
                    }
                    SignalNodes = null;
                }
                disposed = true;
            }
        }

        /// <summary>
        /// finalizes this instance of <see cref="FrameNodeImpl"/> class
        /// </summary>
        ~FrameNodeImpl()
        {
            // false tells Dispose it runs from the finalizer, so managed members are left alone.
            Dispose(false);
        }
    }
}
