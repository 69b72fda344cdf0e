/*
 * Represents a test-suite group in a project tree: it holds script nodes as children, feeds them
 * to a DevExpress virtual TreeList, and maps itself to a folder named after the group under the
 * project's test-suite directory. addChild and init both wire each child's back-references to this
 * group, its project and the parent collection; init re-creates them after XML loading, since
 * parentNodes and other runtime links are not serialized. Renaming through name first moves the
 * folder on disk, then saves the project. Dispose and the finalizer tear down the children, event
 * handlers and parent link once.
 */
using DevExpress.XtraTreeList;
using OrderedPropertyGrid;
using VelbeVik.BaseElement;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Utils;
using PelraFen.Validators;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using Settings = PelraFen.Utils.PrimaJSConstants;

namespace PelraFen
{
    [TypeConverter(typeof(PropertySorter))]
    public class TestSuitesNodes : PesistObjectAbstractClass, ITestSuitesNodes, TreeList.IVirtualTreeListData, ICloneable, IDisposable
    {
        /// <summary>
        /// Child script nodes, serialized under the "Nodes" XML element; null until the first
        /// addChild or deserialization.
        /// </summary>
        private System.Collections.Generic.List<IScriptNode> _ChildNodes;

        [XmlArray("Nodes")]
        [Browsable(false)]
        public System.Collections.Generic.List<IScriptNode> Nodes
        {
            get { return _ChildNodes; }
            set { _ChildNodes = value; }
        }

        private INodes _parentNodes;
        /// <summary>
        /// A reference to the parent object
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public INodes parentNodes
        {
            get { return _parentNodes; }
            set { _parentNodes = value; }
        }

        private string _Remark;
        [Category("Scripts group")]
        [OrderedPropertyGrid.PropertyOrder(5)]
        [Dordalix.Core.Attributes.IntellisenseBrowsableAttribute(false)]
        [Browsable(true)]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                _Remark = value;
            }
        }

        private bool _isActive;
        /// <summary>
        /// Indiate if the node actived
        /// </summary>
        [XmlIgnore]
        [Dordalix.Core.Attributes.IntellisenseBrowsableAttribute(false)]
        [Browsable(false)]
        public bool isActive
        {
            get { return _isActive; }
            set { _isActive = value; }
        }
        public void addChild(NamedElement child)
        {

            if (Nodes == null)
            {
                Nodes = new List<IScriptNode>();
            }
            // The id combines this group's id, the running counter and a fresh GUID; for group id
            // "S1" and CodeIndex -1 it yields "S1--1" followed by the GUID. Because CodeIndex is
            // not serialized and restarts at -1 after loading, the GUID is what keeps ids distinct
            // across sessions.
            child.id = string.Format("{0}-{1}", id, CodeIndex.ToString() + Guid.NewGuid().ToString());
            // The child is not yet in Nodes here, so only the existing siblings' names are passed
            // to the default-name helper.
            child.name = Tools.getDefaultName(child.name, Nodes.ToArray());

            ((IScriptNode)child).isTestCase = true;
            ((IScriptNode)child).TestProject = TestProject;
            ((IScriptNode)child).TestSuitesNodes = this;
            ((IScriptNode)child).Nodes = this.parentNodes;
            // Incremented only after the id is built, so the next child receives the following
            // counter value.
            CodeIndex = CodeIndex + 1;
            Nodes.Add((IScriptNode)child);
            NotifyPropertyChanged("Nodes");
        }

        public void removeChild(NamedElement child)
        {
            // A null child is ignored, and so is a child that is not an IScriptNode, without
            // raising a change notification.
            if (child == null)
                return;

            if (child is IScriptNode)
            {
                Nodes.Remove((IScriptNode)child);
                NotifyPropertyChanged("Nodes");
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        [Category("Scripts group")]
        [ReadOnly(true)]
        [Dordalix.Core.Attributes.IntellisenseBrowsableAttribute(false)]
        [OrderedPropertyGrid.PropertyOrder(1)]
        [DisplayName("Identifier")]
        public string id
        {
            get { return _ID; }
            set
            {
                _ID = value;
            }
        }

        private string _ChildNamePrefix;
        [DisplayName("Child Prefix")]
        [Browsable(true)]
        public string ChildNamePrefix
        {
            get
            {
                return _ChildNamePrefix;
            }
            set
            {
                if (String.IsNullOrEmpty(value))
                    throw new VelbeVik.Exceptions.ElementNameNotValidException(value);
                else if (CustomValidator.ValidateElementName(value))
                    _ChildNamePrefix = value;

                else
                    throw new VelbeVik.Exceptions.ElementNameNotValidException(value);
            }
        }

        /// <summary>
        /// Running counter for child ids; starts at -1 and is not persisted.
        /// </summary>
        private int _CodeIndex = -1;
        [XmlIgnore]
        [Browsable(false)]
        public int CodeIndex
        {
            get { return _CodeIndex; }
            set { _CodeIndex = value; }
        }

        /// <summary>
        /// Starts empty so that the first assignment, for example from the XML deserializer, skips
        /// the folder move in rename.
        /// </summary>
        private string _Name = "";
        [Browsable(false)]
        [Dordalix.Core.Attributes.IntellisenseBrowsableAttribute(false)]
        public string name
        {
            get
            {
                return _Name;
            }
            set
            {
                // The old name is kept so it can be restored if the folder move or the project
                // save fails.
                string old_name = _Name;
                try
                {

                    // The folder is renamed first, because rename looks up the
                    // directory by the old name.
                    rename(old_name, value);

                    _Name = value;
                }
                catch (Exception ex)
                {
                    _Name = old_name;
                    // Rethrows to the caller, so a failed rename leaves the name unchanged.
                    throw ex;
                }
            }
        }

        [OrderedPropertyGrid.PropertyOrder(3)]
        [DisplayName("Name")]
        [Category("Scripts group")]
        [XmlIgnore]
        [Browsable(true)]
        [Dordalix.Core.Attributes.IntellisenseBrowsableAttribute(false)]
        public string nameProp
        {
            get
            {
                return name;
            }
            set
            {
                // Rejects a name already used by any test-suite group in the parent collection;
                // this check runs before the empty and format checks.
                if (parentNodes != null && parentNodes.AllNodes != null)
                    foreach (NamedElement x in parentNodes.AllNodes)
                    {
                        if ((x is ITestSuitesNodes) && ((ITestSuitesNodes)x).name == value)
                            throw new VelbeVik.Exceptions.DuplicateNameException(value);
                    }

                if (String.IsNullOrEmpty(value))
                    throw new VelbeVik.Exceptions.ElementNameNotValidException(value);
                else if (CustomValidator.ValidateElementName(value))
                {
                    // Goes through name, so a valid new name also renames the folder on disk.
                    name = value;
                }
                else
                    throw new VelbeVik.Exceptions.ElementNameNotValidException(value);
            }
        }

        private string _ID = "";


        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            if (info.Column.FieldName == "id")
            {
                info.CellData = id;
            }
            else if (info.Column.FieldName == "Name")
            {
                // A group with children shows its count, for example "[Login] - (3)" for three
                // children; an empty or null list shows the bare name.
                if (Nodes != null && Nodes.Count > 0)
                {
                    info.CellData = string.Format("[{0}] - ({1})", name, Nodes.Count);
                }
                else
                {
                    info.CellData = name;
                }
            }
            else
            {
                // Columns other than id and Name fall back to the tree node's own text.
                info.CellData = info.Node.ToString();
            }
        }

        public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // The live list is handed to the tree, so later changes to Nodes show up on the next
            // refresh; it may be null.
            info.Children = Nodes;
        }

        public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            if (info.Column.FieldName == "Name")
            {
                // Edits made in the tree set name directly, so they skip the duplicate and format
                // checks in nameProp but still rename the folder.
                name = info.NewCellData.ToString();
            }
        }

        public object Clone()
        {
            TestSuitesNodes cloneObj = (TestSuitesNodes)this.MemberwiseClone();
            if (_ChildNodes != null)
                cloneObj._ChildNodes = new List<IScriptNode>(_ChildNodes);
            // The clone's finalizer is suppressed so that garbage collection of the clone does not
            // run Dispose and dispose the children it shares with the original.
            GC.SuppressFinalize(cloneObj);
            // When the project's group list is available, the clone's id is built from its count,
            // for example "TestSuitesNodes2" with two groups; otherwise it keeps the copied id.
            if (TestProject != null && TestProject.ScriptNodes != null && TestProject.ScriptNodes.List_TestSuitesNodes != null)
                cloneObj.id = "TestSuitesNodes" + TestProject.ScriptNodes.List_TestSuitesNodes.Count;
            return cloneObj;
        }


        public override string ToString()
        {
            return name;
        }

        public bool isRunning()
        {
            // Only direct children are asked; any one that is running makes the group running, and
            // a null or empty list counts as not running.
            if (Nodes != null && Nodes.Count > 0)
            {
                for (int i = 0; i < Nodes.Count; i++)
                {
                    if (Nodes[i].isRunning())
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        private void rename(string old_name, string new_name)
        {
            // Does nothing unless both names are non-empty and a project is attached; the caller
            // then just stores the new name.
            if (!String.IsNullOrEmpty(old_name) && !String.IsNullOrEmpty(new_name) && TestProject != null)
            {
                String TestSuit_Path = System.IO.Path.Combine(TestProject.getDirectoryFilePath(), Settings.TestSuits);

                // If no folder exists under the old name, nothing is moved and no error is raised.
                if (!String.IsNullOrEmpty(TestSuit_Path) && System.IO.Directory.Exists(System.IO.Path.Combine(TestSuit_Path, old_name)))
                {
                    if (!System.IO.Directory.Exists(System.IO.Path.Combine(TestSuit_Path, new_name)))
                    {
                        System.IO.Directory.Move(System.IO.Path.Combine(TestSuit_Path, old_name), System.IO.Path.Combine(TestSuit_Path, new_name));
                        // The name is set before saving so that the serialized project already
                        // carries the new name.
                        _Name = new_name;
                        TestProject.save(true);
                    }
                    else
                        throw new Exception("SCRIPT.CHANGENAME.ALREADYEXIST");
                }
            }
        }

        [XmlIgnore]
        public string DirectoryName
        {
            get
            {
                return name;
            }
        }

        /// <summary>
        /// Cached absolute path; when the project directory or name is empty, the value from the
        /// previous call, initially null, is reused.
        /// </summary>
        private string _DirectoryPath;
        [XmlIgnore]
        public string DirectoryPath
        {
            get
            {
                string projectDirectory;
                if (TestProject != null)
                    projectDirectory = TestProject.getDirectoryFilePath();
                else
                    return String.Empty;

                if (!String.IsNullOrEmpty(projectDirectory) && !String.IsNullOrEmpty(name))
                    _DirectoryPath = System.IO.Path.Combine(projectDirectory, Settings.TestSuits, DirectoryName);

                // The absolute path is converted to one relative to the project's directory name.
                return Tools.GetRelativePath(TestProject.DirectoryName, _DirectoryPath);
            }
        }

        public bool HasDirectory()
        {
            // Tests only that a path string could be formed, not that the folder exists on disk.
            if (!string.IsNullOrEmpty(DirectoryPath))
                return true;
            return false;
        }

        ~TestSuitesNodes()
        {
            // The finalizer reuses Dispose; Dispose suppresses finalization, so it runs at most
            // once per object.
            Dispose();
        }

        /// <summary>
        /// Guards Dispose so that repeated calls, or a finalizer after an explicit call, do
        /// nothing.
        /// </summary>
        private bool m_disposed = false;
        //
        // Summary:
        //     Dispose managed and ohter resources
        //
        // Summary:
        //     Performs freeing, releasing, or resetting managed resources.
        public void Dispose()
        {
            if (!m_disposed)
            {
                if (Nodes != null)
                {
                    for (int i = 0; i < Nodes.Count; i++)
                    {
                        Nodes[i].Dispose();
                    }
                    // Children are disposed before the list is cleared, since Clear alone would
                    // only drop the references.
                    Nodes.Clear();
                }
                parentNodes = null;
                Reset();

                // Detaches every subscriber so that outside handlers no longer keep this object
                // reachable.
                cEventHelper.RemoveAllEventHandlers(this);

                m_disposed = true;

                GC.SuppressFinalize(this);
            }
        }
        public void SortNodesByName()
        {
            // Sorts in place with culture-sensitive string comparison, which changes the order the
            // tree shows.
            Nodes.Sort((x, y) => x.name.CompareTo(y.name));
        }

        [Dordalix.Core.Attributes.IntellisenseBrowsableAttribute(false)]
        public void save()
        {
            try
            {
                bool Saved = false;

                if (TestProject != null)
                {
                    Saved = true;
                    // Creates the group folder under the project's test-suite directory; an
                    // existing folder is left as it is.
                    System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.Combine(TestProject.getDirectoryFilePath(), Settings.TestSuits), name));
                }

                if (Saved)
                {
                    // The whole project is serialized to its file, not only this group.
                    Tools.SerializeToXML(TestProject, TestProject.FileName);
                    Saved = false;
                }
            }
            catch (Exception ex2)
            {
                throw ex2;
            }
        }

        /// <summary>
        /// Initialize
        /// </summary>
        public void init()
        {
            // The begin/end bracket surrounds the rewiring, so the base class can treat the
            // changes as part of initialization.
            beginInit();
            if (Nodes != null)
            {
                foreach (NamedElement node in Nodes)
                {
                    if (node is IScriptNode)
                    {
                        ((IScriptNode)node).Nodes = this.parentNodes;
                        ((IScriptNode)node).TestSuitesNodes = this;
                        ((IScriptNode)node).isTestCase = true;
                    }
                    // Each child then runs its own init, carrying initialization down the tree.
                    node.init();
                }
            }
            endInit();
        }

    }

}
