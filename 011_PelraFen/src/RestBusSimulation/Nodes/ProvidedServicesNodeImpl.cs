/*
 * Keeps the list of provided-service nodes that belong to one ECU node and shows that list in a
 * DevExpress virtual tree list and a property grid. addChild accepts only provided-service nodes.
 * It gives each one an id made from the owning ECU's id and a running counter, builds its name
 * from the service name, service ID, instance ID and protocol, and links the child back to this
 * container, the test project and the ECU. init goes through the current list, restores each
 * child's link to this container and initialises the child between beginInit and endInit. EcuNode
 * has to be set before addChild is called.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using static PelraFen.Utils.Conversion;

namespace PelraFen.RestBusSimulation.Nodes
{
    /// <summary>
    /// The static constructor checks this type's license through LicenseManager. If the check
    /// fails, LicenseManager.Validate throws, so the type cannot be used.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ProvidedServicesNodeImpl : global::PelraFen.Utils.PesistObjectAbstractClass, global::VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IProvidedServicesNode, global::VelbeVik.BaseElement.NamedElement, global::VelbeVik.BaseElement.BaseElement, global::VelbeVik.Utilities.IProjectObject, global::VelbeVik.Utilities.ITestProjectProvider, global::System.Xml.Serialization.IXmlSerializable, global::DevExpress.XtraTreeList.TreeList.IVirtualTreeListData 
    {
        /// <summary>
        /// Starts with an empty list, which initialize_data of the ECU walks before adding.
        /// </summary>
        public ProvidedServicesNodeImpl()
        {
            this.@__providedServs = new List<IProvidedServiceNode>();
        }

        /// <summary>
        /// The getter and setter pass the backing list through unchanged, so callers share and can
        /// replace the same list instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("providedServs")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Collections.Generic.List<global::VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IProvidedServiceNode> providedServs
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.@__providedServs;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.@__providedServs = value;
        }
        
        /// <summary>
        /// Any child that is not an IProvidedServiceNode is silently ignored. The child must also
        /// implement IExchangedServiceNode, because its ecu_node is set through an as-cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addChild(VelbeVik.BaseElement.NamedElement child)
        {
            if (child is IProvidedServiceNode)
            {
                // The list is created here if a setter has replaced it with null.
                if (providedServs == null)
                {
                    providedServs = new List<IProvidedServiceNode>();
                }

                // The id uses the counter value before it is incremented, so with an ECU id of
                // "E1" the first three children get "E1:0", "E1:1" and "E1:2". EcuNode must be
                // non-null here, or the dereference throws.
                child.id = string.Format("{0}:{1}", EcuNode.id, CodeIndex);

                // The name comes from the child's service definition, not from the child's current
                // name, so it must not be null before Contains is called on it.
                string name = (child as IProvidedServiceNode).element.service.name;

                if (name.Contains("_"))
                {
                    // The name keeps everything before the last underscore of the service name,
                    // then appends hex service ID, hex instance ID and protocol, ending in a NUL
                    // character. A service named "Brake_1" becomes
                    // "Brake_0x{service}_0x{instance}_{protocol}\0" (Hex gives the 0x), so a repeated add replaces
                    // the old suffix rather than stacking a second one.
                    child.name = name.Substring(0, name.LastIndexOf("_")) + "_"+Hex((child as IProvidedServiceNode).element.service.service_id)+"_"+ Hex((child as IProvidedServiceNode).element.instance_id) + "_"+ (child as IProvidedServiceNode).element.protocol+"\0";
                }
                else
                {
                    // A service name with no underscore is kept whole. "Brake" gets the same
                    // suffix that the underscore branch appends.
                    child.name = name + "_" + Hex((child as IProvidedServiceNode).element.service.service_id) + "_" + Hex((child as IProvidedServiceNode).element.instance_id) + "_" + (child as IProvidedServiceNode).element.protocol + "\0";
                }

                // The counter only ever goes up, and removeChild never lowers it, so later adds do
                // not reuse an id number this instance has already handed out.
                CodeIndex = this.CodeIndex+1;
                (child as IProvidedServiceNode).providedServs = this;
                (child as IProvidedServiceNode).TestProject = TestProject;
                (child as IExchangedServiceNode).ecu_node = this.EcuNode;
                // The child is added to the list only after its id, name and links are all set.
                providedServs.Add(child as IProvidedServiceNode);
            }
        }

        /// <summary>
        /// List.Remove drops only the first matching entry, and its result is ignored. The removed
        /// child keeps its links to this container and the ECU.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void removeChild(VelbeVik.BaseElement.NamedElement child)
        {
            if (child is IProvidedServiceNode)
            {
                providedServs.Remove(child as IProvidedServiceNode);
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.DisplayNameAttribute("Identifier")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::OrderedPropertyGrid.PropertyOrderAttribute(1)]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("Messages")]
        public string id
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _id;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        [global::System.ComponentModel.DisplayNameAttribute("Name")]
        [global::System.ComponentModel.CategoryAttribute("Messages")]
        [global::OrderedPropertyGrid.PropertyOrderAttribute(2)]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _Name;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null and empty values skip validation and are stored as they are.
                if (value == null || value.Equals(string.Empty))
                {
                    _Name = value;
                    return;
                }
                // A non-empty value is stored only if validateIdentifier accepts it. Otherwise the
                // exception is thrown and the old name stays.
                if (PelraFen.Validators.CustomValidator.validateIdentifier(value))
                {
                    _Name = value;
                    return;
                }
                throw new global::VelbeVik.Exceptions.IdentifierNotValidException(value);
            }
        }

        /// <summary>
        /// Returns the name, which can be null or empty, so tree cells that fall back to ToString
        /// can show blank.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString() => name;


        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::DevExpress.XtraTreeList.TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(global::DevExpress.XtraTreeList.VirtualTreeGetChildNodesInfo info)
        {
            // The tree list gets the live list, so adds and removes show up the next time the tree
            // asks for children.
            info.Children = providedServs;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::DevExpress.XtraTreeList.TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(global::DevExpress.XtraTreeList.VirtualTreeGetCellValueInfo info)
        {
            // The column is picked by field name. "node_id" shows the id and "node_name" shows the
            // name.
            if (info.Column.FieldName == "node_id")
            {
                info.CellData = id;
                return;
            }
            if (info.Column.FieldName == "node_name")
            {
                info.CellData = name;
                return;
            }
            // Any other column shows the text of the queried node's ToString.
            info.CellData = info.Node.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::DevExpress.XtraTreeList.TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(global::DevExpress.XtraTreeList.VirtualTreeSetCellValueInfo info)
        {
            // Only the name column can be edited. The edit goes through the name setter, so an
            // invalid identifier throws and is not stored.
            if (info.Column.FieldName == "node_name")
            {
                name = info.NewCellData.ToString();
            }
        }

        /// <summary>
        /// Resets each child's link to this container before calling that child's init, so the
        /// child sees its parent while it initialises.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void init()
        {
            beginInit();
            // A null list is skipped, but beginInit and endInit still run as a pair.
            if (providedServs != null)
            {
                foreach (var item in providedServs)
                {
                    item.providedServs = this;
                    item.init();
                }
            }
            endInit();
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        private global::System.Collections.Generic.List<global::VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IProvidedServiceNode> @__providedServs;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        private string @_id;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        private string @_Name;

        /// <summary>
        /// This is the counter behind the number part of each child id. It is public and settable,
        /// so any outside assignment changes the numbers later adds produce.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public int CodeIndex
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _codeIndex;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _codeIndex=value;
        }

        /// <summary>
        /// This is the owning ECU. addChild reads its id and copies it into each child's ecu_node.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuNode EcuNode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _EcuNode;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _EcuNode = value;
            }
        }

        static ProvidedServicesNodeImpl() {global::System.ComponentModel.LicenseManager.Validate(typeof(global::PelraFen.RestBusSimulation.Nodes.ProvidedServicesNodeImpl));}

        /// <summary>
        /// The counter starts at 0 for every new instance.
        /// </summary>
        private int _codeIndex = 0;
        private global::VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuNode _EcuNode = null;
    }
}
