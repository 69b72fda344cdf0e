/*
 * Holds one ECU's transmitted message nodes and feeds them to a virtual tree list as children of a
 * single row. addChild gives each new message an id built from the ECU id and a running counter,
 * takes the name from the database element, and links the message to this node, its ECU and its
 * TestProject. The list is written to XML, but EcuNode and the links are not, so init sets them
 * again on every message before calling that message's init.
 */
namespace PelraFen.RestBusSimulation.RestBusSimulationValremex
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;

    using VelbeVik.BaseElement;
    using VelbeVik.Utilities;
    using VelbeVik.RestBusSimulation;
    using VelbeVik.RestBusSimulation.RestBusSimulationBase;
    using VelbeVik.RestBusSimulation.RestBusSimulationValremex;

    using OrderedPropertyGrid;

    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;

    using Dordalix.Databases.Can;

    using PelraFen.Utils;

    public partial class TransmittedMessagesNodeImpl : PesistObjectAbstractClass,
        ITransmittedMessagesNode,
        TreeList.IVirtualTreeListData
    {

        #region  Fields
        private bool _enable;
        #endregion

        /// <summary>
        /// Starts with an empty list, which initialize_data of the ECU walks before adding.
        /// </summary>
        public TransmittedMessagesNodeImpl()
        {
            transmittedMessages = new List<ITransmittedMessageNode>();
        }

        #region  Public Properties
        /// <summary>
        /// Counter used for message ids. It is not serialized, so it starts at 0 on each new
        /// instance.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public int CodeIndex { get; set; }
        [Browsable(false)]
        [XmlIgnore]
        public string id { get; set; }

        #region Basic properties
        [DisplayName("Name")]
        [ReadOnly(true)]
        [PropertyOrder(1)]
        [Category("Transmitted Messages")]
        public string name { get; set; }

        [Browsable(false)]
        [XmlIgnore]
        public IEcuValremexNode EcuNode { get; set; }
        #endregion
        #endregion

        #region Last tab properties
        /// <summary>
        /// Each entry is written and read as a TransmittedMessageNodeImpl element.
        /// </summary>
        [Browsable(false)]
        [XmlArray("transmittedMessages")]
        [XmlArrayItem("TransmittedMessageNodeImpl", typeof(TransmittedMessageNodeImpl))]
        public List<ITransmittedMessageNode> transmittedMessages { get; set; }

        [ReadOnly(true)]
        [DisplayName("Enable")]
        [Category("Rest Bus Simulation")]
        public bool enable
        {
            get { return _enable; }
            set
            {
                // The change is announced before _enable is assigned, so handlers that read enable
                // during the notification still see the old value. Setting the same value raises
                // nothing.
                if (_enable != value)
                {
                    NotifyPropertyChanged(nameof(enable));
                }

                _enable = value;
            }
        }

        #endregion

        #region Public Methods
        public void addChild(NamedElement child)
        {
            if (child != null && child is ITransmittedMessageNode)
            {
                if (this.transmittedMessages == null)
                {
                    this.transmittedMessages = new List<ITransmittedMessageNode>();
                }

                // With EcuNode id "Ecu1" and CodeIndex 3, the id is "Ecu1.Message3". With no
                // EcuNode it becomes ".Message3".
                child.id = string.Format("{0}.Message{1}", this.EcuNode?.id, CodeIndex.ToString());

                child.name = ((child as ITransmittedMessageNode).element as IDatabaseObject).name;

                // The counter only grows and is never lowered on removal, so ids are not reused
                // within one instance.
                CodeIndex++;

                (child as ITransmittedMessageNode).TestProject = this.TestProject;

                (child as IMessageBaseNode).ecu_node = this.EcuNode as IEcuMessageBasedNode;

                (child as ITransmittedMessageNode).transmittedMessages = this;

                // No duplicate check is made, so adding the same node twice stores it twice, each
                // time with a new id.
                this.transmittedMessages.Add(child as ITransmittedMessageNode);
            }
        }

        public void removeChild(NamedElement child)
        {
            if (child != null && child is ITransmittedMessageNode)
            {
                // Removing a node that is not in the list leaves the list unchanged.
                this.transmittedMessages.Remove(child as ITransmittedMessageNode);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void init()
        {
            if (!transmittedMessages.Any())
            {
                return;
            }

            foreach (var message in transmittedMessages)
            {
                message.TestProject = this.TestProject;
                message.ecu_node = this.EcuNode as IEcuMessageBasedNode;
                message.transmittedMessages = this;

                // The links are set first because the child's init reads transmittedMessages to
                // copy TestProject and its ECU.
                message.init();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // The column field name is matched as written; this column shows the container's own
            // id.
            if (info.Column.FieldName == "identarifier")
            {
                info.CellData = id;
                return;
            }

            if (info.Column.FieldName == "name")
            {
                info.CellData = name;
                return;
            }

            // Any other column shows the node's string form.
            info.CellData = info.Node.ToString();
        }

        public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // The tree's children are the message list itself, not a copy.
            info.Children = transmittedMessages;
        }

        public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            // Only the name column is editable here; edits to other columns are dropped.
            if (info.Column.FieldName == "name")
            {
                name = info.NewCellData.ToString();
            }
        }
        #endregion
    }
}
