/*
 * FunctionsImpl keeps a project's function nodes and module groups in two typed lists, plus one
 * combined AllNodes list that a DevExpress virtual tree list reads for its children. addChild
 * gives each new child an id, a default name, its parent and project links, and then appends it to
 * both its typed list and AllNodes; removeChild takes it out of both. AllNodes fills itself from
 * the typed lists the first time it is read while empty. After SortNodesByName reorders AllNodes,
 * SetFunctionsFromAllNodes reorders Functions to match. Dispose disposes every child and then
 * clears both lists.
 */
using VelbeVik.BaseElement;
using VelbeVik.Utilities;
using PelraFen.Validators;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using PelraFen.Utils;
using OrderedPropertyGrid;
using DevExpress.XtraTreeList;
using OPG = OrderedPropertyGrid;
using Dordalix.Core.Attributes;
using VelbeVik.Exceptions;
using VelbeVik.TestCaseLibrary;

namespace PelraFen.BusinessTestCaseLibrary
{
    [TypeConverter(typeof(PropertySorter))]
    public class FunctionsImpl : PesistAbstractOutput, IFunctions, INodeElement, NamedElement, VelbeVik.BaseElement.BaseElement, IProjectObject, ITestProjectProvider, IDisposable, IXmlSerializable, DevExpress.XtraTreeList.TreeList.IVirtualTreeListData
    {
        private string parentID;
        private string _ID;
        private string _Name;

        [DisplayName("Identifier")]
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        [ReadOnly(true)]
        [OrderedPropertyGrid.PropertyOrder(1)]
        [XmlIgnore]
        [Category("Modules")]
        public string id
        {
            get => _ID;
            set
            {
                // The notification uses the name "ID" and is raised before _ID is assigned, so the
                // new value is stored only afterwards.
                if (_ID != value)
                {
                    NotifyPropertyChanged("ID");
                }
                _ID = value;
            }
        }

        [OrderedPropertyGrid.PropertyOrder(2)]
        [ReadOnly(true)]
        [DisplayName("Name")]
        [Category("Modules")]
        public string name
        {
            get => _Name;
            set
            {
                // Null and empty names skip validation and are stored as given. Any other value
                // must pass validateIdentifier; if it fails, IdentifierNotValidException is thrown
                // and _Name keeps its old value.
                if (value != null && !value.Equals(string.Empty) && !(CustomValidator.validateIdentifier(value)))
                {
                    throw new IdentifierNotValidException(value);
                }
                else
                {
                    if (_Name != value)
                    {
                        NotifyPropertyChanged("Name");
                    }
                    _Name = value;
                }
            }
        }
        /// <summary>
        /// A null child, or one that is neither IFunction nor IModulesGroupe, is ignored. Functions
        /// and groups draw their ids from the same CodeIndex counter.
        /// </summary>
        public void addChild(NamedElement child)
        {
            if (child != null)
            {
                if (child is IFunction)
                {
                    IFunction function = (IFunction)child;
                    if (Functions == null)
                    {
                        Functions = new List<IFunction>();
                    }
                    // With id "F" and CodeIndex 3, the child gets "F_Child3", and CodeIndex
                    // becomes 4 a few lines later.
                    child.id = string.Format("{0}_Child{1}", id, CodeIndex);
                    child.name = Tools.getDefaultName(ChildNamePrefix, Functions.ToArray());
                    ((VelbeVik.TestCaseLibrary.Node)function).FileUrl = Tools.GetRelativePath(TestProject.getDirectoryFilePath(), ((IFunctionImpl)child).LoadfilePath);
                    CodeIndex++;
                    function.TestProject = TestProject;
                    function.Functions = this;
                    function.ParentNode = this;
                    // The output viewer is connected only when a project exists and the function
                    // node has an interpreter.
                    if (TestProject != null && ((VelbeVik.TestCaseLibrary.Node)function).IInterpreter != null)
                    {
                        ((IFunctionImpl)child).SetOutputViewer("Output", TestProject.IOutputViewer);
                    }
                    // The child is added to _AllNodes directly, so an AllNodes list that is
                    // already filled stays in step without being rebuilt.
                    Functions.Add(function);
                    _AllNodes.Add(child);
                    NotifyPropertyChanged("Functions");
                }
                else if (child is IModulesGroupe)
                {
                    IModulesGroupe groupe = (IModulesGroupe)child;
                    if (Groupes == null)
                    {
                        Groupes = new List<IModulesGroupe>();
                    }
                    // CodeIndex is raised to at least the number of groups. With CodeIndex 1 and
                    // three groups, the id is "Groupe3" and CodeIndex ends at 4.
                    CodeIndex = Math.Max(CodeIndex, Groupes.Count);
                    child.id = string.Format("Groupe{0}", CodeIndex);
                    child.name = Tools.getDefaultName(GroupeNamePrefix, Groupes.ToArray());
                    groupe.ParentNode = this;
                    groupe.TestProject = TestProject;
                    Groupes.Add(groupe);
                    _AllNodes.Add(child);
                    NotifyPropertyChanged("Groupes");
                    CodeIndex++;
                }
            }
        }
        /// <summary>
        /// Removal takes the node out of Functions or Groupes and out of AllNodes. The matching
        /// list must already exist.
        /// </summary>
        public void removeChild(NamedElement child)
        {
            if (child != null)
            {
                if (child is IFunction)
                {
                    // List.Remove returns false for a child that is not present, so removing an
                    // unknown node changes nothing and raises no error.
                    Functions.Remove((IFunction)child);
                    _AllNodes.Remove(child);
                    NotifyPropertyChanged("Functions");
                }
                else if (child is IModulesGroupe)
                {
                    Groupes.Remove((IModulesGroupe)child);
                    _AllNodes.Remove(child);
                    NotifyPropertyChanged("Groupes");
                }
            }
        }
        [System.Xml.Serialization.XmlArray("Functions")]
        [XmlArrayItem("IFunctionImpl", typeof(IFunctionImpl))]
        [DisplayName("Modules")]
        [Browsable(false)]
        public List<IFunction> Functions { get => _Functions;
            // The setter needs a non-null list, because it reads Count, and it points each
            // function's ParentNode back at this object.
            set
            {
                _Functions = value;
                for (int i = 0; i < _Functions.Count; i++)
                {
                    _Functions[i].ParentNode = this;
                }
            }
        }

        private List<IFunction> _Functions = new List<IFunction>();
        private string _GroupeNamePrefix;

        [Category("Modules")]
        [DisplayName("Group Prefix")]
        [OrderedPropertyGrid.PropertyOrder(3)]
        [System.ComponentModel.Browsable(true)]
        public string GroupeNamePrefix
        {
            get => _GroupeNamePrefix;
            set
            {
                // A null or empty prefix is rejected here. A non-empty prefix must then pass
                // ValidateElementName.
                if (string.IsNullOrEmpty(value))
                {
                    throw new ElementNameNotValidException(value);

                }
                else
                {
                    if (!CustomValidator.ValidateElementName(value))
                    {
                        throw new ElementNameNotValidException(value);
                    }
                    else
                    {
                        if (_GroupeNamePrefix != value)
                        {
                            NotifyPropertyChanged("GroupeNamePrefix");
                        }
                        _GroupeNamePrefix = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlArray("Groupes")]
        [XmlArrayItem("ModulesGroupeImpl", typeof(ModulesGroupeImpl))]
        [DisplayName("Groups")]
        [Browsable(false)]
        public List<IModulesGroupe> Groupes { get => _Groupes; set {
                _Groupes = value;
                // Unlike Functions, this setter accepts null and simply skips the re-parenting.
                if (Groupes != null)
                {
                    foreach (var g in _Groupes)
                    {
                        g.ParentNode = this;
                    }
                }
            }
        }
        private List<IModulesGroupe> _Groupes = new List<IModulesGroupe>();

        /// <summary>
        /// Only AllNodes is reordered, using string.CompareTo on names. Functions keeps its old
        /// order until SetFunctionsFromAllNodes runs.
        /// </summary>
        public void SortNodesByName()
        {
            AllNodes.Sort(delegate (NamedElement x, NamedElement y)
            {
                return x.name.CompareTo(y.name);
            });
        }
        List<IFunction> _tmp_Funtions = new List<IFunction>();
        /// <summary>
        /// Each function node in AllNodes is matched back to _Functions by name, so the match is
        /// the first function with an equal name. Groups are skipped, so Groupes keeps its order.
        /// </summary>
        public void SetFunctionsFromAllNodes()
        {
            // _tmp_Funtions is reused as scratch between calls.
            _tmp_Funtions.Clear();
            foreach (var nod in AllNodes)
            {
                if (nod is IFunction)
                {
                    _tmp_Funtions.Add(_Functions.Find(x=>x.name== nod.name));
                }            
            }
            // The same list instance is cleared and refilled, so anyone holding a reference to
            // Functions sees the new order.
            _Functions.Clear();
            _Functions.AddRange(_tmp_Funtions);
        }

        private List<NamedElement> _AllNodes = new List<NamedElement>();

        [XmlIgnore]
        [Browsable(false)]
        public List<NamedElement> AllNodes
        {
            get
            {
                // AllNodes fills itself lazily from Functions and then Groupes, only while it is
                // empty. After that, only addChild and removeChild keep it in step. Both lists
                // must be non-null here.
                if (_AllNodes.Count == 0)
                {
                    // A node list built here combines functions first and then groups. Once it
                    // holds items it is never rebuilt from the typed lists.
                    if (Functions.Count > 0 || Groupes.Count > 0)
                    {
                        _AllNodes.AddRange(Functions.Cast<NamedElement>().ToList());
                        _AllNodes.AddRange(Groupes.Cast<NamedElement>().ToList());

                    }
                }
                return _AllNodes;
            }
        }
        void DevExpress.XtraTreeList.TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(DevExpress.XtraTreeList.VirtualTreeGetChildNodesInfo info)
        {
            // The tree shows AllNodes as this node's children, so its order is the order on
            // screen.
            info.Children = AllNodes; 
        }

        void DevExpress.XtraTreeList.TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(DevExpress.XtraTreeList.VirtualTreeGetCellValueInfo info)
        {
            // The id and name columns show this object's own values. Every other column falls back
            // to the node's ToString.
            if (info.Column.FieldName == "id")
            {
                info.CellData = id;
            }
            else if (info.Column.FieldName == "name")
            {
                info.CellData = name;

            }
            else
            {
                info.CellData = info.Node.ToString();
            }

        }

        private string _ChildNamePrefix;

        /// <summary>
        /// The body is empty, so edits made in the tree cells are not written back to this object.
        /// </summary>
        void DevExpress.XtraTreeList.TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(DevExpress.XtraTreeList.VirtualTreeSetCellValueInfo info)
        {
        }

        public override string ToString()
        {
            // May return null while no name has been set.
            return this.name;
        }

        /// <summary>
        /// The beginInit and endInit calls bracket the renaming and the init of each child.
        /// Assigning the name passes through the name setter, so "Imported_Functions" must pass
        /// validateIdentifier.
        /// </summary>
        public void init()
        {
            beginInit();
            name = "Imported_Functions";
            foreach (IFunction func in Functions)
            {
                // Each function is pointed back at this container before its own init runs.
                func.Functions = this;
                func.init();
            }
            endInit();
        }
        [Category("Modules")]
        [DisplayName("Module Prefix")]
        [OrderedPropertyGrid.PropertyOrder(3)]
        [System.ComponentModel.Browsable(true)]
        public string ChildNamePrefix
        {
            get => _ChildNamePrefix;
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    throw new ElementNameNotValidException(value);

                }
                else
                {
                    if (!CustomValidator.ValidateElementName(value))
                    {
                        throw new ElementNameNotValidException(value);
                    }
                    else
                    {
                        if (_ChildNamePrefix != value)
                        {
                            NotifyPropertyChanged("ChildNamePrefix");
                        }
                        _ChildNamePrefix = value;
                    }
                }
            }
        }
        /// <summary>
        /// CodeIndex is marked XmlIgnore, so after loading it starts at 0 until addChild advances
        /// it.
        /// </summary>
        private int _CodeIndex;
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public int CodeIndex { get => _CodeIndex; set => _CodeIndex = value; }
        private NamedElement _ParentNamedElement;
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public NamedElement ParentNamedElement { get => _ParentNamedElement; set => _ParentNamedElement = value; }

        private VelbeVik.TestCaseLibrary.Node _ParentScriptNode;
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public VelbeVik.TestCaseLibrary.Node ParentScriptNode { get => _ParentScriptNode; set => _ParentScriptNode = value; }
        #region IDisposable Support

        private bool m_disposed = false;
        /// <summary>
        /// The finalizer runs the same cleanup as an explicit Dispose call.
        /// </summary>
        ~FunctionsImpl()
        {
            Dispose();
        }
        public void Dispose()
        {
            // The m_disposed flag makes every call after the first one do nothing.
            if (!m_disposed)
            {
                if (Functions != null)
                {
                    // Each child function is disposed before the list is cleared, so no child is
                    // left holding resources after this object lets go of it.
                    for (int i = 0; i < Functions.Count; i++)
                    {
                        Functions[i].Dispose();
                    }
                    Functions.Clear();
                }
                if (Groupes != null)
                {
                    foreach (var groupe in Groupes)
                    {
                        groupe.Dispose();
                    }
                    Groupes.Clear();
                }
                ParentScriptNode = null;
                m_disposed = true;
                // Reset runs after the flag is set and after the children are released. The next
                // line then removes all event handlers registered on this object.
                Reset();
                cEventHelper.RemoveAllEventHandlers(this);
                // After an explicit Dispose this stops the finalizer from running, so the cleanup
                // is not repeated.
                GC.SuppressFinalize(this);

            }

        }
        #endregion
    }
}
