/*
 * Presents one signal instance from a CAN database as a node for a virtual tree list and as a
 * read-only object for an ordered property grid. Name and id are stored on the node itself. Bit
 * position, bit length and byte order are read live from the attached signal and fall back to 0 or
 * to no value when none is attached. Among the public properties only name lacks XmlIgnore, so it
 * is the one property that XML serialization keeps.
 */
using Dordalix.Databases.Can;

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.XtraTreeList;
using VelbeVik.BaseElement;
using OrderedPropertyGrid;

namespace PelraFen.RestBusSimulation.RestBusSimulationBase
{
    public class SignalNodeImpl : VelbeVik.RestBusSimulation.RestBusSimulationBase.ISignalNode, TreeList.IVirtualTreeListData
    {
        #region attributes
        private System.String id_prop;     // ATTRIBUTE

        private System.String name_prop;     // ATTRIBUTE

        private global::Dordalix.Databases.Can.ISignalInstance _signal;

        private Boolean is_project_object_prop;
        #endregion

        /// <summary>
        /// Lets XmlSerializer create instances; such a node has no signal until Signal is set.
        /// </summary>
        public SignalNodeImpl() { }

        /// <summary>
        /// Node of a signal instance of the data base, named after the signal.
        /// </summary>
        public SignalNodeImpl(global::Dordalix.Databases.Can.ISignalInstance signal)
        {
            // The signal must not be null, since its name is read right away; the node keeps a
            // copy of that name, which does not follow later renames of the signal.
            Signal = signal;
            name = signal.name;
        }

        #region ISignalNode

        [Browsable(false)]
        [XmlIgnore]
        public System.String id
        {
            get
            {
                return id_prop;
            }
            set
            {
                id_prop = value;
            }
        }

        [PropertyOrder(1)]
        [Category("Signal")]
        [DisplayName("Name")]
        [ReadOnly(true)]
        public System.String name
        {
            get
            {
                return name_prop;
            }
            set
            {
                name_prop = value;
            }
        }


        [XmlIgnore, Browsable(false)]
        public global::Dordalix.Databases.Can.ISignalInstance Signal
        {
            get
            {
                return _signal;
            }

            set
            {
                _signal = value;
            }
        }


        [XmlIgnore, Category("Signal"), PropertyOrder(4), ReadOnly(true)]
        [DisplayName("Bit Position")]
        public uint bit_position
        {
            get
            {
                // Gives 0 both when no signal is attached and for a signal at bit 0, so 0 alone
                // does not show whether a signal is present.
                return Signal?.bit_position ?? 0;
            }
        }


        [XmlIgnore, Category("Signal"), PropertyOrder(6), ReadOnly(true)]
        [DisplayName("Bit Length")]
        public int bit_length
        {
            get
            {
                // Reaches bit_length through an ISignal cast and gives 0 when no signal is
                // attached.
                return ((ISignal)this.Signal)?.bit_length ?? 0;
            }
        }

        [XmlIgnore]
        [Category("Signal")]
        [PropertyOrder(5)]
        [ReadOnly(true)]
        [DisplayName("Is High Low Byte Order")]
        public Boolean? is_high_low_byte_order
        {
            get
            {
                // Shows no value rather than throwing while no signal is attached.
                return ((ISignal)this.Signal)?.is_high_low_byte_order;
            }
        }
        #endregion

        #region NamedElement

        [Browsable(false), XmlIgnore]
        public Boolean is_project_object
        {
            get
            {
                return is_project_object_prop;
            }
            set
            {
                is_project_object_prop = value;
            }
        }

        public void addChild(NamedElement child)
        {
        }

        public void init()
        {
        }

        public void removeChild(NamedElement child)
        {
        }

        #endregion

        #region IVirtualTreeListData

        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // The id and name columns come from the node's own fields; any other column shows the
            // tree node's ToString text.
            if (info.Column.FieldName == nameof(BaseElement.id))
            {
                info.CellData = this.id;
            }
            else if (info.Column.FieldName == nameof(NamedElement.name))
            {
                info.CellData = this.name;
            }
            else
            {
                info.CellData = info.Node.ToString();
            }
        }

        /// <summary>
        /// Supplies no children, so each signal node is a leaf.
        /// </summary>
        public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        { }

        public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            // Only the name column accepts edits, stored as the new value's ToString text; edits
            // to other columns are ignored.
            if (info.Column.FieldName == nameof(NamedElement.name))
            {
                this.name = info.NewCellData.ToString();
            }
        }

        #endregion
    }
}
