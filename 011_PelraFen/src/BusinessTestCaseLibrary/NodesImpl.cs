/*
 * Holds a project's scripts, groups of scripts (test suites) and module groups in one container
 * that a DevExpress virtual tree list shows. addChild gives each new child an id and a default
 * name, links it back to this container and the test project, and stores it both in its typed list
 * and in the immutable childs list. removeChild takes it out again. AllNodes rebuilds childs from
 * the typed lists, and the tree list reads children through it. init relinks the stored children
 * to this container, and Dispose disposes every child and sets the lists to null.
 */
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

#pragma warning disable
namespace PelraFen.BusinessTestCaseLibrary
{
    using global::DevExpress.XtraTreeList;
    using global::OrderedPropertyGrid;
    using global::VelbeVik;
    using global::VelbeVik.BaseElement;
    using global::VelbeVik.DataBases;
    using global::VelbeVik.Exceptions;
    using global::VelbeVik.TestCaseLibrary;
    using global::VelbeVik.Utilities;
    using global::System.Diagnostics;
    using global::PelraFen.Validators;
    using global::PelraFen.Utils;
    using System;
    using System.ComponentModel;

    [TypeConverter(typeof(PropertySorter))]
    public class NodesImpl :

        PesistObjectAbstractClass,
        INodes,
        IDisposable,
        TreeList.IVirtualTreeListData
    {
        /// <summary>
        /// Immutable flat list of all children, so each change reassigns the field with the list
        /// that is returned. AllNodes and removeChild rebuild it from the typed lists, so it
        /// mirrors them and holds no separate state.
        /// </summary>
        private ImmutableList<NamedElement> childs = ImmutableList<NamedElement>.Empty;

        private string _ID;
        private string _Name;

        private IDataBase _DataBase;
        private bool m_disposed;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Node findChild(string ElementID) => _Nodes.Find(N => N.id == ElementID);

        [Browsable(false)]
        [XmlArray("Nodes")]
        public List<IScriptNode> Nodes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _Nodes;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _Nodes = value;
        }

        [Category("Scripts")]
        [Browsable(true)]
        [DisplayName("Script Prefix")]
        public string ChildNamePrefix
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ChildNamePrefix;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A null or empty prefix, or one that fails the element-name check, throws and
                // keeps the old prefix.
                if (string.IsNullOrEmpty(value)) throw new ElementNameNotValidException(value);
                if (!CustomValidator.ValidateElementName(value)) throw new ElementNameNotValidException(value);
                if (_ChildNamePrefix != value) NotifyPropertyChanged(NameCategories.C1398);
                _ChildNamePrefix = value;
            }
        }

        [Browsable(true)]
        [Category("Scripts")]
        [DisplayName("Scripts Group Prefix")]
        public string TestSuitePrefix
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _TestSuitePrefix;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (_TestSuitePrefix != value) NotifyPropertyChanged(NameCategories.C1400);
                // Same rules as ChildNamePrefix: a null or empty value, or an invalid element
                // name, throws before _TestSuitePrefix is assigned.
                if (string.IsNullOrEmpty(value)) throw new ElementNameNotValidException(value);
                if (!CustomValidator.ValidateElementName(value)) throw new ElementNameNotValidException(value);
                _TestSuitePrefix = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addChild(NamedElement child)
        {
            // A null child is ignored without notice.
            if (child == null) return;
            // Recreates either list if it was set to null, so the Add calls below have a list to
            // work on.
            if (Nodes == null) Nodes = new List<IScriptNode>();
            if (_TestSuites == null) _TestSuites = new List<ITestSuitesNodes>();
            // The two type checks are independent, not else-if, so a child that implements both
            // interfaces goes through both branches.
            if (child is ITestSuitesNodes)
            {
                // Test suites get a plain GUID string as their id.
                child.id = global::System.Guid.NewGuid().ToString();
                // Any name the caller set is replaced with one that getDefaultName derives from
                // TestSuitePrefix and the current suites.
                child.name = Tools.getDefaultName(TestSuitePrefix, List_TestSuitesNodes.ToArray());
                ((TestSuitesNodes)child).parentNodes = this;
                ((TestSuitesNodes)child).TestProject = TestProject;
                List_TestSuitesNodes.Add(child as ITestSuitesNodes);
                childs = childs.Add(child);
                NotifyPropertyChanged(NameParameters.P75);
            }
            if (child is IScriptNode)
            {
                // Script ids are CodeIndex, an underscore, then a GUID. For example, with
                // CodeIndex 3 the id is "3_" followed by a GUID. CodeIndex is increased after each
                // add, so consecutive scripts get different prefixes.
                child.id = global::System.String.Format("{0}_", CodeIndex.ToString()) + global::System.Guid.NewGuid().ToString();
                // Unlike suites, a script keeps its own current name as the base passed to
                // getDefaultName, checked against the existing script names.
                child.name = Tools.getDefaultName(child.name, Nodes.ToArray());
                (child as IScriptNode).Nodes = this;
                (child as IScriptNode).isTestCase = true;
                (child as IScriptNode).TestProject = TestProject;
                Nodes.Add(child as IScriptNode);
                childs = childs.Add(child);
                NotifyPropertyChanged(NameParameters.P76);
                // CodeIndex is XmlIgnore, so it is not saved with the lists and starts at 0 in
                // every new instance.
                CodeIndex++;
            }
        }


        [Browsable(false)]
        [XmlArray("List_TestSuitesNodes")]
        public List<ITestSuitesNodes> List_TestSuitesNodes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _TestSuites;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _TestSuites = value;
        }

        /// <summary>
        /// Starts as an empty list so the getter returns a list before anything is added.
        /// </summary>
        private List<ITestSuitesNodes> _TestSuites = new List<ITestSuitesNodes>();

        [XmlArray("List_ModulesGroupes")]
        [Browsable(false)]
        public List<IModulesGroupe> List_ModulesGroupes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ModulesGroupes;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _ModulesGroupes = value;
        }

        private List<IModulesGroupe> _ModulesGroupes = new List<IModulesGroupe>();

        [DisplayName("Directory Name")]
        [ReadOnly(true)]
        [XmlIgnore]
        [Category("Scripts")]
        public string DirectoryName
        {
            // Reads and writes through TestProject without a null check, unlike DirectoryPath,
            // which returns an empty string when TestProject is null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => TestProject.DirectoryFileName;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => TestProject.DirectoryFileName = value;
        }

        [DisplayName("Directory Path")]
        [ReadOnly(true)]
        [XmlIgnore]
        [Category("Scripts")]
        public string DirectoryPath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => TestProject != null ? TestProject.getDirectoryFilePath() : string.Empty;
        }

        // ajoutement de variable CodeIndex servant au nommage des sous scripts
        // pour evite une erreur de doublons d'id lors de l'ajout d'un element de type scriptNode
        [XmlIgnore]
        [Browsable(false)]
        public int CodeIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _CodeIndex;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _CodeIndex = value;
        }

        private int _CodeIndex;


        private string _ChildNamePrefix;
        private string _TestSuitePrefix;
        private List<IScriptNode> _Nodes = new List<IScriptNode>();

        #region IXmlSerializable Members

        [XmlIgnore]
        [Browsable(false)]
        public List<NamedElement> AllNodes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Rebuilds only when there are scripts or suites. If both are empty, the current
                // childs list is returned unchanged, and module groups on their own never trigger
                // a rebuild.
                if (Nodes.Count > 0 || List_TestSuitesNodes.Count > 0)
                {
                    childs = childs.Clear();
                    // Order in the rebuilt list is scripts first, then suites, then module groups.
                    childs = childs.AddRange(Nodes.Cast<NamedElement>().ToList());
                    childs = childs.AddRange(List_TestSuitesNodes.Cast<NamedElement>().ToList());
                    childs = childs.AddRange(List_ModulesGroupes.Cast<NamedElement>().ToList());
                }

                // Returns a new mutable copy, so a caller that changes it does not touch childs.
                return childs.ToList();
            }
        }
        [XmlIgnore]
        [Browsable(false)]
        public List<IScriptNode> AllScriptNodes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                List<IScriptNode> allNodes = new List<IScriptNode>();
                // Flattens one level: the direct scripts, then each suite's scripts in suite
                // order. Module groups are not included.
                if (Nodes.Count > 0 || List_TestSuitesNodes.Count > 0)
                {
                    allNodes.AddRange(Nodes);
                    for (int i = 0; i < List_TestSuitesNodes.Count; i++)
                    {
                        allNodes.AddRange(List_TestSuitesNodes[i].Nodes);
                    }
                }
                return allNodes;
            }
        }


        [Category("Scripts")]
        [DisplayName("Identifier")]
        [ReadOnly(true)]
        [Browsable(false)]
        [OrderedPropertyGrid.PropertyOrder(1)]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        [XmlIgnore]
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ID;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Setting id also overwrites name with the same value. That runs the name setter's
                // validation and raises its notification, and an id that fails validateIdentifier
                // throws after _ID has already been stored.
                if (_ID != value) NotifyPropertyChanged(NameParameters.P73);
                _ID = value;
                name = _ID;
            }
        }



        [OrderedPropertyGrid.PropertyOrder(2)]
        [Category("Scripts")]
        [DisplayName("Name")]
        [ReadOnly(true)]
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _Name;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null and empty names are accepted. Only a non-empty name has to pass
                // validateIdentifier.
                if (value != null && !value.Equals(string.Empty) && !CustomValidator.validateIdentifier(value)) throw new IdentifierNotValidException(value);
                if (_Name != value) NotifyPropertyChanged(NameParameters.P74);
                _Name = value;
            }
        }


        [Browsable(false)]
        [XmlIgnore]
        public IDataBase DataBase
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _DataBase;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _DataBase = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void removeChild(NamedElement child)
        {
            try
            {
                if (child != null)
                {
                    // Every child that is not a test suite is handled here, and suites go to the
                    // else branch.
                    if (!(child is ITestSuitesNodes) && !(child is TestSuitesNodes))
                    {
                        // A script is removed from Nodes and then reaches the childs removal
                        // below.
                        if (child is IScriptNode) Nodes.Remove(child as IScriptNode);
                        else
                        {
                            // For any other type, childs is only rebuilt from scripts and suites,
                            // leaving module groups out until the next AllNodes rebuild. The
                            // method then returns without raising a notification.
                            childs = childs.Clear();
                            childs = childs.AddRange(Nodes.Cast<NamedElement>().ToList());
                            childs = childs.AddRange(List_TestSuitesNodes.Cast<NamedElement>().ToList());
                            return;
                        }
                    }
                    else
                    {
                        ITestSuitesNodes tn = child as ITestSuitesNodes;
                        // The suite's own script list is cleared before the suite is dropped, so
                        // those scripts no longer appear in AllScriptNodes.
                        tn.Nodes.Clear();
                        List_TestSuitesNodes.Remove(tn);
                        NotifyPropertyChanged(NameParameters.P75);
                    }

                    // P76 is raised after both a script removal and a suite removal.
                    if (childs.Contains(child)) childs = childs.Remove(child);
                    NotifyPropertyChanged(NameParameters.P76);
                }
            }
            catch (Exception ex)
            {
                // Any exception is written to the trace log and swallowed, so a caller cannot tell
                // a failed removal from a successful one.
                Trace.TraceError(ex.ToString());
            }
        }

        public override string ToString()
        {
            return name;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void init()
        {
            beginInit();
            if (List_TestSuitesNodes != null)
            {
                foreach (ITestSuitesNodes tn in List_TestSuitesNodes)
                {
                    if (tn != null)
                    {
                        // Null suite entries are skipped. Script entries below are not checked for
                        // null.
                        tn.parentNodes = this;
                        tn.init();
                    }
                }
            }
            if (Nodes != null)
            {
                foreach (IScriptNode child in Nodes)
                {
                    // Restores the back reference and isTestCase as addChild does, but leaves ids,
                    // names and CodeIndex unchanged.
                    child.Nodes = this;
                    child.isTestCase = true;
                    child.init();
                }
            }

            endInit();
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SortNodesByName() => Nodes.Sort((x, y) => x.name.CompareTo(y.name));

        [MethodImpl(MethodImplOptions.NoInlining)]
        ~NodesImpl()
        {
            Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // m_disposed turns every call after the first into a no-op.
            if (m_disposed) return;
            // Each suite and script is cast to IDisposable, so an element that does not implement
            // it throws here.
            for (int i = 0; i < List_TestSuitesNodes.Count; i++)
            {
                ((IDisposable)List_TestSuitesNodes[i]).Dispose();
            }
            List_TestSuitesNodes.Clear();
            for (int j = 0; j < Nodes.Count; j++)
            {
                ((IDisposable)Nodes[j]).Dispose();
            }
            Nodes.Clear();
            childs.Clear();
            // After this the list properties are null, and members that use them without a check,
            // such as AllNodes, throw. addChild recreates the script and suite lists.
            List_TestSuitesNodes = null;
            Nodes = null;
            childs = null;
            DataBase = null;
            Reset();
            cEventHelper.RemoveAllEventHandlers(this);
            m_disposed = true;
            // Prevents the finalizer from running Dispose again after an explicit call.
            GC.SuppressFinalize(this);
        }

        #region IVirtualTreeListData Members
        [MethodImpl(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info) => info.Children = AllNodes;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // The column field name picks the value: "TreeViewEditorDirectoryFileName" shows id,
            // "Type" shows name, and any other column shows the node's ToString.
            switch (info.Column.FieldName)
            {
                case "TreeViewEditorDirectoryFileName":
                    info.CellData = id;
                    break;
                case "Type":
                    info.CellData = name;
                    break;
                default: info.CellData = info.Node.ToString();
                    break;

            }
        }

        /// <summary>
        /// Values edited in the tree list are ignored and nothing is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
        }

        #endregion
    }
}
#pragma warning restore
