/*
 * Holds the simulated nodes of a rest bus configuration, gives each added node an id built from
 * this collection's id and a running counter, and links it back to this collection and its test
 * project. addChild picks one setup branch by the child's interface, init re-links the nodes after
 * loading and resolves each ECU node's database by id, and the tree list reads the same list
 * through the IVirtualTreeListData members. id, CodeIndex and CodeIndex1 carry XmlIgnore, so the
 * XML serializer skips them and they must be restored elsewhere. Dispose sets the shared list to
 * null, and addChild recreates it when it is null.
 */
using static DevExpress.XtraTreeList.TreeList;
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using OrderedPropertyGrid;
using VelbeVik.BaseElement;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.Utilities;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Exceptions;
using VelbeVik.DataBases;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
using VelbeVik.RestBusSimulation.RestBusSimulationMQTT;
using DevExpress.XtraTreeList;
using Dordalix.Core.Attributes;
using Dordalix.Core;

// STARTBLOCK : Licensing
using Licensing;
// ENDBLOCK : Licensing

namespace PelraFen.RestBusSimulation
{
    /// <summary>
    /// Implementation of IEcus interface.
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class EcusImpl: PesistObjectAbstractClass, IEcus, IVirtualTreeListData
    {
        // STARTBLOCK : Licensing
        static EcusImpl()
        {
            // LicenseManager.Validate throws when no valid license is granted; an exception here
            // fails the type initializer, so EcusImpl cannot be used at all.
            LicenseManager.Validate(typeof(EcusImpl));
        }
        // ENDBLOCK : Licensing

        private List<Node> _nodes = new List<Node>();             
        /// <summary>
        /// Prefix for ids of added children; the id property and XML serialization ignore each
        /// other.
        /// </summary>
        private string _ID;
        private string _Name;
        /// <summary>
        /// Only ever set through ChildNamePrefix, which rejects null, empty and invalid names.
        /// </summary>
        private string _ChildNamePrefix;
        /// <summary>
        /// Counter for ECU and MQTT children; addChild uses the current value as the id suffix and
        /// then increments it.
        /// </summary>
        private int _CodeIndex;
        /// <summary>
        /// Separate counter used only for script children, so their suffixes advance independently
        /// of ECU nodes.
        /// </summary>
        private int _CodeIndex1;
        private NamedElement _ParentNamedElement;
        
        #region INamedElement members
        /// <summary>
        /// Adds a node to the list of nodes of the rest bus configuration.
        /// </summary>
        /// <param name="child">Child to be added.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void addChild(NamedElement child)
        {
            // STARTBLOCK : Licensing
            if (PelraFen.Utils.StringProtection.IsRestricted(808))
                return;
            // ENDBLOCK : Licensing

            if(nodes == null)
                this.nodes = new List<Node>();

            // The casts are tried in this order. A child matching several interfaces takes only
            // the first branch. A child matching none is not added, but the Nodes change is still
            // raised.
            IEcuNode sodNode           = child as IEcuNode;
            int index                  = CodeIndex;
            IEcuSignalsNode csNode     = child as IEcuSignalsNode;
            IEcuValremexNode ecu_sessionNode = child as IEcuValremexNode; 
            IMqttNode mqttNode = child as IMqttNode;           
            IScriptNode scriptNode     = child as IScriptNode;                                    

            if(sodNode != null)
            {
                // Example: with id "RBS" and CodeIndex 3, the child gets "RBS_3" and CodeIndex
                // becomes 4.
                child.id = string.Format("{0}_{1}", id, index.ToString());
                // The four service and event-group containers are named from the child's new id,
                // so they must be set after it.
                sodNode.providedServices.id = string.Format("{0}_{1}", child.id, ProjectGlobals.ProvidedServiceId);
                sodNode.consumedServices.id = string.Format("{0}_{1}", child.id, ProjectGlobals.ConsumedServiceId);
                sodNode.subscribedEventGroups.id = string.Format("{0}_{1}", child.id, ProjectGlobals.SubscribedEventGroupId);
                sodNode.subscribingEventGroups.id = string.Format("{0}_{1}", child.id, ProjectGlobals.SubscribingEventGroupId);             
                CodeIndex = index + 1;       
                sodNode.ecus = this;
                sodNode.TestProject = TestProject;    
                // Called after TestProject is assigned, since it receives the project as an
                // argument.
                Tools.DefaultChannel(sodNode, TestProject, false);
                nodes.Add(child as Node);
            }
            else if(csNode != null)
            {
     	        // Same id scheme as the SOME/IP branch; only the TX and RX LIN frame groups are
     	        // named from it.
     	        child.id = string.Format("{0}_{1}", id, index.ToString());
                csNode.transmittedFrames.id = string.Format("{0}_{1}", child.id, ProjectGlobals.LINFramesTXGroupId);
                csNode.receivedFrames.id    = string.Format("{0}_{1}", child.id, ProjectGlobals.LINFramesRXGroupId);
                CodeIndex = index + 1;       
                csNode.ecus = this;
                csNode.TestProject = TestProject;
                Tools.DefaultChannel(csNode, TestProject, false);
                nodes.Add(child as Node);
            }
            else if(ecu_sessionNode != null)
            {
                // DBC TX and RX message groups get ids derived from the new child id, as in the
                // branches above.
                child.id = string.Format("{0}_{1}", id, index.ToString());
                ecu_sessionNode.transmittedMessages.id = string.Format("{0}_{1}", child.id, ProjectGlobals.DBCMessagesTXGroupId);
                ecu_sessionNode.receivedMessages.id = string.Format("{0}_{1}", child.id, ProjectGlobals.DBCMessagesRXGroupId);
                CodeIndex = index + 1;       
                ecu_sessionNode.ecus = this;
                ecu_sessionNode.TestProject = TestProject;
                Tools.DefaultChannel(ecu_sessionNode, TestProject, false);
                nodes.Add(child as Node);
            }
            else if(mqttNode != null)
            {
                // The name is passed through Tools.getDefaultName with the current nodes, before
                // the child is added, so the list being checked does not yet hold the child.
                // Unlike the three branches above, no default channel is assigned here.
                child.name  = Tools.getDefaultName(child.name, nodes.ToArray());
                child.id    = string.Format("{0}_{1}", child.id, index.ToString());
                CodeIndex = index + 1;       
                mqttNode.ecus = this;
                mqttNode.TestProject = TestProject;
                nodes.Add(child as Node);
            }
            else if(scriptNode != null)
            {
                // Script children read and bump CodeIndex1 instead of CodeIndex. Example: with id
                // "RBS" and CodeIndex1 0, the script gets "RBS_0" and CodeIndex1 becomes 1.
                int index1  = CodeIndex1;
                child.id    = string.Format("{0}_{1}", id, index1.ToString());
                child.name  = Tools.getDefaultName(child.name, nodes.ToArray());
                // A script added here is marked as not being a test case, and it is linked through
                // Ecus rather than ecus.
                scriptNode.isTestCase =  false;
                scriptNode.Ecus = this;
                scriptNode.TestProject = TestProject;
                CodeIndex1 = index1 + 1;
                nodes.Add(child as Node);
            }

            // Raised after every call that passes the licensing check, even when no branch
            // matched.
            NotifyPropertyChanged("Nodes");
        }

        /// <summary>
        /// Remove a child to the rest bus configuration.
        /// </summary>
        /// <param name="child">Child to be removed.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void removeChild(NamedElement child)
        {
            try
            {
                // The type check also rejects null. List.Remove drops only the first matching
                // entry; if the child is absent, the list is unchanged but the notification is
                // still raised.
                if (child != null && child is Node)
                {
                    nodes.Remove(child as Node);
                    NotifyPropertyChanged("Nodes");
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns ther name.
        /// </summary>
        /// <returns>The name.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Returns null when no name has been set.
            return name;
        }
        
        /// <summary>
        /// Returns the child nodes of the node.
        /// </summary>
        /// <param name="info">Returning information.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void IVirtualTreeListData.VirtualTreeGetChildNodes( VirtualTreeGetChildNodesInfo info )
        {
            // The tree gets the live list itself, so later edits to nodes show in the tree.
            info.Children = nodes;
        }
        
        /// <summary>
        /// Returns the cell value.
        /// </summary>
        /// <param name="info">Returning information.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void IVirtualTreeListData.VirtualTreeGetCellValue( VirtualTreeGetCellValueInfo info )
        {
            // The Nodes column shows this collection's name and the Id column its id; any other
            // column falls back to the tree node's ToString.
            if( info.Column.FieldName == "Nodes" )
                info.CellData = name;
            else if( info.Column.FieldName == "Id" )
                info.CellData = id;
            else
                info.CellData = info.Node.ToString();
        }
        
        /// <summary>
        /// Sets the cell value.
        /// </summary>
        /// <param name="info">Returning information.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void IVirtualTreeListData.VirtualTreeSetCellValue( VirtualTreeSetCellValueInfo info )
        {
        }
        #endregion

        #region IDataBaseProvider members
        /// <summary>
        /// Gets or sets the nodes.
        /// </summary>  
        [XmlArray("nodes")]
        [Browsable(false)]            
        public List<Node> nodes
        {
            // The XML serializer fills this list through the setter when loading, after which init
            // must run to re-link the nodes.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{return _nodes;}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{_nodes = value;}
        }
        #endregion

        #region IPesistObject members
        /// <summary>
        /// Initialize the rest bus configuration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void init()
        {
            // STARTBLOCK : Licensing
            if (PelraFen.Utils.StringProtection.IsRestricted(812))
                return;
            // ENDBLOCK : Licensing
            try
            {
                // beginInit and endInit bracket the whole pass. An exception thrown in the loop
                // skips endInit for this collection and for the current node.
                beginInit();                                
                // Read once and given to every node whose FileUrl is null.
                String default_script = ScriptSessionImpl.getInstance().default_script;
                foreach(Node node in nodes) 
                {
                    // Each persistable node is bracketed the same way while its links are
                    // restored.
                    if (node is PesrsistObject)
                        (node as PesrsistObject).beginInit();
                    node.TestProject = TestProject;
                    // A node with no file keeps whatever script it has only if FileUrl is set;
                    // otherwise the default script replaces it.
                    if (node.FileUrl == null)
                        node.Script = default_script;
                    if (node is IEcuNodeBase)
                    {
                        IEcuNodeBase nodeBase = node as IEcuNodeBase;
                        nodeBase.ecus = this;
                        nodeBase.TestProject = TestProject;
                        nodeBase.TestProject = TestProject;
                        // Database lookup needs both a project and a stored database id. The first
                        // database whose id equals it is taken; with no match, data_base is left
                        // as it was.
                        if (TestProject != null && nodeBase.id_data_base != null)
                        {
                            foreach (IDataBase db in TestProject.DataBases.DataBases)
                            {
                                if (db.id.Equals(nodeBase.id_data_base))
                                {
                                    nodeBase.data_base = db;
                                    break;
                                }
                            }
                        }
                    }
                    else if (node is IScriptNode)
                    {
                        // Script nodes get only the project and the back-link. They get no
                        // database lookup.
                        node.TestProject = TestProject;
                        (node as IScriptNode).Ecus = this;
                    }
                    // Runs after the links above are set, so the node's own init can use its
                    // project, collection and database.
                    node.init();
                    if (node is PesrsistObject)
                        (node as PesrsistObject).endInit();
                }
                endInit();
            }
            catch(Exception eException)
            {
                throw eException;
            }
        }
        #endregion

        #region IBaseElement members
        /// <summary>
        /// Shown third in the property grid, under the Nodes category.
        /// </summary>
        [OrderedPropertyGrid.PropertyOrder(3)]
        [Browsable(true)]
        [DisplayName("Child Prefix")]
        [Category("Nodes")]
        public string ChildNamePrefix
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _ChildNamePrefix; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            {
                // Rejects null and empty before the custom validator sees the value, so both give
                // the same exception.
                if (string.IsNullOrEmpty(value))
                    throw new ElementNameNotValidException(value);

                if (!Validators.CustomValidator.ValidateElementName(value))
                    throw new ElementNameNotValidException(value);
                
                _ChildNamePrefix = value; 
            }
        }
        #region NamedElement members
        /// <summary>
        /// Hidden in the grid and skipped by XML, yet it is the base of every child id that
        /// addChild builds.
        /// </summary>
        [PropertyOrder(1)]                  		
        [Browsable(false)]
        [XmlIgnore]
        [DisplayName("Identifier")]                
        [Category("Nodes")]
        [ReadOnly(true)]                                   
        [IntellisenseBrowsable(false)]
        public string id 
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{return _ID;} 

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{_ID=value;}
        }
       
        /// <summary>
        /// Read-only in the grid.
        /// </summary>
        [PropertyOrder(2)]
        [Category("Nodes")]
        [ReadOnly(true)]                        
        [DisplayName("Name")]
        public string name 
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{return _Name;}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null and empty are accepted as they are. Any other value must pass
                // validateIdentifier, or the setter throws and the old name stays.
                if(value != null && !value.Equals(string.Empty) && !Validators.CustomValidator.validateIdentifier(value))
                    throw new IdentifierNotValidException(value);
                
                _Name = value; 
            }
        }                

        /// <summary>
        /// Not serialized, so after loading it restarts from zero unless it is set elsewhere.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public int CodeIndex
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{return _CodeIndex;}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{_CodeIndex = value;}
        }

        /// <summary>
        /// Not serialized either, and it moves independently of CodeIndex.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public int CodeIndex1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{return _CodeIndex1;}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{_CodeIndex1 = value;}
        }

        /// <summary>
        /// Not serialized; Dispose clears it to drop the reference to the parent.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public NamedElement ParentNamedElement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{return this._ParentNamedElement;}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{_ParentNamedElement = value;}
        }
        #endregion
        #endregion

        #region IDisposable Members
        /// <summary>
        /// Set on the first Dispose call so that later calls return at once.
        /// </summary>
        private bool m_disposed;

        /// <summary>  
        ///  Disposes the unmanaged resources of the node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // Makes repeated Dispose calls harmless.
            if (m_disposed)
                return;

            // Set before the teardown, so a repeat call made while it runs also returns early.
            m_disposed = true;
            ParentNamedElement = null;

            if (nodes != null)
            {
                // Only IEcuNodeBase nodes are disposed here. Other nodes, such as scripts, are
                // just removed from the list.
                for (int i = 0; i < nodes.Count; ++i)
                {
                    if (nodes[i] is IEcuNodeBase)
                    {
                        (nodes[i] as IEcuNodeBase).Dispose();
                    }
                }

                // The list is cleared and then dropped. Any holder of the same list, such as the
                // tree through VirtualTreeGetChildNodes, sees it empty.
                nodes.Clear();
                // With nodes null, a later addChild recreates the list. removeChild and init,
                // however, would then operate on null.
                nodes = null;
            }
            // Runs after the nodes are released.
            Reset();
            // Tells the runtime not to run a finalizer, since cleanup is already done.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
