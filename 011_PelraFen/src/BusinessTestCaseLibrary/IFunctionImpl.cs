/*
 * A leaf node for one module script file, which belongs either directly to a module collection
 * (IFunctions) or to a named group inside it. It supplies cell values to a DevExpress virtual tree
 * list and works out where the script lives on disk from FileUrl, the owning collection's parent
 * script node, or the test project directory. It also writes, moves, imports and copies script
 * files. Functions should be assigned before init, because init copies TestProject from it and
 * most path methods read TestProject. Setting Modified also sets the parent script node's flag,
 * and save serializes the whole TestProject after writing the script.
 */
using System;
using System.ComponentModel;
using System.IO;
using VelbeVik.BaseElement;
using System.Xml.Serialization;
using PelraFen.Utils;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using DevExpress.XtraTreeList;
using Dordalix.Core.Attributes;
using OrderedPropertyGrid;

namespace PelraFen.BusinessTestCaseLibrary
{
    [IntellisenseType(typeof(object))]
    [TypeConverter(typeof(PropertySorter))]
    public class IFunctionImpl : AbstractNode, IFunction, IDisposable, TreeList.IVirtualTreeListData
    {
        /// <summary>
        /// Hides the base class's static DefaultName, so code that reads it through this type gets
        /// the module test case name.
        /// </summary>
        public new static string DefaultName = Global.ModuleTestCaseName;

        /// <summary>
        /// Source path of a pending file move that save carries out when droppedPath is also set.
        /// It is not written to XML, so a pending move is lost if the node is serialized before
        /// save runs.
        /// </summary>
        [Browsable(false), IntellisenseBrowsable(false)]
        [XmlIgnore]
        public string draggedPath { get; set; }

        /// <summary>
        /// Target path of the pending move; save deletes any existing file here first, then moves
        /// draggedPath to it.
        /// </summary>
        [Browsable(false), IntellisenseBrowsable(false)]
        [XmlIgnore]
        public string droppedPath { get; set; }

        #region implement interfaces


        #region TEList

        /// <summary>
        /// Reports no children, so the tree list always shows a module as a leaf.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
        }

        [IntellisenseBrowsable(false)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // The "Name" column shows name and the "Script_Name" column shows id. Any other column
            // falls back to the tree node's own ToString.
            if (info.Column.FieldName == "Name")
                info.CellData = name;
            else if (info.Column.FieldName == "Script_Name")
                info.CellData = id;
            else
                info.CellData = info.Node.ToString();
        }

        [IntellisenseBrowsable(false)]
        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            // Only edits to the "Name" column are applied, and they go to nameScript; edits to
            // other columns are dropped.
            if (info.Column.FieldName == "Name")
            {
                nameScript = info.NewCellData.ToString();
            }
        }

    #endregion

        public override string ToString()
        {
            return name;
        }

        [Category("Module")]
        [IntellisenseBrowsable(false)]
        [DisplayName("Identifier")]
        [PropertyOrder(1)]
        [ReadOnly(true)]
        [Browsable(false)]
        public override string id
        {
            get { return _ID; }

            set
            {
                // Assigning the current value returns early, so listeners get no change
                // notification.
                if (_ID == value)
                    return;

                _ID = value;

                // The notification fires after _ID changes, so a handler that reads id during the
                // notification sees the new value.
                NotifyPropertyChanged("id");
            }
        }


        string _ID;
        int _index;
        INodeElement _ParentNode;

        /// <summary>
        /// Not serialized, so after loading from XML it keeps whatever value the code that builds
        /// the tree assigns.
        /// </summary>
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        public int index
        {
            get => _index;
            set => _index = value;
        }

        /// <summary>
        /// Decides the folder layout in GetFilePath. An IFunctions parent puts the file directly
        /// under the modules folder; any other parent is cast to IModulesGroupe and its name
        /// becomes one more folder level.
        /// </summary>
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        public INodeElement ParentNode
        {
            get => _ParentNode;
            set => _ParentNode = value;
        }

        /// <summary>
        /// Modules hold no children, so adding a child is ignored.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public override void addChild(NamedElement child)
        {
        }

        /// <summary>
        /// Nothing can have been added, so removing a child is ignored too.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public override void removeChild(NamedElement child)
        {
        }

        [IntellisenseBrowsable(false)]
        public override void init()
        {
            // TestProject is copied between beginInit and endInit; if Functions is still null,
            // TestProject stays unchanged.
            beginInit();
            if (Functions != null)
                TestProject = Functions.TestProject;
            endInit();
        }

        #endregion // interface implementations

        /// <summary>
        /// The owning collection. Through its ParentScriptNode it drives path resolution and
        /// receives Modified changes; Dispose clears it.
        /// </summary>
        IFunctions _Functions;

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        [DisplayName("Modules")]
        public IFunctions Functions
        {
            get
            {
                return _Functions;
            }
            set
            {
                _Functions = value;
            }
        }

        [IntellisenseBrowsable(false)]
        public override void save()
        {
            string devlop_directory_path;

            // Nothing is written unless the script has been loaded, which keeps an unread script
            // from being saved as empty text.
            if (isLoaded)
            {
                try
                {
                    // Whether to save the project is decided before any file work, so the project
                    // XML is written even when none of the branches below writes the script.
                    bool save_project = false;
                    if (TestProject != null)
                        save_project = true;

                    if (hasFile())
                    {
                        // When hasFile is true but FileUrl is empty or the resolved file is
                        // missing, this branch writes nothing and leaves Modified set.
                        if (FileUrl != string.Empty && File.Exists(GetFilePath()))
                        {
                            File.WriteAllText(GetFilePath(), Script);
                            Modified = false;
                            isLoaded = true;
                        }
                    }
                    else
                    {
                        // Without a file yet, FileUrl is reset to the plain name plus the
                        // interpreter extension; GetFilePath later resolves it against the parent
                        // script or the project.
                        if (TestProject != null)
                            FileUrl = name + IInterpreter.FileExtention;

                        if (string.IsNullOrEmpty(droppedPath) == false && String.IsNullOrEmpty(draggedPath) == false)
                        {
                            // File.Move fails if the destination already exists, so any file at
                            // the drop target is removed first.
                            if (File.Exists(droppedPath))
                                File.Delete(droppedPath);

                            // The move, the clearing of both paths and the reset of Modified
                            // happen only when Tools.checkFile accepts the target; otherwise the
                            // pending move stays for the next save.
                            if (Tools.checkFile(droppedPath))
                            {
                                File.Move(draggedPath, droppedPath);
                                // Clearing both paths keeps the next save from trying the same
                                // move again.
                                draggedPath = null;
                                droppedPath = null;
                                Modified = false;
                            }
                        }
                        else
                        {
                            devlop_directory_path = GetFilePath();
                            if (devlop_directory_path != null && !devlop_directory_path.Equals(string.Empty) && Tools.checkFile(devlop_directory_path))
                            {
                                File.WriteAllText(devlop_directory_path, Script);
                                Modified = false;
                                isLoaded = true;
                            }
                        }
                    }

                    if (save_project)
                    {
                        // The whole project is written to its own FileName after every loaded
                        // save, not just the module script.
                        Tools.SerializeToXML(TestProject, TestProject.FileName);
                        save_project = false;
                    }
                }
                catch (Exception e)
                {
                    throw e;
                }
            }
        }

        [IntellisenseBrowsable(false)]
        public override void saveAs(string fileURL)
        {
            try
            {
                // FileUrl is stored even when it is null or empty; in that case nothing is written
                // and Modified stays as it was. A rooted path is used as given, and a relative one
                // is resolved by GetFilePath. Unlike save, this does not write the project XML.
                FileUrl = fileURL;
                if (FileUrl != null && !FileUrl.Equals(string.Empty))
                {
                    File.WriteAllText(GetFilePath(), Script);
                    Modified = false;
                    isLoaded = true;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        [IntellisenseBrowsable(false)]
        public override void loadScript(bool recur)
        {
            // The parent script node is loaded first with recur false, so the reload goes up only
            // one level and does not loop back down.
            if (recur && Functions != null && Functions.ParentScriptNode != null)
                Functions.ParentScriptNode.loadScript(false);

            base.loadScript(recur);
        }


        private string _filePath;


        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        [DisplayName("File")]
        [Category("Script")]
        [PropertyOrder(3)]
        [ReadOnly(false)]
        public string LoadfilePath
        {
            get { return FileUrl; }
            // A rooted, existing file is copied in by import. Any other value is stored as given,
            // and FileUrl becomes that path made relative to the project directory. In both cases
            // the script is then reloaded together with its parent script.
            set
            {
                if (!this.import(value))
                {
                    _filePath = value;
                    FileUrl = Tools.GetRelativePath(TestProject.getDirectoryFilePath(), _filePath);
                }

                loadScript(true);
            }
        }

        [IntellisenseBrowsable(false)]
        protected override bool import(string srcPath)
        {
            // realName starts as the current name, so the finally block restores it if anything
            // fails before the rename below. Once realName takes the new name, the rename is kept.
            string realName = name;
            try
            {
                // Only a rooted source path with a project set is imported; every other case
                // returns false, so the LoadfilePath setter falls back to storing the path.
                if (!string.IsNullOrEmpty(srcPath) && TestProject != null && Path.IsPathRooted(srcPath))
                {

                    // GetFilePath returns an empty string when FileUrl is empty, so a default from
                    // the current name is set first to get a real directory to copy into.
                    if (string.IsNullOrEmpty(FileUrl))
                        FileUrl = string.Format("{0}{1}", name, IInterpreter.FileExtention);

                    string original_path = GetFilePath();

                    // The node takes the source file's name without extension: importing
                    // C:\src\Login plus the extension renames the node to Login.
                    name = Path.GetFileNameWithoutExtension(srcPath);
                    realName = name;

                    string destFilePath = GetFilePath();

                    if (!string.IsNullOrEmpty(srcPath))
                        if (File.Exists(srcPath))
                        {

                            if (!Directory.Exists(Path.GetDirectoryName(destFilePath)))
                            {
                                Directory.CreateDirectory(Path.GetDirectoryName(destFilePath));
                            }

                            string destPath = System.IO.Path.Combine(Path.GetDirectoryName(destFilePath), string.Format("{0}{1}", name, IInterpreter.FileExtention));
                            // File.Copy is called without overwrite, so it throws if a file with
                            // that name already sits in the target directory; the finally block
                            // still runs.
                            File.Copy(srcPath, System.IO.Path.Combine(Path.GetDirectoryName(destFilePath), string.Format("{0}{1}", name, IInterpreter.FileExtention)));

                            // FileUrl becomes only the file name, so later path lookups resolve it
                            // relative to the parent script or project again.
                            FileUrl = string.Format("{0}{1}", name, IInterpreter.FileExtention);
                            _filePath = FileUrl;
                            return true;
                        }
                }

                return false;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                name = realName;
            }
        }

        bool _Modified;
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        public override bool Modified
        {
            get { return _Modified; }
            // The same value, true or false, is pushed to the parent script node, so clearing this
            // flag also clears the parent's flag even if other modules are still unsaved.
            set
            {
                if (Functions != null && Functions.ParentScriptNode != null)
                    Functions.ParentScriptNode.Modified = value;
                _Modified = value;
            }
        }

        [IntellisenseBrowsable(false)]
        public override string getOriginalFilePath()
        {
            string devlop_directory_path;
            string guestId;

            // Lookup order: an empty FileUrl gives an empty string, a rooted FileUrl is returned
            // as is, then the parent script location is tried, then the project directory. Unlike
            // GetFilePath, this location has no modules folder or group folder.
            if (FileUrl == null || FileUrl.Equals(string.Empty))
                return string.Empty;

            if (Path.IsPathRooted(FileUrl))
            {
                return FileUrl;
            }

            if (Functions != null && Functions.ParentScriptNode != null)
            {
                // For example, a parent script at D:\p\Main with the extension, a parent named
                // Main and FileUrl Util with the extension give D:\p\Main\Util with the extension.
                // If the parent has no path, the result is null.
                guestId = Functions.ParentScriptNode.GetFilePath();

                if (guestId != null && !guestId.Equals(string.Empty))
                    return Path.Combine(Path.Combine(Path.GetDirectoryName(guestId), Functions.ParentScriptNode.name), FileUrl);
                else
                    return null;
            }

            if (TestProject.DirectoryName == null || TestProject.DirectoryName.Equals(string.Empty))
                return null;

            devlop_directory_path = TestProject.getDirectoryFilePath();

            if (devlop_directory_path != null && !devlop_directory_path.Equals(string.Empty))
                return Path.Combine(devlop_directory_path, FileUrl);
            else
                return Path.Combine(TestProject.DirectoryName, FileUrl);
        }



        /// <summary>
        /// Copies a rooted, existing module file into the project's modules folder and returns only
        /// its file name, so C:\src\Util.x gives Util.x. A path that is not rooted or does not
        /// exist throws instead.
        /// </summary>
        public static string importModule(string original_path, TestProject project, bool overwrite)
        {
            string destFileName = string.Empty;

            bool targetExist = false;
            string devlop_directory_path;
            string fileName;
            try
            {
                if (original_path != null && !original_path.Equals(string.Empty) && Path.IsPathRooted(original_path) && File.Exists(original_path))
                {
                    fileName = Path.GetFileName(original_path);
                    targetExist = true;

                    if (project != null)
                        Tools.SerializeToXML(project, project.FileName);

                    // targetExist is always true at this point, so an empty DirectoryName reaches
                    // the else branch and throws.
                    if (targetExist && !string.IsNullOrEmpty(project.DirectoryName))
                    {
                        devlop_directory_path = project.getDirectoryFilePath();

                        if (devlop_directory_path != null && !devlop_directory_path.Equals(string.Empty))
                            destFileName = Path.Combine(Path.Combine(devlop_directory_path, Global.ModulesProjectTreeView), fileName);
                        else
                            destFileName = Path.Combine(Path.Combine(project.DirectoryName, Global.ModulesProjectTreeView), fileName);

                        if (!Tools.checkFile(destFileName))
                        {
                            throw new Exception("File not found, check if is full path.");
                        }

                        // The paths are lowercased before comparing, so a file already sitting at
                        // the destination, in any letter case, is not copied onto itself.
                        if (!Path.GetFullPath(original_path.ToLower()).Equals(Path.GetFullPath(destFileName.ToLower())))
                        {
                            File.Copy(original_path, destFileName, overwrite);
                        }
                    }
                    else if (targetExist == true)
                    {
                        throw new Exception("Path don't exist");
                    }
                }
                else
                    throw new Exception("File not found, module must be a full path");
            }
            catch (Exception e)
            {
                throw e;
            }

            return Path.GetFileName(destFileName);
        }

        /// <summary>
        /// Works out where a module file would go, without copying it or throwing. It returns an
        /// empty string for a source path that is not rooted or does not exist, a parent script
        /// with no path, a missing project directory, or any exception. Under a parent script the
        /// result has no group folder even when this node is in a group.
        /// </summary>
        public string getDestinationModulePath(string original_path)
        {
            string destFileName = string.Empty;

            string guestId = string.Empty;
            string fileName = string.Empty;
            string devlop_directory_path;

            try
            {
                if (original_path != null && !original_path.Equals(string.Empty) && Path.IsPathRooted(original_path) && File.Exists(original_path))
                {
                    fileName = Path.GetFileName(original_path);

                    if (Functions != null && Functions.ParentScriptNode != null)
                    {
                        guestId = Functions.ParentScriptNode.GetFilePath();

                        if (guestId != null && !guestId.Equals(string.Empty))
                            destFileName = Path.Combine(Path.Combine(Path.Combine(Path.GetDirectoryName(guestId), Functions.ParentScriptNode.name), Global.ModulesProjectTreeView), fileName);
                        else
                            destFileName = string.Empty;
                    }
                    else if (TestProject.DirectoryName != null && !TestProject.DirectoryName.Equals(string.Empty))
                    {
                        devlop_directory_path = TestProject.getDirectoryFilePath();

                        if (devlop_directory_path != null && !devlop_directory_path.Equals(string.Empty))
                            destFileName = Path.Combine(Path.Combine(devlop_directory_path, Global.ModulesProjectTreeView), fileName);
                        else
                            destFileName = Path.Combine(Path.Combine(TestProject.DirectoryName, Global.ModulesProjectTreeView), fileName);
                    }
                    else
                    {
                        destFileName = string.Empty;
                    }
                }
                else
                    destFileName = string.Empty;
            }
            catch (Exception)
            {
                destFileName = string.Empty;
            }

            return destFileName;
        }



        [IntellisenseBrowsable(false)]
        public override string GetFilePath()
        {
            string guestId, original_file_path, devlop_directory_path;

            original_file_path = getOriginalFilePath();
            // A file that already exists at the location from getOriginalFilePath, which has no
            // modules folder, takes priority over the layout computed below.
            if (!string.IsNullOrEmpty(original_file_path) && File.Exists(original_file_path))
                return original_file_path;

            if (FileUrl == null || FileUrl.Equals(string.Empty))
                return string.Empty;

            if (Path.IsPathRooted(FileUrl))
                return FileUrl;

            // With a parent script at D:\p\Main plus extension, named Main, and this node in group
            // G with FileUrl Util plus extension, the result is D:\p\Main, then the
            // Global.ModulesProjectTreeView folder, then G, then Util plus extension. A parent
            // script with no path gives null.
            if (Functions != null && Functions.ParentScriptNode != null)
            {
                guestId = Functions.ParentScriptNode.GetFilePath();

                if (guestId == null || guestId.Equals(string.Empty))
                    return null;

                devlop_directory_path = Path.GetDirectoryName(guestId);

                if (ParentNode is IFunctions)
                    return Path.Combine(Path.Combine(Path.Combine(devlop_directory_path, Functions.ParentScriptNode.name), Global.ModulesProjectTreeView), FileUrl);
                else
                    return Path.Combine(Path.Combine(Path.Combine(Path.Combine(devlop_directory_path, Functions.ParentScriptNode.name), Global.ModulesProjectTreeView), ((IModulesGroupe)ParentNode).name), FileUrl);
            }

            // Without a parent script, the project directory is used: getDirectoryFilePath when it
            // returns a non-empty value, otherwise DirectoryName. An empty DirectoryName gives
            // null.
            if (TestProject.DirectoryName == null || TestProject.DirectoryName.Equals(string.Empty))
                return null;

            devlop_directory_path = TestProject.getDirectoryFilePath();

            if (devlop_directory_path != null && !devlop_directory_path.Equals(string.Empty))
            {
                if (ParentNode is IFunctions)
                    return Path.Combine(Path.Combine(devlop_directory_path, Global.ModulesProjectTreeView), FileUrl);
                else
                    return Path.Combine(Path.Combine(Path.Combine(devlop_directory_path, Global.ModulesProjectTreeView), ((IModulesGroupe)ParentNode).name), FileUrl);
            }
            else
            {
                if (ParentNode is IFunctions)
                    return Path.Combine(Path.Combine(TestProject.DirectoryName, Global.ModulesProjectTreeView), FileUrl);
                else
                    return Path.Combine(Path.Combine(Path.Combine(TestProject.DirectoryName, Global.ModulesProjectTreeView), ((IModulesGroupe)ParentNode).name), FileUrl);
            }
        }

        #region IDisposable Support
        public void Dispose()
        {
            // Releases the interpreter before detaching from Functions.
            if (IInterpreter != null)
            {
                IInterpreter.Dispose();
            }
            GC.SuppressFinalize(this);
            // Once detached, Modified no longer reaches the parent script, and path lookups fall
            // back to the project directory.
            Functions = null;
        }
        #endregion
    }


}
