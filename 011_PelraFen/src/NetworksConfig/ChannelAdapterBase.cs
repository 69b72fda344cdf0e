/*
 * Gives a channel adapter its identity, a named channel bound to a network hardware device, and
 * shows it as a node in a DevExpress virtual tree list. The Channel string is the one identity:
 * the id and name properties, and the tree's ID and Name cells, all read and write it. Setting a
 * new Channel validates the name and rejects one a sibling in ParentNode.Adapters already uses. It
 * then has renameChannels rewrite matching adapter references in the test project's messages, ECUs
 * and panels and save the adapters. init copies TestProject from ParentNode, so it only has an
 * effect once ParentNode is set; without a TestProject a rename changes nothing but Channel
 * itself.
 */
using System;
using Dordalix.Core.Attributes;
using VelbeVik.Utilities;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using System.ComponentModel;
using System.Xml.Serialization;
using VelbeVik.NetWorksConfig;
using VelbeVik.BaseElement;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Exceptions;
using PelraFen.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using VelbeVik.MessageManagment;
using System.Collections.Generic;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using PelraFen.Validators;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
namespace PelraFen.NetworksConfig
{
    /// <summary>
    /// Base for concrete adapters; the protected constructor means only derived types are created,
    /// and it also acts as its own data source for a virtual tree list.
    /// </summary>
    public abstract class ChannelAdapterBase : PesistObjectAbstractClass, IChannelAdapter, DevExpress.XtraTreeList.TreeList.IVirtualTreeListData
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void DevExpress.XtraTreeList.TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(DevExpress.XtraTreeList.VirtualTreeGetChildNodesInfo info) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void DevExpress.XtraTreeList.TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(DevExpress.XtraTreeList.VirtualTreeGetCellValueInfo info)
        {
            // Both the ID and Name columns show the same value, because id and name each return
            // Channel.
            if (info.Column.FieldName == "ID")
            {
                info.CellData = id;
                return;
            }

            if (info.Column.FieldName == "Name")
            {
                info.CellData = name;
                return;
            }

            // Any other column falls back to the text of the tree node itself rather than to a
            // property of this adapter.
            info.CellData = info.Node.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void DevExpress.XtraTreeList.TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(DevExpress.XtraTreeList.VirtualTreeSetCellValueInfo info)
        {
            // Only the Name column can be edited. The edit goes through name into the Channel
            // setter, so a name that is invalid or already used throws from here while the tree is
            // committing the cell.
            if (info.Column.FieldName == "Name")
            {
                name = info.NewCellData.ToString();
            }
        }

        /// <summary>
        /// The XmlIgnore on this alias and on id keeps the channel from being written three times;
        /// Channel has no XmlIgnore.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public string name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Channel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                Channel = value;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public string id { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Channel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                Channel = value;
            }
        }

        public event System.EventHandler OnNetworkHardwareDeviceChanged;

        /// <summary>
        /// Holds the channel name; it starts as null until Channel is first assigned.
        /// </summary>
        private string _Channel;
        [System.ComponentModel.Category("Channel Adapter")]
        [IntellisenseBrowsable(false)]
        public string Channel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _Channel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

                string oldName = _Channel;
                // Validation and the duplicate check run only when the value actually changes.
                // Assigning the current value skips them but still reaches the assignment, the
                // rename and the notification below.
                if (_Channel != value)
                {
                    if (!CustomValidator.ValidateElementName(value))
                    {
                        throw new ElementNameNotValidException(value);
                    }

                    // Names are compared with ordinal, case-sensitive string equality. Siblings
                    // "CAN1" and "CAN2": setting CAN2's Channel to "CAN1" throws
                    // DuplicateNameException, and _Channel stays "CAN2" because the throw comes
                    // before the assignment. The adapter's own entry cannot match, since its old
                    // name differs from value here.
                    if (ParentNode is object)
                    {
                        foreach (IChannelAdapter adapter in ParentNode.Adapters)
                        {
                            if (adapter.Channel == value)
                            {
                                throw new DuplicateNameException(value);
                            }
                        }
                    }
                }

                _Channel = value;

                // A null old name means this is the first assignment, so no references can exist
                // yet and the project-wide rename is skipped.
                if (TestProject is object && oldName is object)
                {
                    renameChannels(oldName, value);
                }

                NotifyPropertyChanged("Channel");
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void renameChannels(string oldName, string newName)
        {
            // Each list is fetched once and is null when there is no TestProject; every later step
            // checks for that null.
            System.Collections.Generic.List<IMessageBase> messageBaseList = TestProject is object ? TestProject.getMessages() : null;
            System.Collections.Generic.List<IEcuNodeBase> ecusList = TestProject is object ? TestProject.getEcuNode() : null;
            System.Collections.Generic.List<IPanel> panelList = TestProject is object ? TestProject.getPanelNodes() : null;

            if (messageBaseList is object)
            {
                foreach (IMessageBase message in messageBaseList)
                {
                    // Sender and receiver are checked on their own. Renaming "CAN1" to "CAN3" on a
                    // message with sender "CAN1" and receiver "CAN2" leaves sender "CAN3" and
                    // receiver "CAN2".
                    if (message.ReceiverAdapter_id == oldName)
                    {
                        message.ReceiverAdapter_id = newName;
                    }

                    if (message.SenderAdapter_id == oldName)
                    {
                        message.SenderAdapter_id = newName;
                    }
                }
            }

            // change on ecus
            if (ecusList is object)
            {
                foreach (IEcuNodeBase ecu in ecusList)
                {
                    // Only SOME/IP, signal and VALREMEX ECUs carry adapter ids here; any other ECU
                    // type is skipped without change.
                    if (ecu is VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuNode)
                    {
                        var someIpEcu = ecu as VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuNode;

                        // SOME/IP and VALREMEX ECUs keep their ids on port_connection, while
                        // signal ECUs below keep them on adapter_connection.
                        if (someIpEcu.port_connection.SenderAdapter_id == oldName)
                        {
                            someIpEcu.port_connection.SenderAdapter_id = newName;
                        }

                        if (someIpEcu.port_connection.ReceiverAdapter_id == oldName)
                        {
                            someIpEcu.port_connection.ReceiverAdapter_id = newName;
                        }
                    }
                    else
                    {
                        var signalsEcu = ecu as VelbeVik.RestBusSimulation.RestBusSimulationSignals.IEcuSignalsNode;
                        if (signalsEcu is object)
                        {
                            if (signalsEcu.adapter_connection.SenderAdapter_id == oldName)
                            {
                                signalsEcu.adapter_connection.SenderAdapter_id = newName;
                            }

                            if (signalsEcu.adapter_connection.ReceiverAdapter_id == oldName)
                            {
                                signalsEcu.adapter_connection.ReceiverAdapter_id = newName;
                            }
                        }
                        else if (ecu is VelbeVik.RestBusSimulation.RestBusSimulationValremex.IEcuValremexNode)
                        {
                            var valremexEcu = ecu as VelbeVik.RestBusSimulation.RestBusSimulationValremex.IEcuValremexNode;

                            if (valremexEcu.port_connection.SenderAdapter_id == oldName)
                            {
                                valremexEcu.port_connection.SenderAdapter_id = newName;
                            }

                            if (valremexEcu.port_connection.ReceiverAdapter_id == oldName)
                            {
                                valremexEcu.port_connection.ReceiverAdapter_id = newName;
                            }
                        }
                    }
                }
            }

            // change on panels
            if (panelList is object)
            {
                foreach (IPanel panel in panelList)
                {
                    // Only the Adapter_id of a panel that is a PanelImpl is compared and
                    // rewritten.
                    if ((panel as PanelImpl).Adapter_id == oldName)
                    {
                        (panel as PanelImpl).Adapter_id = newName;
                    }
                }
            }

            if (messageBaseList is object)
            {
                // The fetched message and ECU lists are emptied once the rewrite is done; the
                // panel list is left as it is.
                messageBaseList.Clear();
            }

            if (ecusList is object)
            {
                ecusList.Clear();
            }

            // TestProject is read once into a local, so the null check and the save use the same
            // instance.
            var testProject = TestProject;

            if (testProject is object)
            {
                // Saving comes last, so the new name is persisted only after every reference has
                // been rewritten.
                testProject.SaveAdapters();
            }
        }

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public INetworkHardwareDevice NetworkHardwareDevice
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _NetworkHardwareDevice;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The event fires on every assignment, including null or the same device, and no
                // equality check is made first.
                _NetworkHardwareDevice = value;
                // Copying the delegate to a local before the null check means that a handler
                // removed between the check and the call cannot turn the call into a null
                // invocation.
                var handler = OnNetworkHardwareDeviceChanged;

                if (handler is object)
                {
                    handler(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Name of the device this channel is bound to.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public string Adapter => NetworkHardwareDevice?.DeviceName;

        private INetworkHardwareDevice _NetworkHardwareDevice;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void addChild(NamedElement child)
        {
            throw new NotImplementedException();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void removeChild(NamedElement child)
        {
            throw new NotImplementedException();
        }

        private IChannelAdapters _ParentNode;
        [XmlIgnore()]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public IChannelAdapters ParentNode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _ParentNode;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _ParentNode = value;
            }
        }

        private bool _FromGui;
        [XmlIgnore()]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public bool FromGui { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _FromGui;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _FromGui = value;
            }
        }

        private bool _isDefault;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void init()
        {
            // TestProject is taken from ParentNode between beginInit and endInit. With no parent,
            // TestProject is left unchanged, and later renames then only update Channel.
            beginInit();
            if (ParentNode is object)
            {
                TestProject = ParentNode.TestProject;
            }
            endInit();
        }

        [IntellisenseBrowsable(false)]
        [XmlIgnore()]
        [Browsable(false)]
        public bool isDefault
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _isDefault; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _isDefault = value; }
        }
        private string _cluster_name;
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public string cluster_name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _cluster_name; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _cluster_name = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // With id "CAN1" this gives "ChannelAdapter id: CAN1  interface: " followed by the
            // device's own ToString text. A null device leaves nothing after "interface: ", since
            // string.Format renders null arguments as empty.
            return string.Format("ChannelAdapter id: {0}  interface: {1}", id, NetworkHardwareDevice);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected ChannelAdapterBase()
        {
        }
    }
}
