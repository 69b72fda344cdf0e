/*
 * Holds the received-message nodes of one ECU, saves them to XML and serves them to a DevExpress
 * virtual tree list. addChild gives each new node an id built from the ECU id and a running
 * counter, takes the node's name from its element, and links the node to the test project, the ECU
 * and this collection. Because those links are not written to XML, init must run after loading to
 * restore them on every child and start each one. EcuNode and TestProject must be set before init
 * or addChild is called.
 */
using PelraFen.Utils;
namespace PelraFen.RestBusSimulation.RestBusSimulationValremex
{
    #region Using Directives

    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;

    using DevExpress.XtraTreeList;

    using IronPython.Runtime;
    using Utils;
    using VelbeVik.BaseElement;
    using VelbeVik.RestBusSimulation.RestBusSimulationValremex;

    #endregion

    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class ReceivedMessagesNodeImpl : PesistObjectAbstractClass, IReceivedMessagesNode, TreeList.IVirtualTreeListData
    {
        /// <summary>
        /// Backing field for enable, so the setter can notify only on a real change.
        /// </summary>
        private bool _enable;

        /// <summary>
        /// Each item is written as a ReceivedMessageNodeImpl element inside a receivedMessages
        /// element and is read back as that type.
        /// </summary>
        [XmlArrayItem("ReceivedMessageNodeImpl", typeof(ReceivedMessageNodeImpl))]
        [XmlArray("receivedMessages")]
        [Browsable(false)]
        public List<IReceivedMessageNode> receivedMessages { get; set; }

        static ReceivedMessagesNodeImpl()
        {
            LicenseManager.Validate(typeof(ReceivedMessagesNodeImpl));
        }

        /// <summary>
        /// Starts with an empty list, which initialize_data of the ECU walks before adding.
        /// </summary>
        public ReceivedMessagesNodeImpl()
        {
            receivedMessages = new List<IReceivedMessageNode>();
        }

        #region Public Methods -------------------------------------
        public void init()
        {
            {
                // An empty list has nothing to wire.
                if (!receivedMessages.Any())
                {
                    return;
                }
                foreach (IReceivedMessageNode child in receivedMessages)
                {
                // The links are set before child.init is called, so the child's init can use the
                // test project, the ECU and this collection.
                child.TestProject = TestProject;
                    child.ecu_node = EcuNode;
                    child.receivedMessages = this;
                    child.init();
                }
        }
        }

        public void addChild(VelbeVik.BaseElement.NamedElement child)
        {
            {
                // Children that are not received-message nodes are ignored; the null test cannot
                // pass on its own, because is already fails for null.
                if (child is IReceivedMessageNode && child != null)
                {
                    if (receivedMessages == null)
                    {
                        receivedMessages = new List<IReceivedMessageNode>();
                    }
                    // Worked example: an EcuNode id of "ECU1" with CodeIndex 3 gives "ECU1.RM3",
                    // and CodeIndex then becomes 4.
                    child.id = string.Format("{0}.RM{1}", EcuNode.id, CodeIndex.ToString());
                    // The child's element must already be set, as the ReceivedMessageNodeImpl
                    // constructor does.
                    child.name = ((IReceivedMessageNode)child).element.name;
                    CodeIndex = this.CodeIndex + 1;
                    ((IReceivedMessageNode)child).TestProject = TestProject;
                    ((IReceivedMessageNode)child).ecu_node = EcuNode;
                    ((IReceivedMessageNode)child).receivedMessages = this;
                    receivedMessages.Add((IReceivedMessageNode)child);
                }
        }
        }

        public void removeChild(VelbeVik.BaseElement.NamedElement child)
        {
            {
                if (child is IReceivedMessageNode && child != null)
                {
                    // CodeIndex is not lowered here, so the number of a removed node is never
                    // given out again.
                    receivedMessages.Remove((IReceivedMessageNode)child);
                }
        }
        }

        /// <summary>
        /// Counter behind child ids. It has no XmlIgnore, so it is saved and keeps counting after a
        /// reload.
        /// </summary>
        [Browsable(false)]
        public int CodeIndex { get; set; }

        [Category("Received Messages")]
        [DisplayName("Name")]
        [ReadOnly(true)]
        [OrderedPropertyGrid.PropertyOrder(1)]
        public string name { get; set; }

        [Browsable(false)]
        [XmlIgnore]
        public string id { get; set; }

        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Category("Rest Bus Simulation")]
        [System.ComponentModel.DisplayName("Enable")]
        public bool enable { get { return _enable; } set
            {
                // Assigning the value it already holds raises no PropertyChanged.
                if(_enable != value)
                {
                    _enable = value;
                    NotifyPropertyChanged("enable");
                }
            }
        }

        /// <summary>
        /// Not saved; addChild reads EcuNode.id, so this must be set before any child is added.
        /// </summary>
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public IEcuValremexNode EcuNode { get; set; }
        #endregion Public Methods

        public override string ToString()
        {
            return this.name;
        }

        #region DevExpress.XtraTreeList.TreeList.IVirtualTreeListData Members

        /// <summary>
        /// The id and name columns show this object's fields. Any other column shows info.Node's
        /// ToString.
        /// </summary>
        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            {
                if (info.Column.FieldName == "id")
                {
                    info.CellData = id;
                    return;
                }
                if (info.Column.FieldName == "name")
                {
                    info.CellData = name;
                    return;
                }
                info.CellData = info.Node.ToString();
        }
        }

        public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // Passes the live list, so the tree shows later additions and removals the next time
            // it asks for children.
            info.Children = receivedMessages;
        }

        public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            {
                // Only the name column can be edited; edits to other columns are dropped.
                if (info.Column.FieldName == "name") name = info.NewCellData.ToString();
        }
        }

        #endregion
    }
}
