/*
 * Holds a named group of function children. It checks names, keeps child-to-parent links, gives
 * children ids from a running counter, and maps the group to a folder under the project's
 * FunctionFiles directory. Children enter through addChild, which gives them a default name, or
 * addLoadedChild, which keeps their name; both wire in the project, the parent link, the project's
 * shared function list and the output viewer. init re-links children after loading, and renaming
 * moves the group's folder before the project is saved. The same children list and fields also
 * feed a DevExpress virtual tree list.
 */
using DevExpress.XtraTreeList;
using OrderedPropertyGrid;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Utils;
using PelraFen.Validators;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

namespace PelraFen.BusinessTestCaseLibrary
{
    [TypeConverter(typeof(PropertySorter))]
    public class ModulesGroupeImpl : PesistObjectAbstractClass, IModulesGroupe, TreeList.IVirtualTreeListData
    {
        /// <summary>
        /// Stays null until the setter runs or the first child is added, so readers such as
        /// removeChild and the tree callbacks can meet a null list.
        /// </summary>
        private List<IFunction> _Functions;
        [XmlArrayItem("IFunctionImpl", typeof(IFunctionImpl))]
        [XmlArray("Functions")]
        [Browsable(false)]
        [DisplayName("Modules")]
        public List<IFunction> Functions
        {
            get => _Functions;
            set
            {
                _Functions = value;
                // Every element's ParentNode is pointed back at this group, so a list set by XML
                // deserialization or by code gets its back-links. The value must not be null,
                // because Count is read without a check.
                for (int i = 0; i < _Functions.Count; i++)
                {
                    _Functions[i].ParentNode = this;
                }
            }
        }

        public void SortNodesByName()
        {
            // Sorts in place with string.CompareTo, which is culture-sensitive; a child whose name
            // is null throws when it is on the left of a comparison.
            Functions.Sort((x, y) => x.name.CompareTo(y.name));
        }

        /// <summary>
        /// Not serialized, so it is null after loading until something sets it; while it is null
        /// the name setter skips its uniqueness check.
        /// </summary>
        private IFunctions _ParentNode;
        [Browsable(false)]
        [XmlIgnore()]
        public IFunctions ParentNode
        {
            get { return _ParentNode; }
            set
            {
                _ParentNode = value;
            }
        }

        private int _index;
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private string _ChildNamePrefix;
        [DisplayName("Child Prefix"), Browsable(true), PropertyOrder(3), Category("Groupes")]
        public string ChildNamePrefix
        {
            get { return _ChildNamePrefix; }
            set
            {
                // An empty string clears the prefix without going through validation.
                if (value != "" && !CustomValidator.ValidateElementName(value))
                {
                    throw new ElementNameNotValidException(value);
                }

                if (_ChildNamePrefix != value)
                {
                    // The change notification fires after the new value is stored, and only when
                    // the value really changes.
                    _ChildNamePrefix = value;
                    NotifyPropertyChanged("ChildNamePrefix");
                }
            }
        }

        /// <summary>
        /// Running suffix for child ids, bumped once per added child. It is not serialized, so it
        /// starts again at 0 after loading. For example, with group id "3" the first two children
        /// get "3.0" and "3.1".
        /// </summary>
        private int _CodeIndex;
        [XmlIgnore()]
        [Browsable(false)]
        public int CodeIndex
        {
            get { return _CodeIndex; }
            set { _CodeIndex = value; }
        }

        public bool HasDirectory()
        {
            // Only checks that a path can be built from the project; it does not check that the
            // folder exists on disk.
            if (!string.IsNullOrEmpty(DirectoryPath))
                return true;

            return false;
        }

        [XmlIgnore()]
        public string DirectoryName
        {
            get { return name; }
        }

        [XmlIgnore()]
        public string DirectoryPath
        {
            get
            {
                // With a project directory of "base" and name "Grp", the result is
                // base/FunctionFiles/Grp.
                if (TestProject == null)
                {
                    return null;
                }
                string DirectoryPath = TestProject.getDirectoryFilePath();
                if (!string.IsNullOrEmpty(DirectoryPath))
                {
                    DirectoryPath = Path.Combine(DirectoryPath, ("FunctionFiles"));
                    return Path.Combine(DirectoryPath, name);
                }
                return null;
            }
        }

        private string _name;
        [DisplayName("Name"), PropertyOrder(2), Category("Modules")]
        public string name
        {
            get { return _name; }
            set
            {
                //verifico la validita' del nome.
                if (!string.IsNullOrEmpty(value) && !CustomValidator.ValidateElementName(value))
                    throw new ElementNameNotValidException(value);
                // Controllo che sia unico
                if (ParentNode != null && ParentNode.AllNodes != null)
                {
                    // Each node is cast to NamedElement by the foreach, and only IModulesGroupe
                    // nodes take part in the check. The match is an exact, case-sensitive == on
                    // the name.
                    foreach (NamedElement node in ParentNode.AllNodes)
                    {
                        if (node is IModulesGroupe)
                        {
                            if (((IModulesGroupe)node).name == value)
                            {
                                throw new DuplicateNameException(value);
                            }
                        }
                    }
                }
                // The folder is moved before the field changes, so if rename throws, the name
                // keeps its old value.
                string old_name = _name;
                rename(old_name, value);
                _name = value;
            }
        }

        /// <summary>
        /// Moves FunctionFiles/old_name to FunctionFiles/new_name and then saves the project. It
        /// returns without doing anything when either name is empty, there is no project or base
        /// directory, or the old folder is missing, as on the first naming after deserialization
        /// when _name is still null.
        /// </summary>
        private void rename(string old_name, string new_name)
        {
            if (string.IsNullOrEmpty(old_name))
                return;
            if (string.IsNullOrEmpty(new_name))
                return;
            if (TestProject == null)
                return;

            string FunctionFilePath = TestProject.getDirectoryFilePath();

            if (string.IsNullOrEmpty(FunctionFilePath))
                return;

            FunctionFilePath = Path.Combine(FunctionFilePath, "FunctionFiles");

            if (!Directory.Exists(Path.Combine(FunctionFilePath, old_name)))
                return;

            // An existing target folder stops the move rather than merging two groups' files.
            if (Directory.Exists(Path.Combine(FunctionFilePath, new_name)))
                throw new Exception("Change in directory name not done");

            Directory.Move(Path.Combine(FunctionFilePath, old_name), Path.Combine(FunctionFilePath, new_name));

            TestProject.save(true);
        }

        /// <summary>
        /// Aggiunge node alla lista dei figli di this
        /// </summary>
        /// <param name="child">IFunctions</param>
        public void addChild(NamedElement child)
        {
            if (child == null)
            {
                // Nothing to do
                return;
            }

            // Children that are not IFunction are ignored without any error.
            if (child is IFunction)
            {
                if (Functions == null)
                {
                    Functions = new List<IFunction>();
                }

                // The id is taken from CodeIndex before the increment below, so ids within a group
                // do not repeat while it stays in memory.
                child.id = string.Format("{0}.{1}", id, CodeIndex.ToString());

                // Only new children get a generated name, from the prefix and the names of the
                // current children; addLoadedChild keeps the loaded name.
                child.name = Tools.getDefaultName(ChildNamePrefix, Functions.ToArray());

                // The child must be an IFunctionImpl, because the unchecked cast would otherwise
                // throw. Its LoadfilePath is stored relative to the project directory.
                if (TestProject != null)
                    ((IFunction)child).FileUrl = PelraFen.Utils.Tools.GetRelativePath(TestProject.getDirectoryFilePath(), ((IFunctionImpl)child).LoadfilePath);

                CodeIndex++;

                ((IFunction)child).TestProject = TestProject;

                ((IFunction)child).ParentNode = this;

                // The child gets the project's whole function collection, not just this group's
                // list.
                if (TestProject != null)
                    ((IFunction)child).Functions = TestProject.Functions;

                // The output viewer is attached only to children that have an interpreter.
                if (TestProject != null && ((IFunction)child).IInterpreter != null)
                {
                    ((IFunctionImpl)child).SetOutputViewer("Groupe of Modules", TestProject.IOutputViewer);
                }

                Functions.Add((IFunction)child);

                NotifyPropertyChanged("Function");
            }
        }

        /// <summary>
        /// Same wiring as addChild, but without generating a name, for children that come from
        /// files that already exist.
        /// </summary>
        public void addLoadedChild(NamedElement child)
        {
            if (child == null)
            {
                // Nothing to do
                return;
            }

            if (child is IFunction)
            {
                if (Functions == null)
                {
                    Functions = new List<IFunction>();
                }

                child.id = string.Format("{0}.{1}", id, CodeIndex.ToString());

                if (TestProject != null)
                    ((IFunction)child).FileUrl = PelraFen.Utils.Tools.GetRelativePath(TestProject.getDirectoryFilePath(), ((IFunctionImpl)child).LoadfilePath);

                CodeIndex++;

                ((IFunction)child).TestProject = TestProject;

                ((IFunction)child).ParentNode = this;

                if (TestProject != null)
                    ((IFunction)child).Functions = TestProject.Functions;

                if (TestProject != null && ((IFunction)child).IInterpreter != null)
                {
                    ((IFunctionImpl)child).SetOutputViewer("Groupe of Modules", TestProject.IOutputViewer);
                }

                Functions.Add(((IFunction)child));

                NotifyPropertyChanged("Function");
            }
        }

        /// <summary>
        /// Rimuove node dalla lista dei figli di this
        /// </summary>
        /// <param name="child">IFunctions</param>
        public void removeChild(NamedElement child)
        {
            // Functions must already exist, because it is not null-checked here. The removed child
            // keeps its ParentNode and TestProject.
            if (child is IFunction)
            {
                Functions.Remove((IFunction)child);

                NotifyPropertyChanged("Function");
            }
        }
        [IntellisenseBrowsable(false)]
        public void save()
        {
            try
            {
                // Writes the group's folder, then the whole project file, then makes sure an empty
                // Function.xml exists in the folder.
                bool SerializeRequired = false;
                if (TestProject != null)
                {
                    SerializeRequired = true;
                }

                // With no project there is no base folder for the group's files either, so there
                // is nothing to write.
                if (!SerializeRequired)
                    return;

                string DirectoryPath = Path.Combine(TestProject.getDirectoryFilePath(), ("FunctionFiles"));
                DirectoryPath = Path.Combine(DirectoryPath, name);

                // Does nothing if the folder already exists.
                Directory.CreateDirectory(DirectoryPath);

                if (SerializeRequired)
                {
                    // Serializes the entire project to its own FileName, not just this group.
                    Tools.SerializeToXML(TestProject, TestProject.FileName);
                }

                //la funzione.xml deve esistere in qualsiasi caso.
                if (!File.Exists(Path.Combine(DirectoryPath, "Function.xml")))
                {
                    // The stream is disposed at once, leaving a zero-byte file that later loads
                    // can rely on being there.
                    File.Create(Path.Combine(DirectoryPath, "Function.xml")).Dispose();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Not serialized; children's ids are built from it when they are added.
        /// </summary>
        private string _id;
        [Category("Modules"), PropertyOrder(1), DisplayName("Identifier"), ReadOnly(true), Browsable(false), XmlIgnore(), IntellisenseBrowsable(false)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // Hands the live Functions list to the tree, which can be null when the group has no
            // children yet.
            info.Children = Functions;
        }

        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // The "Text" column shows the name and the "id" column shows the id; any other column
            // falls back to the node's ToString.
            if (info.Column.FieldName == "Text")
            {

                info.CellData = name;

                return;
            }

            if (info.Column.FieldName == "id")
            {

                info.CellData = id;

                return;
            }

            info.CellData = info.Node.ToString();
        }

        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {

        }

        public void init()
        {
            // The children's re-linking and init run between beginInit and endInit. A null list is
            // treated as empty.
            beginInit();
            foreach (IFunction func in Functions ?? new List<IFunction>())
            {
                func.ParentNode = this;
                func.init();
            }
            endInit();
        }

        bool m_disposed = false;
        public void Dispose()
        {
            if (m_disposed)
                return;

            // Each child is cast to IDisposable without a check, so every element must implement
            // it; the list is then emptied.
            if (Functions != null)
            {
                // Cleanup the records here
                for (int i = 0; i < Functions.Count; i++)
                {
                    ((IDisposable)Functions[i]).Dispose();
                }

                // Run the "Clear" method here
                Functions.Clear();

            }
        }
    }
}
