/*
 * Backs a script node with a script file: it keeps the script text, resolves the file's path
 * against the owning TestProject's directory, and runs the script through an IronPython
 * interpreter. The interpreter is created on first use and cached. open stores FileUrl, and
 * loadScript then reads the file through GetFilePath into Script. ExecuteScript and check load the
 * file on demand before handing it to the interpreter, and their failures go to ProcessException,
 * which stops the run and logs to the output viewer. The save, rename and import paths move or
 * write files, rewrite FileUrl, and can re-save the project. The loaded flag, Modified, FileUrl
 * and TestProject are shared by all of these paths.
 */
namespace PelraFen.BusinessTestCaseLibrary
{
    using VelbeVik;
    using VelbeVik.BaseElement;
    using VelbeVik.Events;
    using VelbeVik.Exceptions;
    using VelbeVik.OutputView;
    using VelbeVik.RestBusSimulation.RestBusSimulationBase;
    using VelbeVik.ScriptInterpreters;
    using VelbeVik.TestCaseLibrary;
    using VelbeVik.Utilities;
    using PelraFen.Scripting;
    using PelraFen.Utils;
    using PelraFen.Validators;
    using Microsoft.Scripting;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Xml.Serialization;
    using Dordalix.Core.Attributes;
    using OrderedPropertyGrid;

    /// <summary>
    /// Abstract base for script nodes; subclasses must supply saveAs, and addChild, removeChild and
    /// findChild throw NotImplementedException unless a subclass overrides them.
    /// </summary>
    [IntellisenseType(typeof(Node))]
    [TypeConverter(typeof(PropertySorter))]
    public abstract class AbstractNode : PesistAbstractOutput, Node, NamedElement, BaseElement, IProjectObject, ITestProjectProvider
    {
        /// <summary>
        /// Script text held in memory; it is written only through the Script setter so that a
        /// change can flag recompilation.
        /// </summary>
        private string _Script;

        /// <summary>False leaves the node out of sequence runs.</summary>
        public bool isActive { get; set; } = true;
        private string _documentId;
        private string _FileUrl;
        /// <summary>
        /// Created lazily by the IInterpreter getter, so every path that needs FileExtention or
        /// execution shares one instance per node.
        /// </summary>
        private IInterpreter _IInterpreter;
        private bool _NeedCompilation;
        private bool _Modified;
        /// <summary>
        /// Set true after a successful load or save and false after a failed load; ExecuteScript
        /// and check read it to decide whether to load first.
        /// </summary>
        private bool _isLoaded;
        private NODESTATE _NODESTATE;
        private string _ID;
        private string _Name;
        /// <summary>
        /// Written by the nameScript setter only; the nameScript getter returns name instead.
        /// </summary>
        private string _nameScript;
        private bool _Edited;

        /// <summary>
        /// Raised by loadScript after the file has been read into Script.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public event ScriptFileLoadedHandler OnScriptFileLoaded;

        /// <summary>
        /// Raised by the node_state setter only when the state actually changes.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public event NodeStateChangedHandler OnStateChanged;

        [IntellisenseBrowsable(false)]
        public event TestStateValideHandler OnTestStateValide;

        [IntellisenseBrowsable(false)]
        public event TestStateFailHandler OnTestStateFail;

        /// <summary>
        /// Raised by the Edited setter only when it is set to true.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public event ScriptStatechangedHandler OnSriptChanged;

        [IntellisenseBrowsable(false)]
        public event ScriptOutputChanged OnScriptOutputChanged;

        [IntellisenseBrowsable(false)]
        public event ScriptStoppedHandler on_script_stopped;

        [IntellisenseBrowsable(false)]
        public abstract void saveAs(string fileURL);

        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        [Browsable(false)]
        public string Script
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Script;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Assigning identical text leaves NeedCompilation unchanged, and this setter never
                // clears the flag.
                if (this._Script != value)
                {
                    this.NeedCompilation = true;
                }
                this._Script = value;
            }
        }

        [Browsable(false)]
        public string DocumentId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._documentId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._documentId = value;
            }
        }

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public virtual string FileUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._FileUrl;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._FileUrl = value;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public IInterpreter IInterpreter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (this._IInterpreter == null)
                {
                    // Built once per node and cached; later accesses return the same interpreter.
                    this._IInterpreter = InterpreterManager.getIronPythonInterpreter(this);
                }
                return this._IInterpreter;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public virtual bool NeedCompilation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._NeedCompilation;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._NeedCompilation = value;
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public virtual bool Modified
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Modified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Modified = value;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public override TestProject TestProject
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return base.TestProject;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.TestProject = value;
                // Rebinds the "Script" output viewer to the new project's viewer; clearing the
                // project passes null.
                this.SetOutputViewer("Script", value?.IOutputViewer);
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void save_folder()
        {
            try
            {
                if (this.TestProject != null)
                {
                    // Inside a project, FileUrl is rebuilt as a bare relative name: name "Init"
                    // with extension ".py" gives "Init.py", which GetFilePath resolves against the
                    // project directory.
                    this.FileUrl = name + this.IInterpreter.FileExtention;
                }

                string fileName = GetFilePath();

                // GetFilePath returns empty when FileUrl is unset and null when a relative FileUrl
                // has no project directory; either way nothing is written.
                if (fileName == null || fileName.Equals(string.Empty))
                {
                    return;
                }

                // The write goes ahead only when Tools.checkFile accepts the path.
                if (!PelraFen.Utils.Tools.checkFile(fileName))
                {
                    return;
                }

                File.WriteAllText(fileName, this.Script);

                // These are set only after the write succeeds, so a failed write leaves the node
                // marked as modified.
                this.Modified = false;
                this._isLoaded = true;
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual void save()
        {
            try
            {
                // Captured up front so the project XML is written at the end, whichever branch ran
                // and even if no script file was written.
                bool hasTestProject = false;

                if (this.TestProject != null)
                {
                    hasTestProject = true;
                }

                // An existing file is overwritten in place and FileUrl is kept; the extra
                // File.Exists check skips the write if the file vanished meanwhile.
                if (this.hasFile())
                {
                    string fileName = GetFilePath();

                    if (this.FileUrl != string.Empty && File.Exists(fileName))
                    {
                        File.WriteAllText(fileName, this.Script);
                        this.Modified = false;
                        this._isLoaded = true;
                    }
                }
                else
                {
                    // With no file on disk yet, the path is derived from the node name, as in
                    // save_folder.
                    if (this.TestProject != null)
                    {
                        this.FileUrl = name + this.IInterpreter.FileExtention;
                    }

                    string nodeFileName = GetFilePath();

                    if (nodeFileName != null && !nodeFileName.Equals(string.Empty))
                    {
                        if (PelraFen.Utils.Tools.checkFile(nodeFileName))
                        {
                            File.WriteAllText(nodeFileName, this.Script);
                            this.Modified = false;
                            this._isLoaded = true;
                        }
                    }
                }

                if (hasTestProject)
                {
                    // Serializes the whole project to its own FileName after the script is saved.
                    PelraFen.Utils.Tools.SerializeToXML(this.TestProject, this.TestProject.FileName);
                }
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        [IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void loadScript(bool recur)
        {
            try
            {
                // With no resolvable existing file this returns silently and leaves the loaded
                // flag as it was.
                if (hasFile())
                {
                    string path = GetFilePath();

                    // Going through the Script property flags NeedCompilation whenever the file
                    // text differs from the text in memory.
                    Script = File.ReadAllText(path);
                    this.Modified = false;

                    this._isLoaded = true;

                    // The handler is copied to a local before the null check and the call.
                    ScriptFileLoadedHandler scriptFileLoadedEvent = this.OnScriptFileLoaded;
                    if (scriptFileLoadedEvent != null)
                    {
                        scriptFileLoadedEvent(new NodeStateChangedEventArgs((Node)this));
                    }
                }
            }
            catch (Exception e)
            {
                // Marking the node unloaded means the next ExecuteScript or check tries to load
                // again; the exception still reaches the caller.
                this._isLoaded = false;
                throw e;
            }
        }
  

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool isLoaded
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isLoaded;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isLoaded = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void open(string fileURL)
        {
            // A null or empty URL is ignored, leaving FileUrl and Script untouched.
            if (!String.IsNullOrEmpty(fileURL))
            {
                // Inside a project the URL is stored relative to the project directory, so
                // GetFilePath can combine it back; outside a project it is stored as given.
                if (TestProject != null)
                    this.FileUrl = Tools.GetRelativePath(this.TestProject.getDirectoryFilePath(), fileURL);
                else
                    this.FileUrl = fileURL;

                loadScript(true);
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public bool hasFile()
        {
            // True only when FileUrl is non-empty and the resolved path exists; a relative URL
            // with no project resolves to null, and File.Exists reports false for it.
            bool hasFile = false;

            if (FileUrl == null)
            {
                hasFile = false;
            }
            else if (!FileUrl.Equals(string.Empty))
            {
                if (File.Exists(this.GetFilePath()))
                {
                    hasFile = true;
                }
            }

            return hasFile;
        }

        [Browsable(false)]
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        [DisplayName("State")]
        [ReadOnly(true)]
        public NODESTATE node_state
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._NODESTATE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Assigning the current state again raises no event.
                if (this._NODESTATE != value)
                {
                    this._NODESTATE = value;

                    NodeStateChangedHandler handler = this.OnStateChanged;
                    if (handler != null)
                    {
                        handler(new NodeStateChangedEventArgs((Node)this));
                    }
                }
            }
        }

        [OrderedPropertyGrid.PropertyOrder(1)]
        [Category("Script")]
        [Description("Unique identifier of the object")]
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        [DisplayName("Identifier")]
        [ReadOnly(false)]
        [Browsable(false)]
        public virtual string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ID = value;
            }
        }

        [Description("name of the script ")]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public virtual string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A null, empty or rejected name throws ElementNameNotValidException, and
                // assigning the current name does nothing.
                if (!string.IsNullOrEmpty(value) && CustomValidator.ValidateElementName(value))
                {
                    if (_Name != value)
                    {
                        string xName = _Name;

                        // rename(old, new) runs before _Name changes, so if the directory move
                        // throws, the old name stays. A first assignment, where the old name is
                        // null, skips the move.
                        rename(xName, value);
                        _Name = value;
                    }
                }
                else
                    throw new ElementNameNotValidException(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void rename(string old_name, string new_name)
        {
            // This acts only when both names are non-empty, the node has a project, and a
            // Functions subfolder named after the old name exists; otherwise it does nothing.
            if (!string.IsNullOrEmpty(old_name) && !string.IsNullOrEmpty(new_name))
            {
                if (TestProject != null)
                {
                    string directory = Path.Combine(TestProject.getDirectoryFilePath(), "Functions");

                    if (!string.IsNullOrEmpty(directory))
                    {
                        if (Directory.Exists(Path.Combine(directory, old_name)))
                        {
                            // An existing target folder stops the rename before anything is moved.
                            if (Directory.Exists(Path.Combine(directory, new_name)))
                            {
                                throw new Exception("Path of the new name already exists.");
                            }

                            // The folder is moved before the file, so the file is renamed inside
                            // the new folder: Functions/A/A.py becomes Functions/B/A.py and then
                            // Functions/B/B.py.
                            Directory.Move(Path.Combine(directory, old_name), Path.Combine(directory, new_name));

                            string oldFilePath = Path.Combine(directory, new_name, old_name + this.IInterpreter.FileExtention);
                            string newFilePath = Path.Combine(directory, new_name, new_name + this.IInterpreter.FileExtention);

                            File.Move(oldFilePath, newFilePath);

                            // FileUrl becomes the bare file name without the folder, and the
                            // project is saved with the new path.
                            FileUrl = string.Format("{0}{1}", new_name, this.IInterpreter.FileExtention);

                            TestProject.save(true);
                        }
                    }
                }
            }
        }

        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        [OrderedPropertyGrid.PropertyOrder(2)]
        [DisplayName("Name")]
        [Category("Script")]
        [ReadOnly(false)]
        public virtual string nameScript
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Sibling names are checked for duplicates. For an IFunction whose ParentNode is
                // an IModulesGroupe, the group's Functions are checked; for any other parent, the
                // function's own Functions.Functions are checked. IEcuNodeBase checks ecus.nodes,
                // and a function without a ParentNode skips the check.
                if (this is IFunction)
                {
                    if (((IFunction)this).ParentNode != null)
                    {
                        if (((IFunction)this).ParentNode is IModulesGroupe)
                        {
                            if (((IModulesGroupe)((IFunction)this).ParentNode).Functions != null)
                            {
                                foreach (IFunction function in ((IModulesGroupe)((IFunction)this).ParentNode).Functions)
                                {
                                    if (function.name == value)
                                    {
                                        throw new DuplicateNameException(value);
                                    }
                                }
                            }
                        }
                        else if (((IFunction)this).Functions != null && ((IFunction)this).Functions.Functions != null)
                        {
                            foreach (IFunction module in ((IFunction)this).Functions.Functions)
                            {
                                if (module.name == value)
                                {
                                    throw new DuplicateNameException(value);
                                }
                            }
                        }
                    }
                }
                else if (this is IEcuNodeBase)
                {
                    foreach (IEcuNodeBase node in ((IEcuNodeBase)this).ecus.nodes)
                    {
                        if (node.name == value)
                        {
                            throw new DuplicateNameException(value);
                        }
                    }
                }

                // Only an exact match with the current name throws here; a change of case only, or
                // a file that already exists under the new name, passes on to the assignment.
                if (this.name.ToLower() == value.ToLower() || FileExist(value))
                {
                    if (this.name == value)
                    {
                        throw new DuplicateNameException(value);
                    }
                }

                // Assigning name validates the value and moves the Functions folder. rename(name)
                // then assigns the same name again, which does nothing, and renames a relative
                // script file next to the resolved path.
                this._nameScript = value;
                this.name = this._nameScript;

                rename(name);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual void addChild(NamedElement child)
        {
            throw new NotImplementedException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual void removeChild(NamedElement child)
        {
            throw new NotImplementedException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual NamedElement findChild(string ElementID)
        {
            throw new NotImplementedException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual void init()
        {
            // beginInit and endInit run back to back with nothing in between.
            this.beginInit();
            this.endInit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual string getOriginalFilePath()
        {
            // Resolves FileUrl exactly as GetFilePath does: empty, rooted, null or combined with
            // the project directory.
            if (FileUrl == null || FileUrl.Equals(string.Empty))
            {
                return string.Empty;
            }

            if (Path.IsPathRooted(FileUrl))
            {
                return FileUrl;
            }

            if (TestProject == null || TestProject.DirectoryName == null || TestProject.DirectoryName.Equals(string.Empty))
            {
                return null;
            }

            string directory = TestProject.getDirectoryFilePath();

            if (directory != null && !directory.Equals(string.Empty))
            {
                return Path.Combine(directory, FileUrl);
            }

            return Path.Combine(TestProject.DirectoryName, FileUrl);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual string GetFilePath()
        {
            // There are four outcomes: empty when FileUrl is unset, FileUrl itself when it is
            // rooted, null when a relative URL has no project DirectoryName, and otherwise a
            // combined path. For example, "Init.py" with a project directory of C:\Proj gives
            // C:\Proj\Init.py, so callers must handle both null and empty.
            if (FileUrl == null || FileUrl.Equals(string.Empty))
            {
                return string.Empty;
            }

            if (Path.IsPathRooted(FileUrl))
            {
                return FileUrl;
            }

            if (TestProject == null || TestProject.DirectoryName == null || TestProject.DirectoryName.Equals(string.Empty))
            {
                return null;
            }

            // getDirectoryFilePath is preferred; DirectoryName is the fallback when it returns
            // null or empty.
            string directory = TestProject.getDirectoryFilePath();

            if (directory != null && !directory.Equals(string.Empty))
            {
                return Path.Combine(directory, FileUrl);
            }

            return Path.Combine(TestProject.DirectoryName, FileUrl);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual void ProcessException(Exception ex)
        {
            string formattedError;

            // A ScriptException is unwrapped, so the interrupt test and the formatting below apply
            // to the script's own error.
            if (ex is ScriptException)
            {
                ex = ex.InnerException;
            }

            // A keyboard interrupt is a deliberate stop, so it changes no state and logs nothing.
            if (ex is KeyboardInterruptException)
                return;

            try
            {
                // ERROR is kept; any other state becomes STOPED, which raises OnStateChanged.
                if (node_state != NODESTATE.ERROR)
                    node_state = NODESTATE.STOPED;

                if (IInterpreter != null)
                {
                    // The interpreter is stopped before the error is formatted.
                    IInterpreter.StopExecute();
                }

                formattedError = IInterpreter.Format(ex);

                IOutputViewer?.log(string.Format("Script [{0}] execution logType : {1}", name, formattedError), OutputStringType.Fatal);
            }
            catch (KeyboardInterruptException)
            {
            }
            catch (Exception error)
            {
                // If stopping or formatting fails, that secondary error is traced, and the
                // original exception is logged raw so the script failure is still reported.
                Trace.TraceError(error.ToString());
                IOutputViewer?.log(string.Format("Script [{0}] execution logType : {1}", name, ex.ToString()), OutputStringType.Fatal);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void check()
        {
            try
            {
                // The file is loaded on demand before validation. Any failure, including a failed
                // load, is routed to ProcessException instead of reaching the caller.
                if (IInterpreter != null)
                {
                    if (!isLoaded)
                    {
                        if (hasFile())
                        {
                            loadScript(true);
                        }
                    }
                    IInterpreter.Validate();
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual void rename(string name)
        {
            try
            {
                // Assigning name runs validation and the Functions folder move before the file
                // itself is handled.
                this.name = name;
                string filePath = GetFilePath();

                // Only a relative FileUrl pointing at an existing file is renamed; a rooted URL
                // leaves the file and FileUrl as they are.
                if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath) && !Path.IsPathRooted(FileUrl))
                {
                    // The file-name part of the resolved path is swapped for name plus the
                    // extension, keeping the folder: C:\Proj\Old.py becomes C:\Proj\New.py.
                    string newFilePath = filePath.Replace(Path.GetFileName(filePath), string.Format("{0}{1}", name, IInterpreter.FileExtention));
                    File.Move(filePath, newFilePath);

                    FileUrl = string.Format("{0}{1}", name, IInterpreter.FileExtention);

                    if (TestProject != null)
                    {
                        TestProject.save(true);
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        private bool FileExist(string name)
        {
            // Checks whether a file called name plus the extension exists in the same folder as
            // the current script; false when the current path cannot be resolved.
            string fileName = GetFilePath();

            if (string.IsNullOrEmpty(fileName))
            {
                return false;
            }

            String IntroSpecialsFileURL = fileName.Replace(Path.GetFileName(fileName), String.Format("{0}{1}", name, IInterpreter.FileExtention));

            return File.Exists(IntroSpecialsFileURL);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        protected virtual bool import(string srcPath)
        {
            string destPath = null;

            try
            {
                // Only a rooted source path is accepted. Assigning name from its file name, such
                // as "Probe" from C:\x\Probe.py, runs name validation and the folder rename.
                if (!string.IsNullOrEmpty(srcPath) && Path.IsPathRooted(srcPath))
                {
                    name = Path.GetFileNameWithoutExtension(srcPath);

                    destPath = GetFilePath();

                    // With no current file path, the target folder falls back to the project
                    // directory; with no project directory, the import fails.
                    if (string.IsNullOrEmpty(destPath))
                    {
                        if (TestProject == null || string.IsNullOrEmpty(TestProject.DirectoryName))
                        {
                            return false;
                        }
                        destPath = Path.Combine(TestProject.getDirectoryFilePath(), string.Format("{0}{1}", name, IInterpreter.FileExtention));
                    }

                    if (File.Exists(srcPath))
                    {
                        // The file is copied into the target folder as name plus the extension,
                        // and File.Copy throws if that file already exists.
                        File.Copy(srcPath, Path.Combine(Path.GetDirectoryName(destPath), string.Format("{0}{1}", name, IInterpreter.FileExtention)));
                        // The stored URL is the bare file name, resolved later against the project
                        // directory.
                        FileUrl = string.Format("{0}{1}", name, IInterpreter.FileExtention);
                        return true;
                    }
                }
                return false;
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool Edited
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Edited; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The field is always updated, but the event fires only when the value is set to
                // true; clearing it raises nothing.
                _Edited = value;
                if (OnSriptChanged != null)
                    if (_Edited)
                        OnSriptChanged(new NodeStateChangedEventArgs(this));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual List<string> getAllReferences(string FunctionName)
        {
            // The base class reports no references; subclasses may override this.
            return new List<string>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IEnumerable<KeyValuePair<string, object>> GetGlobalVariables(Microsoft.Scripting.Hosting.ScriptEngine engine)
        {
            // Global variables are described by ScriptingUtil for this node and the given engine.
            return ScriptingUtil.DescribeGlobalVariables(this, engine);
        }

        [IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ExecuteScript()
        {
            try
            {
                if (!isLoaded)
                {
                    // If there is no file, loadScript does nothing, and execution proceeds with
                    // the Script already in memory.
                    loadScript(false);
                }
                // Runs with no debug console and no cancellation token. Any exception goes through
                // ProcessException, and false is returned.
                IInterpreter.Execute((IDebugConsole)null, CancellationToken.None);
                return true;
            }
            catch (Exception ex)
            {
                ProcessException(ex);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void CleanupScript()
        {
            try
            {
                // Cleanup errors are routed through ProcessException, so they also stop the
                // interpreter and are logged.
                IInterpreter.Cleanup();
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public bool is_running
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // True only while the state is EXECUTING.
                return this.node_state == NODESTATE.EXECUTING;
            }
        }
    }
}
