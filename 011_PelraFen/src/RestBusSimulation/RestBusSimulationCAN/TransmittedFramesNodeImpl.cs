/*
 * Groups the frames an ECU transmits under one node that is both XML-persisted and shown in a
 * DevExpress virtual tree list. addChild gives each frame an id built from the owning ECU's id and
 * a running counter, copies the frame element's name, and links the frame back to this node, its
 * project and its ECU. init sets the same links on frames already in the list, for example after
 * deserialization, and then initializes each one. EcuNode must be assigned before addChild or
 * init, since both read it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using VelbeVik.BaseElement;
using VelbeVik.RestBusSimulation;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.Utilities;
using PelraFen.Utils;
using DevExpress.XtraTreeList;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using OrderedPropertyGrid;

namespace PelraFen.RestBusSimulation.RestBusSimulationCAN

{
    public class TransmittedFramesNodeImpl : PesistObjectAbstractClass, ITransmittedFramesNode, TreeList.IVirtualTreeListData
    {
        #region members

        private bool _enable;
        /// <summary>
        /// Suffix for the next child id; it only grows, so an id is not reused after removeChild,
        /// and being XmlIgnore'd it is not saved with the list.
        /// </summary>
        private int _codeIndex;
        private string _id;
        private string _name;
        private IEcuSignalsNode _ecuNode;
        private List<ITransmittedFrameNode> _transmittedframes;

        /// <summary>
        /// Starts with an empty list, which initialize_data of the ECU walks before adding.
        /// </summary>
        public TransmittedFramesNodeImpl()
        {
            _transmittedframes = new List<ITransmittedFrameNode>();
        }

        [ReadOnly(true), Category("Rest Bus Simulation"), DisplayName("Enable")]
        public bool enable

        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _enable; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set


            {
                // The change is announced before the field is written, so a handler reading enable
                // during the notification still sees the old value; setting the same value raises
                // nothing.
                if (_enable != value)
                {
                    NotifyPropertyChanged("enable");
                }
                _enable = value;
            }


        }

        #endregion


        #region properties

        [XmlIgnore, Browsable(false)]
        public int CodeIndex
            
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _codeIndex; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _codeIndex = value; }
        }

        [XmlIgnore, Browsable(false)]
        public string id
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _id; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _id = value; }
        }


        [OrderedPropertyGrid.PropertyOrder(1)]
        [ReadOnly(true), Category("Transmitted Frames"), DisplayName("Name")]
        public string name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _name; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _name = value; }
        }

        /// <summary>
        /// Not serialized, so the owner must set it again after loading; addChild and init cast it
        /// to IEcuMessageBasedNode, which throws if it is another kind of node.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public IEcuSignalsNode EcuNode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _ecuNode; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _ecuNode = value; }
        }



        /// <summary>
        /// Each list entry is written and read as the concrete TransmittedFrameNodeImpl under that
        /// element name.
        /// </summary>
        [XmlArray("transmittedframes"), Browsable(false)]
        [XmlArrayItem(typeof(TransmittedFrameNodeImpl), ElementName = "TransmittedFrameNodeImpl")]
        public List<ITransmittedFrameNode> transmittedframes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _transmittedframes; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _transmittedframes = value; }
        }


        #endregion

        #region methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // The column's FieldName picks the cell text: "Name" shows name, "ID" shows id, and
            // any other column shows the node's ToString.
            if (info.Column.FieldName == "Name")
            {
                info.CellData = name;
             
            }
            else
            {
                if (info.Column.FieldName == "ID")
                {
                    info.CellData = id;
                   
                }
                else 
                {

                    info.CellData = info.Node.ToString();
                   
                }
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // The live list is handed to the tree, so frames added or removed later show on the
            // next child request.
            info.Children = transmittedframes;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            // Only the Name column is editable; edits to other columns are dropped, and
            // NewCellData must not be null.
            if (info.Column.FieldName == "Name")
            {
                name = info.NewCellData.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addChild(NamedElement child)
        {
            // Null children and children that are not transmitted frames are ignored without
            // error.
            if (child != null)
            {
                if (child is ITransmittedFrameNode)
                {
                    if (transmittedframes == null)
                    {
                        transmittedframes = new List<ITransmittedFrameNode> ();
                    }

                    // With EcuNode.id "E1" and CodeIndex 3 the child gets id "E1.3" and CodeIndex
                    // becomes 4.
                    child.id = $"{EcuNode.id}.{CodeIndex}";
                    // The frame's display name comes from the element it wraps, replacing any name
                    // it already had.
                    child.name = ((ITransmittedFrameNode)child).element.name;
                    CodeIndex++;
                    ((ITransmittedFrameNode)child).TestProject = TestProject;
                    ((ITransmittedFrameNode)child).ecu_node = (IEcuMessageBasedNode)EcuNode;
                    ((ITransmittedFrameNode)child).transmittedFrames = this;
                    transmittedframes.Add((ITransmittedFrameNode)child);


                }

            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void removeChild(NamedElement child)
        {
            if (child is ITransmittedFrameNode)
            {
                // Unlike addChild, this assumes the list exists; a frame not in the list leaves it
                // unchanged.
                transmittedframes.Remove((ITransmittedFrameNode)child);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void init()
        {

            // A null or empty list is skipped; otherwise each frame gets its links before its own
            // init runs, so it can use them during initialization.
            if (transmittedframes != null && transmittedframes.Count > 0)
            {
                foreach (ITransmittedFrameNode node in transmittedframes)
                {
                    node.TestProject = TestProject;
                    node.ecu_node = (IEcuMessageBasedNode)EcuNode;
                    node.transmittedFrames = this;
                    node.init();
                }
            }

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // The tree uses this for columns other than Name and ID; it is null until name is set.
            return name;
        }

        #endregion




    }



}
