/*
 * Holds one ECU's consumed-service children and feeds them to a DevExpress virtual TreeList.
 * addChild accepts only IConsumedServiceNode children. It derives each child's id and name from
 * the ECU id, the running CodeIndex and the service's ids and protocol, links the child back to
 * this container, the ECU and the test project, and then stores it. init repeats that linking for
 * every child already in consumedservices and then calls each child's own init. EcuNode must be
 * set before addChild runs, because addChild reads EcuNode.id.
 */
using DevExpress.XtraTreeList;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.Utilities;
using PelraFen.Validators;
using PelraFen.Utils;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Ethernet;
using Dordalix.QuaneTro;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace PelraFen.RestBusSimulation.Nodes
{
    public class ConsumedServicesNodeImpl : PesistObjectAbstractClass, IConsumedServicesNode, TreeList.IVirtualTreeListData
    {
        private List<IConsumedServiceNode> _ConsumedServices;
        private string _Id;
        private string _Name;
        /// <summary>
        /// Per-container counter used in child ids. It starts at 0, each addChild raises it by one,
        /// and removeChild never lowers it. It is XmlIgnore, so it is not serialized.
        /// </summary>
        private int _CodeIndex;
        private IEcuNode _EcuNode;

        /// <summary>
        /// Starts with an empty list, which initialize_data of the ECU walks before adding.
        /// </summary>
        public ConsumedServicesNodeImpl()
        {
            _ConsumedServices = new List<IConsumedServiceNode>();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addChild(NamedElement child)
        {
            if (child == null)
                return;
            if (!(child is IConsumedServiceNode))
                return;
            // The public setter can leave the list null, so it is re-created before the add.
            if (consumedservices == null)
                consumedservices = new List<IConsumedServiceNode>();
            var iconsumedServiceNode = (IConsumedServiceNode) child;
            // Example: with EcuNode.id "Ecu1" and CodeIndex 0, the id is
            // "Ecu1/ServerApplication0".
            child.id = string.Format("{0}/ServerApplication{1}", EcuNode.id, CodeIndex.ToString());
            var name = iconsumedServiceNode.element.service.name;
            // Cuts from the last "Client" onward. "SpeedClient" becomes "Speed", and
            // "ClientSpeedClientA" becomes "ClientSpeed".
            if (name.Contains("Client"))
                name = name.Substring(0, name.LastIndexOf("Client", StringComparison.Ordinal));
            // The name is the trimmed service name, ".ClientApplication", the hex service id, the
            // hex instance id, the protocol and ".SOMEIP", joined with dots. The element must
            // implement INetworkConfiguration, or the cast throws InvalidCastException.
            child.name = name + ".ClientApplication" + Conversion.Hex(iconsumedServiceNode.element.service.service_id) + "." + Conversion.Hex(iconsumedServiceNode.element.instance_id) + "." + ((INetworkConfiguration) iconsumedServiceNode.element).protocol + ".SOMEIP";
            // The counter rises only after the id is built, so the next child gets the next index.
            CodeIndex = CodeIndex + 1;
            iconsumedServiceNode.TestProject = TestProject;
            ((IExchangedServiceNode) iconsumedServiceNode).ecu_node = EcuNode;
            iconsumedServiceNode.consumedServices = (IConsumedServicesNode) this;
            consumedservices.Add(iconsumedServiceNode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void removeChild(NamedElement child)
        {
            if (child == null)
                return;
            if (!(child is IConsumedServiceNode))
                return;
            // Removes the first entry equal to the child; an absent child is a no-op. Ids of the
            // remaining children and CodeIndex are left unchanged.
            consumedservices.Remove((IConsumedServiceNode) child);
        }

        [Browsable(false)]
        [XmlArray("consumedservices")]
        public List<IConsumedServiceNode> consumedservices
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ConsumedServices;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ConsumedServices = value;
            }
        }

        [ReadOnly(true)]
        [Browsable(false)]
        [XmlIgnore]
        [Category("Messages")]
        [DisplayName("Identifier")]
        [OrderedPropertyGrid.PropertyOrder(1)]
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Id = value;
            }
        }

        [ReadOnly(true)]
        [Category("Messages")]
        [DisplayName("Name")]
        [OrderedPropertyGrid.PropertyOrder(2)]
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null and empty names skip validation. Any other name must pass
                // validateIdentifier, or IdentifierNotValidException is thrown and _Name keeps its
                // old value.
                if (value != null && !value.Equals(string.Empty) && !CustomValidator.validateIdentifier(value))
                    throw new IdentifierNotValidException(value);
                _Name = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // Hands the tree the list object itself, not a copy, so later adds and removes are
            // visible when the tree re-queries.
            info.Children = consumedservices;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // Only the "id" and "name" columns read this container's own values.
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
            // Any other column shows the tree node's ToString text.
            info.CellData = info.Node.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            // Only the name column is editable. An edit goes through the name setter, so an
            // invalid identifier throws.
            if (!(info.Column.FieldName == "name"))
                return;
            name = info.NewCellData.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void init()
        {
            // A null list means there are no children to link, so init returns without work.
            if (consumedservices == null)
                return;
            var enumerator = consumedservices.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var current = enumerator.Current;
                    // Re-links each stored child to the test project, the ECU and this container
                    // before its init runs, so the child's init sees that context. This matters
                    // because EcuNode is not serialized.
                    current.TestProject = TestProject;
                    ((IExchangedServiceNode) current).ecu_node = EcuNode;
                    current.consumedServices = (IConsumedServicesNode) this;
                    current.init();
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when a child's init throws.
                enumerator.Dispose();
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public int CodeIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CodeIndex;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _CodeIndex = value;
            }
        }

        /// <summary>
        /// This value is XmlIgnore, so the owner must assign it after loading. addChild fails while
        /// it is null.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public IEcuNode EcuNode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _EcuNode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _EcuNode = value;
            }
        }
    }
}
