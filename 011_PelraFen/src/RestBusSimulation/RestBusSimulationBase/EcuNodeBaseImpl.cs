/*
 * Acts as the abstract base for a rest-bus ECU node: it links the node to a database and a node
 * collection, tracks its run state, and gives its Python script a file on disk. Lifecycle events
 * (start, stop, reset, reselect, state and node changes) are stored in delegate fields that
 * subscribers update without locks. The Invoke methods and reset() call those handlers one at a
 * time, drop any handler that throws, and send the error to the script node that owns the failing
 * Python function. start_on_background runs the script on its own thread. stop() waits for that
 * thread, marks the node STOPPED, stops child nodes, raises on_stop and prunes handlers whose
 * owners no longer run.
 */
using DevExpress.XtraTreeList;
using IronPython.Runtime;
using OrderedPropertyGrid;
using VelbeVik.DataBases;
using VelbeVik.Events;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

namespace PelraFen.RestBusSimulation.RestBusSimulationBase
{
    /// <summary>
    /// Subclasses must supply updateData and stopAllNodesInEcu. The IVirtualTreeListData members
    /// let a DevExpress tree list ask this node for its cell text and child rows.
    /// </summary>
    public abstract class EcuNodeBaseImpl : AbstractNode, IEcuNodeBase, IDisposable, TreeList.IVirtualTreeListData
    {
        string _id_ecu;
        /// <summary>
        /// Backing field for data_base; the data_base setter keeps it in step with _id_data_base.
        /// </summary>
        IDataBase _dataBase;
        IEcus _ecus;
        /// <summary>
        /// Written through ecu_state, whose setter raises OnEcuStateChanged only when the value
        /// differs from the current one.
        /// </summary>
        EcuState _ecu_state;
        string _filePath;
        string _id_data_base;
        /// <summary>
        /// Changed only through the protected is_started setter; stop() reads it but never sets it
        /// back to false.
        /// </summary>
        bool _is_started;
        protected bool isUpdated = false;
        /// <summary>
        /// ReselectEcu sets this to true; no code in this class sets it back to false.
        /// </summary>
        protected bool ecuReselected = false;

        /// <summary>
        /// Handed by reference to the tree list in VirtualTreeGetChildNodes; Dispose clears it and
        /// sets it to null.
        /// </summary>
        protected System.Collections.ArrayList children;
        /// <summary>
        /// stop() sets this to true just before it waits on workerThread; no code in this class
        /// sets it back to false.
        /// </summary>
        protected bool ShutDown = false;

        /// <summary>
        /// Created by start_on_background; stop() joins it with a timeout, while Dispose only drops
        /// the reference.
        /// </summary>
        protected Thread workerThread = null;
        /// <summary>
        /// stop() and Dispose reset this to null; no other code in this class reads or writes it.
        /// </summary>
        protected Object sendFunction = null;

        /// <summary>
        /// Backing delegates for the events below; each event's add and remove accessors replace
        /// these fields through a CompareExchange retry loop.
        /// </summary>
        EcuStateChangedHandler _onEcuStateChanged = null;
        ReselectEcuHandler _onReSelectEcu = null;
        ResetEcuHandler _onResetEcu = null;
        OnStartEcuHandler _onStartEcu = null;
        OnStopEcuHandler _onStopEcu = null;
        NodesChangedHandler _onNodeChanged = null;

        /// <summary>
        /// A new instance is made on each start_on_background call and registered with the script
        /// session; stop() cancels it after joining the worker thread.
        /// </summary>
        CancellationTokenSource cancellationTokenSource = null;

        /// <summary>
        /// Guards Dispose(bool) so that a second call, or the finalizer after an explicit Dispose,
        /// does nothing.
        /// </summary>
        private bool disposed = false;


        [IntellisenseBrowsable(false)]
        /// <summary>
        /// updates the variables
        /// </summary>
        public abstract void updateData();

        /// <summary>
        /// The `?.` reads the delegate field once, so a handler removed on another thread between
        /// the check and the call cannot lead to a call on null.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateState()
        {
            _onEcuStateChanged?.Invoke(new EcuStateChangedEventArgs(this));
        }

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public string id_ecu
        {
            get { return _id_ecu; }
            set { _id_ecu = value; }
        }

        /// <summary>
        /// Only the id in id_data_base is serialized, because this property carries XmlIgnore.
        /// </summary>
        [ReadOnly(true)]
        [XmlIgnore]
        [Category("Data Base")]
        [PropertyOrder(1)]
        [DisplayName("Data Base Name")]
        [TypeConverter(typeof(PelraFen.Converters.DataBaseConverter))]
        /// <summary>
        /// this is the data base associated with the current node
        /// </summary>
        public virtual IDataBase data_base
        {
            get { return _dataBase; }
            set
            {
                // Setting null also clears id_data_base; any other value copies its id, so both
                // stay in step when assigned through here.
                _dataBase = value;
                if (_dataBase == null)
                    id_data_base = null;
                else
                    id_data_base = _dataBase.id;
            }
        }

        /// <summary>
        /// This is the collection the name setter scans for duplicate names; Dispose disposes it
        /// and sets it to null.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public IEcus ecus
        {
            get
            {
                return this._ecus;
            }

            set
            {
                this._ecus = value;
            }
        }


        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        [DisplayName("State")]
        [Category("Ecu Node")]
        [PropertyOrder(3)]
        [ReadOnly(true)]
        /// <summary>
        /// Current state of the node
        /// </summary>
        public EcuState ecu_state
        {
            get { return _ecu_state; }
            // Assigning the current value again raises nothing. For example, STARTED to STARTED is
            // silent, while STARTED to STOPPED calls UpdateState once.
            set
            {
                if (_ecu_state != value)
                {
                    _ecu_state = value;
                    UpdateState();
                }
            }
        }

        /// <summary>
        /// The getter reads FileUrl rather than _filePath, so a FileUrl changed elsewhere (for
        /// example by rename or saveAs) shows here.
        /// </summary>
        [Category("Script")]
        [IntellisenseBrowsable(false)]
        [PropertyOrder(3)]
        [XmlIgnore]
        [ReadOnly(false)]
        [DisplayName("File")]
        /// <summary>
        /// gets and sets the file path of the node
        /// </summary>
        public virtual string LoadfilePath
        {
            get
            {
                return this.FileUrl;
            }
            set
            {
                // Both fields are written before loadScript(true), so the reload reads the new
                // path. Every assignment, including one from the property grid, reloads the script
                // at once.
                _filePath = value;
                FileUrl = _filePath;
                loadScript(true);
            }
        }

        /// <summary>
        /// Setting this directly does not look up or change data_base; only the data_base setter
        /// keeps the two in step.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public string id_data_base
        {
            get { return this._id_data_base; }
            set { _id_data_base = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        /// <summary>
        /// Indicates whether the node is started
        /// </summary>
        public virtual bool is_started
        {
            get
            {
                return _is_started;
            }
            protected set
            {
                // Setting true also moves ecu_state to STARTED first, which can raise
                // OnEcuStateChanged. Setting false leaves ecu_state as it is.
                if (value)
                    this.ecu_state = EcuState.STARTED;
                _is_started = value;
            }
        }

        /// <summary>
        /// Occurs when the state of one node instance is changed 
        /// </summary>
        [IntellisenseBrowsable(false)]
        public event EcuStateChangedHandler OnEcuStateChanged
        {
            add
            {
                EcuStateChangedHandler onEcuStateChanged;
                EcuStateChangedHandler combinedEcuStateChanged;

                // Reads the current list, builds a combined copy and publishes it only if the
                // field still holds what was read. If two threads subscribe at once, the one whose
                // CompareExchange fails loops with the fresh value, so no handler is lost.
                do
                {
                    onEcuStateChanged = this._onEcuStateChanged;
                    combinedEcuStateChanged = (EcuStateChangedHandler)Delegate.Combine(onEcuStateChanged, value);
                } while (Interlocked.CompareExchange(ref this._onEcuStateChanged, combinedEcuStateChanged, onEcuStateChanged) != onEcuStateChanged);
            }

            remove
            {
                EcuStateChangedHandler onEcuStateChangedHandler;
                EcuStateChangedHandler removedEcuStateChanged;

                // Same retry loop using Delegate.Remove. Removing a handler that was never added
                // leaves the list unchanged, and removing the last one leaves the field null.
                do
                {
                    onEcuStateChangedHandler = this._onEcuStateChanged;
                    removedEcuStateChanged = (EcuStateChangedHandler)Delegate.Remove(onEcuStateChangedHandler, value);
                }
                while (Interlocked.CompareExchange(ref this._onEcuStateChanged, removedEcuStateChanged, onEcuStateChangedHandler) != onEcuStateChangedHandler);
            }
        }

        /// <summary>
        /// Occurs when the method reselect_ecu is called
        /// </summary>
        [IntellisenseBrowsable(false)]
        public event ReselectEcuHandler on_reselect_ecu
        {
            add
            {

                ReselectEcuHandler onReselectEcu;
                ReselectEcuHandler combinedReselectEcu;

                // Same lock-free combine-and-retry pattern as OnEcuStateChanged.
                do
                {
                    onReselectEcu = this._onReSelectEcu;
                    combinedReselectEcu = (ReselectEcuHandler)Delegate.Combine(onReselectEcu, value);
                }
                while (Interlocked.CompareExchange(ref this._onReSelectEcu, combinedReselectEcu, onReselectEcu) != onReselectEcu);
            }
            remove
            {
                ReselectEcuHandler onReselectEcu;
                ReselectEcuHandler removedReselectEcu;

                // Same lock-free remove-and-retry pattern as OnEcuStateChanged.
                do
                {
                    onReselectEcu = this._onReSelectEcu;
                    removedReselectEcu = (ReselectEcuHandler)Delegate.Remove(onReselectEcu, value);
                }
                while (Interlocked.CompareExchange(ref this._onReSelectEcu, removedReselectEcu, onReselectEcu) != onReselectEcu);
            }
        }

        /// <summary>
        /// Occurs when the method reset is called
        /// </summary>
        public virtual event ResetEcuHandler on_reset_ecu
        {
            add
            {
                ResetEcuHandler onResetEcu;
                ResetEcuHandler combinedResetEcu;

                // Same lock-free combine-and-retry pattern as OnEcuStateChanged.
                do
                {
                    onResetEcu = this._onResetEcu;
                    combinedResetEcu = (ResetEcuHandler)Delegate.Combine(onResetEcu, value);
                } while (Interlocked.CompareExchange(ref this._onResetEcu, combinedResetEcu, onResetEcu) != onResetEcu);
            }

            remove
            {
                ResetEcuHandler onResetEcuHandler;
                ResetEcuHandler removedResetEcu;

                // Same lock-free remove-and-retry pattern as OnEcuStateChanged.
                do
                {
                    onResetEcuHandler = this._onResetEcu;
                    removedResetEcu = (ResetEcuHandler)Delegate.Remove(onResetEcuHandler, value);
                }
                while (Interlocked.CompareExchange(ref this._onResetEcu, removedResetEcu, onResetEcuHandler) != onResetEcuHandler);
            }
        }

        /// <summary>
        /// Occurs when the method start is called
        /// </summary>
        public virtual event OnStartEcuHandler on_start
        {
            add
            {
                OnStartEcuHandler onStartEcu;
                OnStartEcuHandler combinedonStart;

                // Same lock-free combine-and-retry pattern as OnEcuStateChanged.
                do
                {
                    onStartEcu = this._onStartEcu;
                    combinedonStart = (OnStartEcuHandler)Delegate.Combine(onStartEcu, value);
                } while (Interlocked.CompareExchange(ref this._onStartEcu, combinedonStart, onStartEcu) != onStartEcu);
            }

            remove
            {
                OnStartEcuHandler eventStartEcuHandler;
                OnStartEcuHandler removedStartEcu;

                // Same lock-free remove-and-retry pattern as OnEcuStateChanged.
                do
                {
                    eventStartEcuHandler = this._onStartEcu;
                    removedStartEcu = (OnStartEcuHandler)Delegate.Remove(eventStartEcuHandler, value);
                }
                while (Interlocked.CompareExchange(ref this._onStartEcu, removedStartEcu, eventStartEcuHandler) != eventStartEcuHandler);
            }
        }

        /// <summary>
        /// Occurs when the method stop is called
        /// </summary>
        public virtual event OnStopEcuHandler on_stop
        {
            add
            {
                OnStopEcuHandler onStopEcu;
                OnStopEcuHandler combinedonStop;

                // Same lock-free combine-and-retry pattern as OnEcuStateChanged.
                do
                {
                    onStopEcu = this._onStopEcu;
                    combinedonStop = (OnStopEcuHandler)Delegate.Combine(onStopEcu, value);
                } while (Interlocked.CompareExchange(ref this._onStopEcu, combinedonStop, onStopEcu) != onStopEcu);
            }

            remove
            {
                OnStopEcuHandler eventStopEcuHandler;
                OnStopEcuHandler removedOnStopEcu;

                // Same lock-free remove-and-retry pattern as OnEcuStateChanged.
                do
                {
                    eventStopEcuHandler = this._onStopEcu;
                    removedOnStopEcu = (OnStopEcuHandler)Delegate.Remove(eventStopEcuHandler, value);
                }
                while (Interlocked.CompareExchange(ref this._onStopEcu, removedOnStopEcu, eventStopEcuHandler) != eventStopEcuHandler);
            }
        }

        /// <summary>
        /// Occurs when a child element is changed
        /// </summary>
        [IntellisenseBrowsable(false)]
        public event NodesChangedHandler OnNodeChanged
        {
            add
            {
                NodesChangedHandler onNodeChanged;
                NodesChangedHandler combinedNodeChanged;

                // Same lock-free combine-and-retry pattern as OnEcuStateChanged.
                do
                {
                    onNodeChanged = this._onNodeChanged;
                    combinedNodeChanged = (NodesChangedHandler)Delegate.Combine(onNodeChanged, value);
                } while (Interlocked.CompareExchange(ref this._onNodeChanged, combinedNodeChanged, onNodeChanged) != onNodeChanged);
            }

            remove
            {
                NodesChangedHandler onNodeChangedHandler;
                NodesChangedHandler removedChildrenChanged;
                // Same lock-free remove-and-retry pattern as OnEcuStateChanged.
                do
                {
                    onNodeChangedHandler = this._onNodeChanged;
                    removedChildrenChanged = (NodesChangedHandler)Delegate.Remove(onNodeChangedHandler, value);
                }
                while (Interlocked.CompareExchange(ref this._onNodeChanged, removedChildrenChanged, onNodeChangedHandler) != onNodeChangedHandler);
            }
        }

        /// <summary>
        /// Gets the absolute path combining the main project file source path
        /// and the filename
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override string GetFilePath()
        {
            // The path from getOriginalFilePath is used only if that file exists on disk.
            // Otherwise the path is built from the base path and the node name.
            var result = getOriginalFilePath();
            if (!string.IsNullOrEmpty(result) && File.Exists(result))
            {
                return result;
            }
            else
            {
                var path = base.GetFilePath();
                if (!string.IsNullOrEmpty(path) && !string.IsNullOrEmpty(name))
                {
                    // Example: a base path "P\proj.x", name "Ecu1" and extension "ext" give
                    // "P\Scripts\Ecu1\Ecu1.ext".
                    return Path.Combine(Path.Combine(Path.GetDirectoryName(path), "Scripts"), Path.Combine(name, $"{name}.{IInterpreter.FileExtention}"));
                }
                // If the base path or the name is null or empty, the base path is returned as is,
                // which may itself be null or empty.
                return path;
            }
        }

        /// <summary>
        /// rename the file and the contents classnames
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void rename(string name)
        {
            try
            {
                // Runs the name setter first, so a duplicate name throws before any file is
                // touched. GetFilePath is then resolved with the new name in place.
                this.name = name;
                string oldFilePath = GetFilePath();
                // Nothing is moved when no script file exists yet.
                if (string.IsNullOrEmpty(oldFilePath) || !System.IO.File.Exists(oldFilePath))
                    return;
                // Scripts referenced by an absolute FileUrl are left where they are; only the name
                // changes.
                if (Path.IsPathRooted(FileUrl))
                    return;
                // Example: "S\Old\Old.ext" becomes "S\Old\New.ext"; the string Replace swaps the
                // file-name text in the full path.
                string newFilePath = oldFilePath.Replace(Path.GetFileName(oldFilePath), $"{name}.{IInterpreter.FileExtention}");
                System.IO.File.Move(oldFilePath, newFilePath);
                // The folder moved sits next to the script and is named after its stem. Following
                // the example, "S\Old\Old" is moved to "S\Old\New", but only if it exists.
                string oldDirectory = Path.Combine(Path.GetDirectoryName(oldFilePath), Path.GetFileNameWithoutExtension(oldFilePath));
                string newDirectory = Path.Combine(Path.GetDirectoryName(newFilePath), Path.GetFileNameWithoutExtension(newFilePath));
                if (System.IO.Directory.Exists(oldDirectory))
                    System.IO.Directory.Move(oldDirectory, newDirectory);
                // FileUrl keeps only the bare file name, so the stored path stays relative.
                FileUrl = $"{name}.{IInterpreter.FileExtention}";

                if (TestProject != null)
                {
                    // The project is saved so that the stored FileUrl matches the moved file.
                    TestProject.save(true);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// virtual tree event handler
        /// gets the information from the virtual tree and sets the info.CellData
        /// to give the text values of each node
        /// </summary>
        [IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // Only the "id" and "Name" columns map to properties; any other column shows the
            // node's ToString text.
            switch (info.Column.FieldName)
            {
                case "id":
                    info.CellData = id;
                    break;
                case "Name":
                    info.CellData = name;
                    break;
                default:
                    info.CellData = info.Node.ToString();
                    break;
            }
        }
        /// <summary>
        /// virtual tree event handler
        /// gets the child nodes to display
        /// </summary>
        [IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // The list is handed over by reference, not copied, and it is null after Dispose.
            info.Children = children;
        }
        /// <summary>
        /// virtual tree event handler
        /// used when trying to set a value from a tree list
        /// </summary>
        [IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            // Only the "Name" column is editable. The edit goes through the name setter, so a
            // DuplicateNameException from that setter reaches the tree list, and a valid rename
            // rewrites and reloads the script.
            if (info.Column.FieldName == "Name")
            {
                name = info.NewCellData.ToString();
            }
        }

        /// <summary>
        /// gets invoked whenever a new ecu is selected an its different than
        /// this ecu node
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReselectEcu()
        {
            ecuReselected = true;
        }

        /// <summary>
        /// Initialize the defined method bindings for the active node instance
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual void initialize_script(bool has_self)
        {
            // An existing non-blank script is never overwritten; only an empty or whitespace
            // script gets the default header.
            if (!string.IsNullOrWhiteSpace(Script))
                return;
            try
            {
                var sb = new StringBuilder();
                // has_self selects between two headers: one binds the script's functions through
                // reference_python_methods on self, the other defines an empty on_start instead.
                if (has_self)
                    sb.AppendLine("from System import Func");
                else
                    sb.AppendLine("import System");
                sb.AppendLine("from System import Action");
                sb.AppendLine("from VelbeVik.RestBusSimulation.RestBusSimulationMessages import *");
                sb.AppendLine("from System import Action");
                sb.AppendLine("import System");
                // The generated text neither imports clr nor assigns name, so both must already
                // exist in the interpreter scope when this script runs.
                sb.AppendLine("self = clr.GetClrType(type(name)).BaseType.Assembly.CreateInstance(name.ToString())");
                if (has_self)
                    sb.AppendLine("self.reference_python_methods(self,globals())");
                else
                {
                    sb.AppendLine(@"def on_start():");
                    sb.AppendLine("    pass");
                }
                sb.AppendLine("from System import Action");
                sb.AppendLine("from VelbeVik.RestBusSimulation.RestBusSimulationMessages import *");
                sb.AppendLine("from System import Action");
                sb.AppendLine("import System");
                sb.AppendLine("self = clr.GetClrType(type(name)).BaseType.Assembly.CreateInstance(name.ToString())");
                // Modified is set so that a later save writes the generated header to disk.
                // Failures here are only traced, leaving Script as it was.
                Script = sb.ToString();
                Modified = true;
            }
            catch (Exception ex)
            {
                Trace.TraceInformation(ex.ToString());
            }
        }

        /// <summary>
        /// Managed members are released only when disposing is true; the finalizer path just marks
        /// the object disposed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
                return;

            if (disposing)
            {
                // Going through the data_base setter also clears id_data_base.
                if (data_base!=null)
                    data_base = null;
                if (IInterpreter != null)
                    IInterpreter.Dispose();
                Script = null;
                if (ecus != null)
                {
                    ecus.Dispose();
                    ecus = null;
                }
                if (children != null)
                {
                    children.Clear();
                    children = null;
                }
                // The worker thread is neither joined nor cancelled here; only the reference is
                // dropped.
                if (workerThread != null)
                    workerThread = null;
                if (sendFunction != null)
                    sendFunction = null;
            }

            disposed = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void Dispose()
        {
            // SuppressFinalize stops the finalizer from running again after an explicit Dispose.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ~EcuNodeBaseImpl()
        {
            // Passes false, so no other managed objects are touched from the finalizer thread.
            Dispose(false);
        }

        /// <summary>
        /// Initialize data members of the node
        /// Method called right after instantiating the node object
        /// </summary>
        /// <param name="loadAll"> indicates whether the whole structure must be load or just a shallow copy of all its members </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual void initialize_data(Boolean loadAll)
        {

        }

        /// <summary>
        /// Invoke the method on_reselect_ecu
        /// by the time invoked the ecu reference is already updated
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void InvokeOnReselectEcu()
        {
            // Handlers are called one by one from a snapshot of the invocation list, so one that
            // throws does not stop the rest.
            if (_onReSelectEcu != null)
            {
                var invocationList = _onReSelectEcu.GetInvocationList();
                for (int i = 0; i < invocationList.Count(); i++)
                {
                    ReselectEcuHandler handler = null;
                    try
                    {
                        handler = (ReselectEcuHandler)invocationList[i];
                        handler.Invoke();
                    }
                    catch (Exception ex)
                    {
                        Trace.TraceWarning("Exception {0}", ex);
                        // The failing handler is unsubscribed so that later reselections skip it.
                        if (_onReSelectEcu != null)
                            on_reselect_ecu -= handler;

                        // When the handler wraps a Python function, the function's module name is
                        // looked up as a project element. If that element is a script node, it is
                        // stopped with the exception; otherwise the error is logged. Handlers of
                        // any other shape are only traced as a warning.
                        if (handler.Target != null && handler.Target is object[] && (handler.Target as object[]).Length > 0 && (handler.Target as object[])[0] != null && (handler.Target as object[])[0] is PythonFunction && (handler.Target as object[])[0] as PythonFunction != null && ((handler.Target as object[])[0] as PythonFunction).__module__ != null)
                        {
                            var element = TestProject.getElementByName(((handler.Target as object[])[0] as PythonFunction).__module__.ToString());
                            if (element != null && element is IScriptNode)
                                (element as IScriptNode).stop(ex);
                            else
                            {
                                Trace.TraceError(ex.ToString());
                                IOutputViewer?.log($"Error caught in {name}:\r{ex.ToString()}", OutputStringType.Error);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Invokes the on_stop event
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void InvokeOnStopEcu()
        {
            if (_onStopEcu != null)
            {
                var invocationList = _onStopEcu.GetInvocationList();
                // Same one-by-one walk as InvokeOnReselectEcu; each handler that throws is removed
                // from on_stop.
                for (int i = 0; i < invocationList.Count(); i++)
                {
                    OnStopEcuHandler handler = null;
                    try
                    {
                        handler = (OnStopEcuHandler)invocationList[i];
                        handler.Invoke();
                    }
                    catch (Exception ex)
                    {
                        Trace.TraceWarning("Exception {0}", ex);
                        on_stop -= handler;
                        if (handler.Target != null && handler.Target is object[] && (handler.Target as object[]).Length > 0 && (handler.Target as object[])[0] != null && (handler.Target as object[])[0] is PythonFunction && (handler.Target as object[])[0] as PythonFunction != null && ((handler.Target as object[])[0] as PythonFunction).__module__ != null)
                        {
                            var element = TestProject.getElementByName(((handler.Target as object[])[0] as PythonFunction).__module__.ToString());
                            if (element != null && element is IScriptNode)
                                (element as IScriptNode).stop(ex);
                            else if (element is PelraFen.RestBusSimulation.RestBusSimulationValremex.EcuValremexNodeImpl || element is PelraFen.RestBusSimulation.RestBusSimulationSignals.EcuSignalsNodeImpl)
                            {
                                Trace.TraceError(ex.ToString());
                                IOutputViewer?.log($"{ex.Message}", OutputStringType.Error);
                            }
                            else
                            {
                                Trace.TraceError(ex.ToString());
                                IOutputViewer?.log($"Error caught in {name}:\r{ex.ToString()}", OutputStringType.Error);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Invokes the on_start event
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void InvokeOnStartEcu()
        {
            if (_onStartEcu != null )
            {
                var invocationList = _onStartEcu.GetInvocationList();
                // Same one-by-one walk as InvokeOnReselectEcu; each handler that throws is removed
                // from on_start.
                for (int i = 0; i < invocationList.Count(); i++)
                {
                    OnStartEcuHandler handler = null;
                    try
                    {
                        handler = (OnStartEcuHandler)invocationList[i];
                        handler.Invoke();
                    }
                    catch (Exception ex)
                    {
                        Trace.TraceWarning("Exception {0}", ex);
                        on_start -= handler;
                        if (handler.Target != null && handler.Target is object[] && (handler.Target as object[]).Length > 0 && (handler.Target as object[])[0] != null && (handler.Target as object[])[0] is PythonFunction && (handler.Target as object[])[0] as PythonFunction != null && ((handler.Target as object[])[0] as PythonFunction).__module__ != null)
                        {
                            var element = TestProject.getElementByName(((handler.Target as object[])[0] as PythonFunction).__module__.ToString());
                            if (element != null && element is IScriptNode)
                                (element as IScriptNode).stop(ex);
                            else
                            {
                                // For Valremex and Signals nodes, the exception is rethrown after
                                // the handler has been removed, so it leaves this method and the
                                // remaining start handlers are not called.
                                if(element is PelraFen.RestBusSimulation.RestBusSimulationValremex.EcuValremexNodeImpl || element is PelraFen.RestBusSimulation.RestBusSimulationSignals.EcuSignalsNodeImpl)
                                    throw;
                                Trace.TraceError(ex.ToString());
                                IOutputViewer?.log($"Error caught in {name}:\r{ex.ToString()}", OutputStringType.Error);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reset the node instance to the intial state
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean reset()
        {
            // Only a STARTED node is reset: its reset handlers run and true is returned. In any
            // other state, nothing runs and false is returned.
            if (ecu_state == EcuState.STARTED)
            {
                if (_onResetEcu != null)
                {
                    var invocationList = _onResetEcu.GetInvocationList();
                    for (int i = 0; i < invocationList.Count(); i++)
                    {
                        ResetEcuHandler handler = null;
                        try
                        {
                            handler = (ResetEcuHandler)invocationList[i];
                            // A handler that throws is unsubscribed and reported the same way as
                            // in InvokeOnReselectEcu.
                            handler.Invoke();
                        }
                        catch (Exception ex)
                        {
                            Trace.TraceWarning("Exception {0}", ex);
                            on_reset_ecu -= handler;
                            if (handler.Target != null && handler.Target is object[] && (handler.Target as object[]).Length > 0 && (handler.Target as object[])[0] != null && (handler.Target as object[])[0] is PythonFunction && (handler.Target as object[])[0] as PythonFunction != null && ((handler.Target as object[])[0] as PythonFunction).__module__ != null)
                            {
                                var element = TestProject.getElementByName(((handler.Target as object[])[0] as PythonFunction).__module__.ToString());
                                if (element != null && element is IScriptNode)
                                    (element as IScriptNode).stop(ex);
                                else
                                {
                                    Trace.TraceError(ex.ToString());
                                    IOutputViewer?.log($"Error caught in {name}:\r{ex.ToString()}", OutputStringType.Error);
                                }
                            }
                        }
                    }
                }
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Save the associated script to the fileURL path
        /// </summary>
        /// <param name="fileURL"> the path the script is saved to </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override void saveAs(string fileURL)
        {
            try
            {
                // FileUrl is assigned even when empty; in that case nothing is written and
                // Modified keeps its value.
                FileUrl = fileURL;

                if (!string.IsNullOrEmpty(FileUrl))
                {
                    // The target is resolved through GetFilePath, so a relative FileUrl lands
                    // under the Scripts folder layout unless a file from getOriginalFilePath
                    // exists.
                    System.IO.File.WriteAllText(GetFilePath(), this.Script);
                    Modified = false;
                    isLoaded = true;
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                IOutputViewer?.log($"Error caught in {name}:\r{e.ToString()}", OutputStringType.Error);
                // A failed write is logged and the node is stopped.
                stop();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void start_on_background()
        {
            // Each call makes a new token source and thread and registers the token with the
            // script session singleton for this project.
            cancellationTokenSource = new CancellationTokenSource();
            workerThread = new Thread(safe_start);
            workerThread.Name = "Ecu " + name;
            PelraFen.BusinessTestCaseLibrary.ScriptSessionImpl.getInstance().AddThreadToken(cancellationTokenSource, TestProject);
            // As a background thread it does not keep the process alive on exit. It runs
            // safe_start, which runs start, which runs ExecuteScript.
            workerThread.IsBackground = true;
            workerThread.Start();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void safe_start()
        {
            try
            {
                // The catch keeps a script failure on the worker thread from going unhandled,
                // which in .NET would end the process. Only the message is logged.
                start();
            }
            catch (Exception e)
            {
                string errorComments = $"The script of {name} finished due to the following exception:\n{e.Message}";
                 IOutputViewer?.log(errorComments, OutputStringType.Error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void start()
        {
            ExecuteScript();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void stop()
        {
            try
            {
                // Continues when the node reports started through either the flag or the state. An
                // already stopped node returns at once, so a repeated stop() does not raise
                // on_stop again.
                if (is_started || ecu_state == EcuState.STARTED)
                {
                    // A node whose flag says started but whose state is already STOPPED skips
                    // everything below.
                    if (ecu_state != EcuState.STOPPED)
                    {
                        try
                        {
                            if (ecu_state == EcuState.STARTED)
                            {
                                // ShutDown is set before the join, so code on the worker thread
                                // can see it while stop() waits. Join waits at most 3000 ms, and
                                // the token is cancelled whether or not the thread ended.
                                ShutDown = true;
                                if (workerThread != null)
                                {
                                    workerThread.Join(3000);
                                    cancellationTokenSource.Cancel();
                                }
                            }
                            // The state becomes STOPPED before the child nodes are stopped, so
                            // OnEcuStateChanged fires before stopAllNodesInEcu runs.
                            ecu_state = EcuState.STOPPED;
                            stopAllNodesInEcu();
                        }
                        catch (Exception e)
                        {
                            Trace.TraceError(e.ToString());
                            IOutputViewer?.log($"Error caught in {name}:\r{e.ToString()}", OutputStringType.Error);
                            // If stopping the child nodes fails, the state is set to STOPPED
                            // again.
                            ecu_state = EcuState.STOPPED;
                        }
                        // on_stop is raised even when stopping the child nodes failed. Then
                        // sendFunction is cleared and the handlers of stopped owners are pruned.
                        InvokeOnStopEcu();
                        sendFunction = null;
                        clearDelegates();
                    }
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                IOutputViewer?.log($"Error caught in {name}:\r{e.ToString()}", OutputStringType.Error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual void stopAllNodesInEcu()
        {
            // Subclasses must override this. If they don't, stop() catches this exception, logs it
            // and leaves the node STOPPED.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds a temporary Ethernet message from the port's two adapter ids and the project so
        /// that it resolves the sender and receiver devices.
        /// </summary>
        protected List<string> GetAdaptersIPs(VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IPort port_connection, out string failedAdapter)
        {
            using (var messageEthernet = new PelraFen.BusinessTestCaseLibrary.MessageEtherImpl())
            {
                messageEthernet.SenderAdapter_id = port_connection.SenderAdapter_id;
                messageEthernet.ReceiverAdapter_id = port_connection.ReceiverAdapter_id;
                messageEthernet.TestProject = TestProject;
                // If either device cannot be resolved, an empty list is returned and failedAdapter
                // names the missing one. When both are missing, the sender's id is reported.
                if (messageEthernet.SenderDevice==null || messageEthernet.ReceiverDevice == null)
                {
                    if (messageEthernet.SenderDevice == null)
                        failedAdapter = messageEthernet.SenderAdapter_id;
                    else
                        failedAdapter = messageEthernet.ReceiverAdapter_id;
                    return new List<string>();
                }
                failedAdapter = null;
                // Union drops duplicates, so sender {A, B} and receiver {B, C} give ["A", "B",
                // "C"].
                return messageEthernet.SenderDevice.list_IPAddress.Union(messageEthernet.ReceiverDevice.list_IPAddress).Select(ip => ip.ToString()).ToList();
            }
        }

        /// <summary>
        /// Prunes on_stop and on_start only; reset and reselect handlers are kept. Each loop walks
        /// a snapshot of the invocation list, so removing entries during the loop does not affect
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void clearDelegates()
        {
            if (_onStopEcu != null)
            {
                var invocationList = _onStopEcu.GetInvocationList();
                for (int i = 0; i < invocationList.Length; i++)
                {
                    Delegate handler = invocationList[i];
                    object[] target = handler.Target as object[];
                    // This branch handles a handler that wraps a plain Python function: its module
                    // name is looked up as a project element. The handler is removed if that
                    // element is a Node that is not running, or if it is an IFunction.
                    if (target != null && target.Length > 0 && target[0] is PythonFunction)
                    {
                        PythonFunction function = target[0] as PythonFunction;
                        if (function.__module__ != null)
                        {
                            Object element = TestProject.getElementByName(function.__module__.ToString());
                            if (element != null)
                            {
                                if (element is Node && !(element as Node).is_running)
                                {
                                    on_stop -= handler as OnStopEcuHandler;
                                }
                                else if (element is IFunction)
                                {
                                    on_stop -= handler as OnStopEcuHandler;
                                }
                            }
                        }
                    }
                    else if (target != null && target.Length > 0 && target[0] is Method)
                    {
                        Method method = target[0] as Method;
                        if (method.__func__ is PythonFunction)
                        {
                            PythonFunction func = method.__func__ as PythonFunction;
                            if (func.__module__ != null)
                            {
                                Object self = ((PythonDictionary)(object)func.__globals__)["self"];
                                if (self is Node && !(self as Node).is_running)
                                {
                                    on_stop -= handler as OnStopEcuHandler;
                                }
                            }
                        }
                    }
                }
            }

            if (_onStartEcu != null)
            {
                var invocationList = _onStartEcu.GetInvocationList();
                for (int i = 0; i < invocationList.Length; i++)
                {
                    Delegate handler = invocationList[i];
                    object[] target = handler.Target as object[];
                    // Same two shapes and rules as for on_stop above, applied to the start
                    // handlers.
                    if (target != null && target.Length > 0 && target[0] is PythonFunction)
                    {
                        PythonFunction function = target[0] as PythonFunction;
                        if (function.__module__ != null)
                        {
                            Object element = TestProject.getElementByName(function.__module__.ToString());
                            if (element != null)
                            {
                                if (element is Node && !(element as Node).is_running)
                                {
                                    on_start -= handler as OnStartEcuHandler;
                                }
                                else if (element is IFunction)
                                {
                                    on_start -= handler as OnStartEcuHandler;
                                }
                            }
                        }
                    }
                    else if (target != null && target.Length > 0 && target[0] is Method)
                    {
                        Method method = target[0] as Method;
                        if (method.__func__ is PythonFunction)
                        {
                            PythonFunction func = method.__func__ as PythonFunction;
                            if (func.__module__ != null)
                            {
                                Object self = ((PythonDictionary)(object)func.__globals__)["self"];
                                if (self is Node && !(self as Node).is_running)
                                {
                                    on_start -= handler as OnStartEcuHandler;
                                }
                            }
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public bool wake_up()
        {
            // Always returns true and does nothing else.
            return true;
        }

        [Browsable(true)]
        [DisplayName("Name")]
        [Category("Node")]
        [Description("Name of the Node")]
        [PropertyOrder(2)]
        public override string name
        {
            get
            {
                return base.name;
            }

            set
            {
                // Assigning the current name does nothing. A name already used in ecus.nodes
                // throws before anything changes.
                if (base.name != value)
                {
                    string previousName = base.name;
                    if (this.ecus != null)
                    {
                        foreach (var node in this.ecus.nodes)
                        {
                            if (node.name == value)
                                throw new VelbeVik.Exceptions.DuplicateNameException(value);
                        }
                    }
                    base.name = value;
                    // The first assignment, when the previous name is null, leaves the script
                    // alone. Later renames replace every occurrence of the old name text in
                    // Script, so "class Ecu1" becomes "class Ecu2". The result is then saved
                    // through the base class and reloaded.
                    if (previousName != null)
                    {
                        StringBuilder sb = new StringBuilder(Script);
                        sb.Replace(previousName, value);
                        Script = sb.ToString();
                        base.save();
                        loadScript(true);
                    }
                }
            }
        }
    }
}
