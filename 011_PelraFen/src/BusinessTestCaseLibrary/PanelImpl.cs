/*
 * Models a panel of a test project whose name is tied to an XML file, kept by default under the
 * project's panels folder, and which can be started and stopped through a runner. Setting `name`
 * validates the new value, then calls `rename`, which moves the file and its same-named folder and
 * saves the project. `GetFilePath` resolves the relative `FileUrl` against the project directory,
 * and `FileExist`, `rename` and `Save` all rely on it. `start` creates a runner, relays its
 * running-state events as this panel's own, and `stop` tears the runner down and ends with
 * `StopRunning`, which notifies listeners once.
 */
using System;
using System.IO;
using System.Linq;
using System.ComponentModel;
using VelbeVik.BaseElement;
using VelbeVik.TestCaseLibrary;
using PelraFen;
using System.Xml.Serialization;
using OrderedPropertyGrid;
using Dordalix.Core.Attributes;
using PelraFen.Validators;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using VelbeVik;
using PelraFen.Converters;
using VelbeVik.Utilities;
using VelbeVik.NetWorksConfig;
using VelbeVik.Exceptions;
using VelbeVik.OutputView;
namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// The panel's `name` and the stem of its `FileUrl` are kept equal, because renaming moves the
    /// file on disk.
    /// </summary>
    [IntellisenseType(typeof(IPanel))]
    [TypeConverter(typeof(PropertySorter))]
    public class PanelImpl : AbstractNode, IPanel
    {
        public static string DefaultName = "NewPanel";

        public event EventHandler IsRunningChanged;

        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public bool IsRunning => Runner?.IsRunning ?? false;

        /// <summary>A panel of the old name takes the new one (its file and folder move with it).</summary>
        [IntellisenseBrowsable(false)]
        public void renamePanels(string oldName, string newName)
        {
            if (name == oldName) name = newName;
        }
        /// <summary>
        /// `StopRunning` clears every handler on this event after raising it, so each subscription
        /// is notified at most once.
        /// </summary>
        public event EventHandler<PanelFormClosedEventArgs> on_panel_closed;
        
        [IntellisenseBrowsable(false), XmlIgnore, Browsable(false)]
        public IPanels Panels { get => _Panels; set => _Panels = value; }
        private IPanels _Panels;

        private IPanelRunner Runner = null;

        private string _FileUrl = null;
        [IntellisenseBrowsable(false), Browsable(false)]
        public override string FileUrl 
        { 
            get => _FileUrl; 
            // The change notification is raised only when the value differs, and before the field
            // is updated.
            set { if (_FileUrl != value) { NotifyPropertyChanged(StringLibrary.FileUrl); } _FileUrl = value; }
        }
        private TestProject _TestProject;
        [XmlIgnore, IntellisenseBrowsable(false), Browsable(false)]
        public override TestProject TestProject { get => _TestProject; set => _TestProject = value; }

        #region Public properties

        [Description("Name of the panel")]
        [DisplayName("Name")]
        [Category("Panel")]
        [PropertyOrder(2)]
        [ReadOnly(true)]

        public override string name
        {
            set
            {
                // Sibling panels are checked for a clash only while this panel has no file path;
                // once it has a file, `FileExist` checks for a clash on disk instead.
                if (Panels != null && string.IsNullOrEmpty(GetFilePath()))
                {
                    foreach(var pan in Panels.Panels)
                    {
                        if(pan.name == value)
                        {
                            throw new DuplicateNameException(value);
                        }
                    }
                }

                if (string.IsNullOrEmpty(value))
                    throw new ElementNameNotValidException(value);
                if (!CustomValidator.ValidateElementName(value))
                    throw new ElementNameNotValidException(value);

                if (FileExist(value))
                    throw new DuplicateNameException(value);

                _namePanel = value;
                // `FileUrl` still holds the old file name at this point, so `rename` can locate
                // the existing file before pointing `FileUrl` at the new one.
                rename(_namePanel);
            }
            get => _namePanel;
        }
        private string _namePanel;

        [XmlIgnore]
        [PropertyOrder(2)]
        [Category("Panel")]
        [IntellisenseBrowsable(false)]
        [ReadOnly(false)]
        [DisplayName("Name")]
        public override string nameScript
        {
            set
            {
                // The getter returns `name`, so `_nameScript` only records the last requested
                // value, and the real change goes through the `name` setter with all its checks.
                if (name == value)
                    throw new DuplicateNameException(value);

                _nameScript = value;
                name = _nameScript;
            }
            get { return name; }
        }
        private string _nameScript;


        [DisplayName("Channel")]
        [Description("Network adapter used to send/receive messages")]
        [Category("Channels")]
        [PropertyOrder(1)]
        [TypeConverter(typeof(ChannelAdapterConverter))]
        [IntellisenseBrowsable(false)]
        [Browsable(true)]
        public virtual string Adapter_id
        {
            get => adapter_id;
            set { if (adapter_id != value) { NotifyPropertyChanged(StringLibrary.Adapter_id); } adapter_id = value; }
        }
        private string adapter_id;

        private INetworkHardwareDevice networkAdapter;
        [TypeConverter(typeof(ExpandableObjectConverter)), IntellisenseBrowsable(false), Browsable(false)]
        [Description("Network adapter used to send/receive message")]
        [XmlIgnore]
        public INetworkHardwareDevice NetworkAdapter { get { networkAdapter = getDevice(Adapter_id); return networkAdapter; } set => networkAdapter = value; }

        #endregion
        #region private
        private INetworkHardwareDevice getDevice(string channel)
        {
            if(TestProject == null)
                return null;

            // Returns null when no configured adapter has a `Channel` equal to `channel`.
            var test = TestProject?.Adapters?.Adapters.FirstOrDefault(ch => ch.Channel.Equals(channel))?.NetworkHardwareDevice;
            if(test == null)
                return null;

            return test;
        }

        /// <summary>
        /// Returns false when the panel has no resolvable path or when the new file name matches
        /// the current one, ignoring case, so a case-only rename is allowed. Example: with path
        /// `.../Door.xml` and name `Gate`, it returns whether `.../Gate.xml` exists.
        /// </summary>
        private bool FileExist(string name)
        {
            string path = GetFilePath();
            string fileName = string.Format("{0}{1}", name, StringLibrary.XMLExtension);

            if (!string.IsNullOrEmpty(path))
            {
                if (fileName.ToLower().Equals(Path.GetFileName(path).ToLower()))
                    return false;

                if (File.Exists(path.Replace(Path.GetFileName(path), fileName)))
                    return true;
                else
                    return false;
            }
            return false;
        }
     
        #endregion
        #region Public Methods

        [IntellisenseBrowsable(false)]
        public override void rename(string name)
        {
            try
            {
                string xmlpath = GetFilePath();
                // Only project-relative files are moved, so a rooted `FileUrl` leaves the panel's
                // file where it is.
                if (string.IsNullOrEmpty(xmlpath) || !File.Exists(xmlpath) || Path.IsPathRooted(FileUrl))
                {
                    return;
                }

                string newpath = xmlpath.Replace(Path.GetFileName(xmlpath), string.Format("{0}{1}", name, StringLibrary.XMLExtension));
                File.Move(xmlpath, newpath);

                // The companion folder is the file path without its extension. For example, moving
                // `Door.xml` to `Gate.xml` also moves folder `Door` to `Gate` when that folder
                // exists.
                string oldDirectory = Path.Combine(Path.GetDirectoryName(xmlpath), Path.GetFileNameWithoutExtension(xmlpath));
                string newDirectory = Path.Combine(Path.GetDirectoryName(newpath), Path.GetFileNameWithoutExtension(newpath));
                if (Directory.Exists(oldDirectory))
                {
                    Directory.Move(oldDirectory, newDirectory);
                }

                FileUrl = (string.Format("{0}{1}", name, StringLibrary.XMLExtension));
                if (TestProject != null)
                {
                    // The project is saved so that it records the new relative `FileUrl`.
                    TestProject.save(true);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [IntellisenseBrowsable(false)]
        public override void saveAs(string fileURL)
        {
        }

        [IntellisenseBrowsable(false)]
        public string getPanelPath()
        {
            // Builds the path from `name` under the project's panels folder, whatever `FileUrl`
            // holds, and it dereferences `TestProject`, so a project must be set.
            string panelpath = Path.Combine(TestProject.getDirectoryFilePath(), StringLibrary.DIRPanels);
            string fileName = name + StringLibrary.XMLExtension;
            string final_file = Path.Combine(panelpath, fileName);
            return final_file;
        }
        [IntellisenseBrowsable(false)]
        public bool Save()
        {

            bool bSave = false;
            try
            {
                bool SaveProject = TestProject != null;

                // With a file, saving succeeds only when `FileUrl` is non-empty and the file
                // exists at the resolved path. Either success clears `Modified`.
                if (hasFile())
                {
                    string path = GetFilePath();

                    if ((FileUrl != string.Empty) && System.IO.File.Exists(path))
                    {
                        bSave = true;
                        Modified = false;
                    }
                }
                else
                {
                    if (TestProject != null)
                    {
                        // Without a file, `FileUrl` is derived from the name, for example `Gate`
                        // plus the XML extension, so that `GetFilePath` can resolve it.
                        FileUrl = name + StringLibrary.XMLExtension;
                    }

                    string CompleteURL = GetFilePath();
                    if (!string.IsNullOrEmpty(CompleteURL) && Tools.checkFile(CompleteURL))
                    {
                        bSave = true;
                        Modified = false;
                    }
                }

                // The project is serialized whenever one is attached, even when `bSave` stays
                // false.
                if (SaveProject)
                    Tools.SerializeToXML(TestProject, TestProject.FileName);

                return (bSave);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Allows to get the complete URL if is internal testcase and if not returns the FileUrl value.
        /// </summary>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        public override string GetFilePath()
        {
            // Callers should test the result with `IsNullOrEmpty`, because it is empty when no
            // `FileUrl` is set and null when the project has no directory.
            if (string.IsNullOrEmpty(FileUrl))
                return (string.Empty);

            if (System.IO.Path.IsPathRooted(FileUrl))
            {
                return (FileUrl);
            }

            string DirPath = TestProject?.DirectoryName;
            if (string.IsNullOrEmpty(DirPath))
                return (null);

            DirPath = TestProject.getDirectoryFilePath();
            // Panels that belong to a panel collection live in the panels subfolder. For example,
            // with `FileUrl` `Door.xml` the result is the project directory, then the panels
            // folder, then `Door.xml`.
            if (Panels != null)
                DirPath = Path.Combine(DirPath, StringLibrary.DIRPanels);

            if (!string.IsNullOrEmpty(DirPath))
                return (Path.Combine(DirPath, FileUrl));

            if (Panels != null)
                return (Path.Combine(Path.Combine(TestProject.DirectoryName, StringLibrary.DIRPanels), FileUrl));
            return (Path.Combine(TestProject.DirectoryName, FileUrl));
        }

        public void start()
        {
            // Calling `start` while the panel is running is a no-op, so a second runner is never
            // created over a live one.
            if (Runner?.IsRunning ?? false)
                return;

            Runner = PanelLauncher.CreateRunner(this);
            Runner.IsRunningChanged += Runner_IsRunningChanged;
            // `RunPanel` is handed to `PanelLauncher.InvokeFromUI`.
            PanelLauncher.InvokeFromUI(() => Runner.RunPanel());
        }

        /// <summary>
        /// Re-raises the runner's event with this panel as the sender.
        /// </summary>
        public void Runner_IsRunningChanged(object sender, EventArgs e) => IsRunningChanged?.Invoke(this, EventArgs.Empty);

        public void stop()
        {
            if (Runner != null)
            {
                Runner?.StopPanel();
                // The handler is detached before the runner reference is dropped, so a later
                // `start` does not relay events twice.
                Runner.IsRunningChanged -= Runner_IsRunningChanged;
            }

            Runner = null;
            StopRunning();
        }

        public void StopRunning()
        {
            node_state = NODESTATE.STOPPED;

            IsRunningChanged?.Invoke(this, EventArgs.Empty);

            try
            {
                // Exceptions from handlers are caught and logged to the project's output viewer
                // instead of escaping from `stop`.
                on_panel_closed?.Invoke(this, PanelFormClosedEventArgs.Blank);
            }
            catch(Exception ex)
            {
                TestProject.IOutputViewer?.log(string.Format("Unexpected error while triggering on_panel_closed():\r\n'{0} - {1}'", name, ex.Message), OutputStringType.Error);
            }
            finally
            {
                // Runs even when a handler throws, so the subscriber list is always emptied.
                on_panel_closed = null;
            }
        }

        #endregion
    
    }
}
