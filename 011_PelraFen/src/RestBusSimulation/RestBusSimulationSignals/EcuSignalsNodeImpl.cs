/*
 * Keeps a rest-bus ECU node's frame tree in step with a signal database and runs its simulation.
 * initialize_data rebuilds the received and transmitted frame containers from the ECU's input and
 * output frames. updateData re-links the existing frame and signal nodes to database objects by
 * message id, cluster and name. StartEcu moves ecu_state through STARTING to STARTED by starting
 * the message manager's listener and then a cyclic sender, and stopAllNodesInEcu stops them in the
 * reverse order and ends in STOPPED. enable, disable, trigger, signal and SetMessages pick frames
 * through GetAllMessages, matching by numeric id or by name, where null or "GLOBAL" selects every
 * frame.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.ComponentModel;
using VelbeVik.Utilities;
using System.Diagnostics;

using VelbeVik.RestBusSimulation;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.MessageManagment;
using VelbeVik.BaseElement;
using VelbeVik.OutputView;
using PelraFen.DataBases;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using PelraFen.RestBusSimulation.RestBusSimulationCAN;

using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using VelbeVik.TestCaseLibrary;
using OrderedPropertyGrid;
using Dordalix.WireBytes;

namespace PelraFen.RestBusSimulation.RestBusSimulationSignals
{
    /// <summary>
    /// This class is the impelementation of the <c>IEcuSignalsNode</c> interface. It represents
    /// an node that has both sending and reseveing functions.
    /// </summary>
    public abstract class EcuSignalsNodeImpl : EcuMessageBasedNodeImpl, IEcuSignalsNode
    {
        #region private fields

        /// <summary>
        /// Cached copy of the base class started flag; is_started overwrites it on every get and
        /// set, so it holds no state of its own between calls.
        /// </summary>
        private bool _isStarted = false;

        #endregion

        #region private fields

        /// <summary>
        /// Serialises updateData so that two re-links of the frame tree cannot interleave; no other
        /// member shown here takes this lock.
        /// </summary>
        private readonly object _lockObj = new object();

        #endregion

        #region IEcuNode implementation

        /// <summary>
        /// Refreshed from base.TestProject on each get. The setter also pushes it to both frame
        /// containers and the adapter connection.
        /// </summary>
        private TestProject _testProject;
        /// <summary>
        /// Database ECU of this node; each non-null assignment through the ecu property copies its
        /// ecu_id into id_ecu.
        /// </summary>
        private ISignalEcu _ecu;
        private IAdapterConnection _adapterConnection;
        /// <summary>
        /// The two frame containers are created in initializeChildren and are also the two entries
        /// of children, transmitted first.
        /// </summary>
        private IReceivedFramesNode receivedFramesNode;
        private ITransmittedFramesNode transmittedFramesNode;
        /// <summary>
        /// Assigned from outside through messageManager; StartEcu calls it without a null check, so
        /// it has to be set before the node is started.
        /// </summary>
        private IMessageManager _messageManager;
        /// <summary>
        /// Replaced by a new sender on each StartEcu; stop and Dispose reach it through
        /// null-conditional calls, so it may still be null before the first start.
        /// </summary>
        private IMessageCyclicSender _messageCyclicSender;

        #endregion

        #region IDisposable members

        /// <summary>
        /// Guards the managed part of Dispose so that frames and managers are released only once.
        /// </summary>
        private bool disposed = false;

        #endregion

        /// <summary>
        /// A new node gets its adapter connection and its received and transmitted frame
        /// containers; the derived node sets the message manager.
        /// </summary>
        protected EcuSignalsNodeImpl()
        {
            // A CAN adapter connection is the default; the adapter_connection setter can replace
            // it later.
            _adapterConnection = new PelraFen.RestBusSimulation.RestBusSimulationCAN.AdapterConnectionImpl();
            // Runs while TestProject still holds whatever the base class gives it, which is why
            // init pushes TestProject to the containers again before a run.
            initializeChildren();
        }

        #region Factory Functions

        /// <summary>
        /// Creates the interpretation object of a frame
        /// </summary>
        /// <param name="frame">Frame from the data base</param>
        /// <param name="containerMode">True if the frame is sent in container mode</param>
        /// <param name="qinqVlan">Optional QinQ VLAN id</param>
        /// <returns>The interpretation object of the frame</returns>
        public abstract IInterpretationSignals CreateFrame(IFrameInstance frame, bool containerMode = false, uint? qinqVlan = null);

        #endregion

        #region IEcuMessageBasedNode implementation

        /// <summary>
        /// Indicates whether the node is started.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override bool is_started
        {
            // Reads through to the base flag, so a start or stop recorded by the base class is
            // seen here too.
            get
            {
                _isStarted = base.is_started;
                return _isStarted;
            }
            protected set
            {
                // Only true moves ecu_state, to STARTED. Setting false leaves ecu_state to the
                // caller, such as the finally block in stopAllNodesInEcu.
                if (value)
                {
                    ecu_state = EcuState.STARTED;
                }
                _isStarted = value;
                base.is_started = _isStarted;

                // Each transmitted frame's triggerable flag follows the started state, so frames
                // accept triggers only while the node runs.
                foreach (ITransmittedFrameNode transmitted_frame_node in this.transmittedFrames.transmittedframes)
                {
                    transmitted_frame_node.triggerable = value;
                }
            }
        }



        #endregion

        #region Overriding functions from NamedElement

        /// <summary>
        /// Updates internal data if required. The database shall be loaded before calling this function.
        /// </summary>
        public override void updateData()
        {
            // Any exception is logged and stops the node. isUpdated is set in finally, so the node
            // counts as updated even after a failure.
            try
            {
                lock (_lockObj)
                {
                    // beginInit and endInit bracket the re-linking of all frames; they still run
                    // when there is no ECU id or database and nothing is re-linked.
                    beginInit();

                    if (string.IsNullOrEmpty(id_ecu) == false && (data_base != null))
                    {
                        // The ECU is looked up by id alone, with null as the first argument. The
                        // assignment goes through the ecu setter, which can stop the node and
                        // rebuild the frames when the previous ECU was null.
                        ecu = (data_base as SignalDatabase)?.get_ecu(null, id_ecu);

                        //Update transmitted frames
                        if (transmittedFramesNode != null && transmittedFramesNode.transmittedframes != null)
                        {
                            // Transmitted frames are re-linked first and received frames second;
                            // each container is skipped when it or its list is null.
                            foreach (ITransmittedFrameNode ifrm in transmittedFramesNode.transmittedframes)
                            {
                                updateFrame(ifrm);
                            }
                        }

                        // Update received frames
                        if (receivedFramesNode != null && receivedFramesNode.receivedframes != null)
                        {
                            foreach (IReceivedFrameNode ifrm in receivedFramesNode.receivedframes)
                            {
                                updateFrame(ifrm);
                            }
                        }
                    }

                    endInit();
                } // lock
            } // try
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                IOutputViewer?.log(String.Format("Exception while updating frame and signal objects in restbus {0}: {1}", name, ex.ToString()), OutputStringType.Error);
                stop();
            } // catch
            finally
            {
                isUpdated = true;
            }
        }

        /// <summary>
        /// Helper function to updates data for individual frame
        /// </summary>
        /// <param name="frm">Frame (transmitted or received)</param>
        private void updateFrame(IFrameNode frm)
        {
            // Frames that are PesrsistObject get beginInit before the element and signal updates
            // and endInit after them.
            PesrsistObject pobj = frm as PesrsistObject;
            if (pobj != null)
            {
                pobj.beginInit();
            }

            // Only FrameNodeImpl frames carry a cluster name; any other frame passes null as the
            // cluster to get_frame.
            String clusterName = frm is FrameNodeImpl ? (frm as FrameNodeImpl).ClusterName : null;

            // When data_base is not a SignalDatabase, the frame's element and signals are left as
            // they are.
            SignalDatabase database = data_base as SignalDatabase;
            if (database != null)
            {
                //Update element from data base using Id and name
                frm.element = database.get_frame(frm.message_id, null, clusterName);

                // Update signals if there are any
                if (frm.element != null)
                {
                    if (frm.SignalNodes == null)
                    {
                        // Signal nodes are collected once and cached on the frame; later updates
                        // reuse that list.
                        frm.SignalNodes = frm.GetSignalNodes().ToList();
                    }

                    // Example: a node named Speed is bound to the frame's own Speed signal when
                    // the frame has one; if it doesn't, it gets whatever get_signal returns for
                    // Speed.
                    foreach (ISignalNode ifrmSig in frm.SignalNodes)
                    {
                        // The signal is looked up by name within its frame first. If the frame
                        // has no signal of that name, the node's Signal is whatever get_signal
                        // returns for that name.
                        ifrmSig.Signal = frm.element.signals?.FirstOrDefault(s => s.name == ifrmSig.name) ?? database.get_signal(ifrmSig.name);
                    }
                }
                else
                {
                    // A frame with no match in the database keeps its signal nodes unbound; the
                    // failure is traced and logged, but the update goes on with the next frame.
                    Trace.TraceError(String.Format("{0}: DevTool Object with id {1} not found in DataBase {2}", name, frm.name, data_base.name));
                    IOutputViewer?.log(string.Format("Frame of name '{0}' or ID '{1}' not found in signal database: {2}", name, frm.name, data_base.name), OutputStringType.Error);
                }

                if (pobj != null)
                {
                    pobj.endInit();
                }
            }
        }

        /// <summary>
        /// The test project which contains the schedule table
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override TestProject TestProject
        {
            get
            {
                // Each read refreshes the cached field from the base property.
                _testProject = base.TestProject;
                return _testProject;
            }
            set
            {
                // Stored in the base first and then passed to both frame containers and the
                // adapter connection, so all of them share the node's project.
                _testProject = value;
                base.TestProject = _testProject;
                (receivedFramesNode as ITestProjectProvider).TestProject = _testProject;
                (transmittedFramesNode as ITestProjectProvider).TestProject = _testProject;
                (_adapterConnection as ITestProjectProvider).TestProject = _testProject;
            }
        }

        #endregion

        #region Overriding functions from EcuNodeImpl

        /// <summary>
        /// Builds a new children list holding the transmitted container first and the received
        /// container second, the order that init restores. Both containers get this node as their
        /// EcuNode.
        /// </summary>
        private void initializeChildren()
        {
            #region Add ReceivedFrames node and TransmittedFrames node to children

            children = new System.Collections.ArrayList();

            receivedFramesNode = new ReceivedFramesNodeImpl();
            (receivedFramesNode as ITestProjectProvider).TestProject = TestProject;

            transmittedFramesNode = new TransmittedFramesNodeImpl();
            (transmittedFramesNode as ITestProjectProvider).TestProject = TestProject;

            receivedFramesNode.EcuNode = (IEcuSignalsNode)this;
            transmittedFramesNode.EcuNode = (IEcuSignalsNode)this;

            children.Add(transmittedFramesNode);
            children.Add(receivedFramesNode);

            // A freshly built tree counts as updated. The ecu setter reads this flag to decide
            // whether initialize_data has to run.
            isUpdated = true;
            #endregion
        }

        /// <summary>
        /// This function is called during the initialization of all libs, at the beginning of a new simulation
        /// </summary>
        public override void init()
        {
            // TestProject and EcuNode are set on each container again before its init, because
            // either container may have been replaced through the receivedFrames or
            // transmittedFrames setter.
            if (transmittedFramesNode != null)
            {
                (transmittedFramesNode as ITestProjectProvider).TestProject = TestProject;
                transmittedFramesNode.EcuNode = (IEcuSignalsNode)this;
                transmittedFramesNode.init();
            }

            if (receivedFramesNode != null)
            {
                (receivedFramesNode as ITestProjectProvider).TestProject = TestProject;
                receivedFramesNode.EcuNode = (IEcuSignalsNode)this;
                receivedFramesNode.init();
            }

            // children is rebuilt to hold exactly the current containers, transmitted first, and
            // any null container is left out.
            children.Clear();
            if (transmittedFramesNode != null)
            {
                children.Add(transmittedFramesNode);
            }

            if (receivedFramesNode != null)
            {
                children.Add(receivedFramesNode);
            }

            isUpdated = true;
        }

        /// <summary>
        /// This function return the ecu associated with the ecu node
        /// </summary>
        [XmlIgnore]
        [DisplayName("Ecu")]
        [PropertyOrder(1)]
        [Category("Ecu Node")]
        [TypeConverter(typeof(global::PelraFen.Converters.EcuConvertor))]
        public ISignalEcu ecu
        {
            get { return _ecu; }
            set
            {
                // Only the first real ECU, replacing null, has side effects: a running node is
                // stopped, and frames are rebuilt unless the tree is already updated and no
                // reselection was asked for. For example, with isUpdated false, assigning an ECU
                // calls initialize_data(true); with isUpdated true and ecuReselected false, only
                // id_ecu is recorded. Any other assignment just stores the value and copies the
                // id.
                if (_ecu == null && value != null)
                {
                    _ecu = value;
                    id_ecu = ((IEcu)_ecu).ecu_id;

                    if (is_started == true)
                    {
                        stop();
                    }

                    //automatically re select the ecu databse
                    if (!isUpdated || ecuReselected)
                    {
                        initialize_data(true);
                    }
                }
                else
                {
                    _ecu = value;
                    if (value != null)
                    {
                        id_ecu = ((IEcu)_ecu).ecu_id;
                    }
                }
                // ecuReselected is a one-shot request: every assignment clears it, whichever
                // branch ran.
                ecuReselected = false;
            }
        }


        /// <summary>
        /// This attribute is used to select a adapter for communication
        /// </summary>
        [DisplayName("Adapter Connection")]
        [Category("Ecu Node")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [PropertyOrder(2)]
        public IAdapterConnection adapter_connection
        {
            // Replacing the adapter here does not hand it the TestProject; StartEcu and the
            // TestProject setter do that.
            get { return _adapterConnection; }
            set { _adapterConnection = value; }

        }

        /// <summary>
        /// Returns the <c>ReceivedFramesNode</c>
        /// </summary>
        [Browsable(false)]
        public IReceivedFramesNode receivedFrames
        {
            // Setting a new container does not update children; the next init rebuilds children
            // from the current value.
            get { return receivedFramesNode; }
            set { receivedFramesNode = value; }
        }

        /// <summary>
        /// Returns the <c>ReceivedFrames</c> List
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public List<IReceivedFrameNode> received_frame_nodes
        {
            get
            {
                // Returns the container's own list, not a copy, so Dispose and initialize_data
                // clear the same list through it.
                return receivedFrames.receivedframes;
            }
        }

        /// <summary>
        /// Returns the <c>TransmittedFramesNode</c>
        /// </summary>
        [Browsable(false)]
        public ITransmittedFramesNode transmittedFrames
        {
            get { return transmittedFramesNode; }
            set { transmittedFramesNode = value; }
        }

        /// <summary>
        /// Returns the <c>TransmittedFrames</c> List
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public List<ITransmittedFrameNode> transmitted_frame_nodes
        {
            get
            {
                return transmittedFrames.transmittedframes;
            }
        }
        /// <summary>
        /// Initialize the ecu node data
        /// </summary>
        /// <param name="loadAll">If true the different object ( frames, singnals, cycles and tiggerings) are retrived from the data base and put in the ecu node.</param>
        public override void initialize_data(bool loadAll)
        {
            // Does nothing unless an ECU is set and loadAll is true. Any exception is logged and
            // swallowed, which can leave the frame tree partly rebuilt.
            try
            {
                if (ecu != null && loadAll == true)
                {
                    // The script is reset and two lines named after the node are added; for a node
                    // named Gw these are Gw_OnTimer() and Gw_ShutDown().
                    initialize_script(false);
                    //Add details of ECU node and message node
                    StringBuilder sb = new StringBuilder(Script);
                    sb.AppendLine(name + "_OnTimer()");
                    sb.AppendLine(name + "_ShutDown()");
                    Script = sb.ToString();
                    #region Update channel frames
                    
                    //get all received frames (from ecu) from database
                    for (int i = 0; i < receivedFrames.receivedframes.Count; i++)
                    {
                        var ifrm = receivedFrames.receivedframes[i];
                        receivedFrames.removeChild((NamedElement)ifrm);
                    }
                    for (int i = 0; i < transmittedFrames.transmittedframes.Count; i++)
                    {
                        var ifrm = transmittedFrames.transmittedframes[i];
                        transmittedFrames.removeChild((NamedElement)ifrm);
                    }
                    receivedFrames.receivedframes.Clear();
                    transmittedFrames.transmittedframes.Clear();
                    // get all ecu frames from data base
                    IEnumerable<IFrameInstance> frames_db = this.ecu.input_frames?
                                                      .ToLookup(f => f.name)
                                                      .Select(fs => fs.First())
                                                      .Where(frm => (frm.frame_type != FrameType.DIAG_REQUEST) &&
                                                                    (frm.frame_type != FrameType.DIAG_RESPONSE));
                    // A null input_frames list becomes an empty sequence, so no received frames
                    // are added.
                    if (frames_db == null)
                    {
                        frames_db = Enumerable.Empty<IFrameInstance>();
                    }
                    foreach (IFrameInstance frm in frames_db)
                    {
                        // add information from database for frame
                        IReceivedFrameNode received_frm = new ReceivedFrameNodeImpl(frm as IFrameInstance, (IEcuSignalsNode)this);
                        receivedFrames.addChild((NamedElement)received_frm);
                        //Add signals

                        if (frm.signals != null)
                        {
                            //get all frames signals from database
                            foreach (ISignalInstance sig in frm.signals)
                            {
                                // A signal that fails to build is logged and skipped, and the rest
                                // of the frame still loads.
                                try
                                {
                                    // signal of instance creation
                                    ISignalNode signal = new SignalNodeImpl(sig);
                                    received_frm.addChild((NamedElement)signal);
                                }
                                catch (Exception ex)
                                {
                                    Trace.TraceError(String.Format("{0}: Error while reading signal : {1} in frame : {2}!", name, frm.name, sig.name), ex);
                                    IOutputViewer?.log(string.Format("RestBus {0}: Error while reading signal : {1} in frame : {2} : {3}!", name, frm.name, sig.name, ex.ToString()), OutputStringType.Error);
                                }
                            }
                        }
                    }


                    //get all transmitted frames (from ecu) from database
                    frames_db = this.ecu.output_frames?
                                       .ToLookup(f => f.name)
                                       .Select(fs => fs.First())
                                       .Where(frm => (frm.frame_type != FrameType.DIAG_REQUEST) &&
                                                     (frm.frame_type != FrameType.DIAG_RESPONSE));
                    if (frames_db == null)
                    {
                        frames_db = Enumerable.Empty<IFrameInstance>();
                    }

                    foreach (IFrameInstance frm in frames_db)
                    {
                        // add information from database for frame
                        ITransmittedFrameNode transmitted_frm = new TransmittedFrameNodeImpl(frm as IFrameInstance, (IEcuSignalsNode)this);
                        transmittedFrames.addChild((NamedElement)transmitted_frm);
                        //Add signals

                        if (frm.signals != null)
                        {
                            //get all frames signals from database
                            foreach (ISignalInstance sig in frm.signals)
                            {
                                try
                                {
                                    // signal of instance creation
                                    ISignalNode signal = new SignalNodeImpl(sig);
                                    transmitted_frm.addChild((NamedElement)signal);
                                }
                                catch (Exception ex)
                                {
                                    Trace.TraceError(String.Format("{0}: Error while reading signal : {1} in frame : {2}!", name, frm.name, sig.name), ex);
                                    IOutputViewer?.log(string.Format("RestBus {0}: Error while reading signal : {1} in frame : {2} : {3}!", name, frm.name, sig.name, ex.ToString()), OutputStringType.Error);
                                } 
                            }
                        }
                    }
                    #endregion
                   
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError(String.Format("Failed to initialize data for ECU node : '{0}'", name), ex);
                IOutputViewer?.log(string.Format("Failed to initialize data for ECU node : '{0}' details : {1} ", name, ex.ToString()), OutputStringType.Error);
            }
        }
               

        #endregion

        #region Message Manager Setters/Getters

        /// <summary>
        /// Assigned by the derived node; StartEcu binds this node to it as ecu_node before it
        /// starts listening.
        /// </summary>
        internal IMessageManager messageManager
        {
            get { return _messageManager; }
            set { _messageManager = value; }
        }

        /// <summary>
        /// Created anew by StartEcu; stop and Dispose use it through null-conditional calls.
        /// </summary>
        internal IMessageCyclicSender messageCyclicSender
        {
            get { return _messageCyclicSender; }
            set { _messageCyclicSender = value; }
        }

        #endregion

        #region Node Manager virtual method implementation

        /// <summary>
        ///  start all the node belongs to the Manager
        /// </summary>
        internal void StartEcu(bool containerMode = false, uint? qinqVlan = null)
        {
            #region check restbus state
            // The start is refused while the node is STARTED, STARTING or STOPPING. Otherwise,
            // with an ECU present, the node goes to STARTING, starts listening, starts cyclic
            // sending, and only then sets is_started and raises the start event.
            try
            {
                if (ecu_state == EcuState.STARTED || ecu_state == EcuState.STARTING)
                {
                    IOutputViewer?.log(name + " : Restbus already started", OutputStringType.Comment);
                    return;
                }
                else if (ecu_state == EcuState.STOPPING)
                {
                    IOutputViewer?.log("Restbus : " + name + " is shuting down.", OutputStringType.Comment);
                    return;
                }
                // ShutDown is cleared here, so the later checks react only to a request raised
                // after this point; such a request returns early without marking the node started.
                ShutDown = false;
                #endregion

                // Without an ECU the call returns with ecu_state unchanged and nothing started.
                if (ecu == null)
                {
                    return;
                }
                ecu_state = EcuState.STARTING;
                IOutputViewer?.log(name + " : RestBusSimulation in progress ... ", OutputStringType.Action);

                (this.adapter_connection as ITestProjectProvider).TestProject = this.TestProject;

                //ShutDown 
                if (ShutDown == true)
                {
                    return;
                }
                messageManager.ecu_node = this;
                // If the listener cannot start, the node goes back to STOPPED and no cyclic sender
                // is created.
                if (!messageManager.start_listen())
                {
                    ecu_state = EcuState.STOPPED;
                    return;
                }
                // A new sender is built on every start, carrying this run's container mode and
                // optional QinQ VLAN.
                messageCyclicSender = new MessageCyclicSenderImpl(this, containerMode, qinqVlan);
                messageCyclicSender.StartSendCyclic();
               
                //ShutDown 
                if (ShutDown == true)
                {
                    return;
                }

                // Setting is_started moves ecu_state to STARTED and makes every transmitted frame
                // triggerable.
                is_started = true;

                IOutputViewer?.log(name + " : RestBusSimulation is started ", OutputStringType.Action);


                InvokeOnStartEcu();
            }

            catch (Exception)
            {
                // On any exception the node is stopped before the exception is rethrown to the
                // caller.
                stop();
                throw;
            }

        }
        /// <summary>
        /// Start the node
        /// </summary>
        public override void start()
        {
            // A plain start uses non-container mode and no VLAN.
            StartEcu(false);
        }

        /// <summary>
        /// This is stopEcu called from context menu
        /// Stop all the node belongs to the Manager
        /// </summary>
        public override void stopAllNodesInEcu()
        {
            // Clearing is_started first turns off triggering. The sender then stops before the
            // listener. Errors are logged rather than thrown, and the finally block leaves
            // ecu_state at STOPPED in every case.
            try
            {
                // stop the node, if started
                is_started = false;
                this.messageCyclicSender?.StopSendCyclic();
                this.messageManager?.stop_listen();
                CleanupScript();
                IOutputViewer?.log(name + " : RestBusSimulation is stopped ", OutputStringType.Action);
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                IOutputViewer?.log(String.Format("Failed to stop RestBus. Signal Manager : {0} Details : {1}", name, e.ToString()), OutputStringType.Error);
            }
            finally
            { 
                ecu_state = EcuState.STOPPED;
            }
        }

        /// <summary>
        /// Save the current node informations into an XML file
        /// </summary>
        public override void save()
        {
            // A missing target directory is created first so that base.save can write the file;
            // isUpdated is set once the save returns.
            string filePath = GetFilePath();
            if (!string.IsNullOrEmpty(filePath) && !Directory.Exists(Path.GetDirectoryName(filePath)))
            {
                DirectoryInfo di = new DirectoryInfo(Path.GetDirectoryName(filePath));
                di.Create();
            }
            base.save();
            isUpdated = true;
        }


        /// <summary>
        /// Selects a single transmitted frame by message id
        /// </summary>
        /// <param name="frameId">Frame id</param>
        /// <param name="clusterName">Cluster name the frame must belong to</param>
        /// <returns></returns>
        public ITransmittedFrameNode get_transmitted_frame(uint frameId, string clusterName)
        {
            // Returns the first transmitted frame whose message_id equals frameId and whose
            // element's cluster name equals clusterName, or null when none matches; a frame
            // without a cluster matches only a null clusterName.
            return this.transmitted_frame_nodes.Find(
                             delegate (ITransmittedFrameNode p)
                             {
                                 return p.message_id.Equals(frameId) && p.element.cluster?.name == clusterName;
                             }
                             );
        }



        #region Private/Internal parts

        /// <summary>
        /// Binds a frame's interpretation object to the adapter connection and to this node's
        /// database, and sets auto_calculate to AutoCalculate.All.
        /// </summary>
        internal void InitializeCommun(IInterpretationSignals interpretationSignals)
        {
            {
                adapter_connection.InitializeMessage(interpretationSignals);
                interpretationSignals.data_base = this.data_base;
                interpretationSignals.auto_calculate = AutoCalculate.All;
            }
        }
        #endregion

        #region IDisposable

        /// <summary>
        /// The managed cleanup runs once, and only for an explicit Dispose: every frame is
        /// disposed, the lists are emptied, and the cyclic sender and message manager are disposed
        /// and released. Base cleanup and clearing ecu run on every call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!disposed && disposing)
            {
                foreach (var frame in received_frame_nodes)
                {
                    frame.Dispose();
                }
                received_frame_nodes.Clear();
                this.messageCyclicSender?.Dispose();
                messageCyclicSender = null;
                foreach (var frame in transmitted_frame_nodes)
                {
                    frame.Dispose();
                }
                transmitted_frame_nodes.Clear();
                this.messageManager?.Dispose();
                messageManager = null;
                received_frame_nodes?.Clear();
                transmitted_frame_nodes?.Clear();
                disposed = true;
            }

            base.Dispose(disposing);

            ecu = null;

        }
        /// <summary>
        /// The finalizer passes false, so only the base cleanup and the ecu reset run.
        /// </summary>
        ~EcuSignalsNodeImpl()
        {
            Dispose(false);
        }
        #endregion
        #endregion

        #region Methods

        /// <summary>
        /// Enable the stimulation for a given message
        /// </summary>
        /// <param name="frame">The name or ID of the message to enable.
        ///                     If not provided, enables the stimulation for all messages in the database.</param>
        /// <exception cref="ArgumentException">Thrown when the message is not found in the stimulated ECU</exception>
        public override void enable(string frame)
        {
            // GetAllMessages throws ArgumentException when nothing matches, so an unknown name or
            // id is reported, not ignored. Only the text "GLOBAL" also sets the containers' own
            // enable flags; null selects every frame but leaves the container flags unchanged.
            var messages = GetAllMessages(frame).ToArray();
            for (int i = 0; i < messages.Length; i++)
            {
                messages[i].enable = true;
            }
            if (frame == "GLOBAL")
            {
                transmittedFrames.enable = true;
                receivedFrames.enable = true;
            }
        }

        /// <summary>
        /// Disable the stimulation for a given message
        /// </summary>
        /// <param name="frame">The name or ID of the message to disable.
        ///                     If not provided, disables the stimulation for all messages in the database.</param>
        public override void disable(string frame)
        {
            // Mirrors enable: the matching frames are turned off, and for "GLOBAL" both containers
            // are also turned off.
            var messages = GetAllMessages(frame).ToArray();
            for (int i = 0; i < messages.Length; i++)
            {
                messages[i].enable = false;
            }
            if (frame == "GLOBAL")
            {
                transmittedFrames.enable = false;
                receivedFrames.enable = false;
            }

        }

        /// <summary>
        /// Get all the messages with the given name
        /// </summary>
        /// <param name="frame">The name or ID of the message to get.</param>
        public override IEnumerable<IMessageBaseNode> GetAllMessages(string frame)
        {
            // Transmitted frames come before received frames. Text that NumericParser accepts as a
            // number filters by message_id; if parsing throws, the text is matched against frame
            // names. Null or "GLOBAL" keeps every frame.
            var messages = transmitted_frame_nodes.Cast<IFrameNode>().Concat(received_frame_nodes);
            if (frame != null && frame != "GLOBAL")
            {
                try
                {
                    // Try to parse frame as ID
                    var id = NumericParser.ParseUInt64(frame);
                    messages = messages.Where(m => m.message_id == id);
                }
                catch
                {
                    // No ID found by that name
                    messages = messages.Where(m => m.name == frame);
                }
            }
            // An empty result throws ArgumentException; this includes a node with no frames at
            // all, even for "GLOBAL".
            if (!messages.Any())
            {
                throw new ArgumentException("Message " + frame + " not exist in stimulated ECU.");
            }
            return messages;
        }

        /// <summary>
        /// Replaces any signals missing from the values dictionary with a value of 0
        /// </summary>
        /// <param name="values">Signal values</param>
        /// <param name="signals">Signals from the corresponding frame</param>
        /// <returns>Signal values</returns>
        private IDictionary<string, ulong?> Extract(IDictionary<string, ulong?> values, IEnumerable<ISignalInstance> signals)
        {
            // With null values, every signal of the frame gets 0. Otherwise each given key is
            // copied, and a null value becomes 0 only when the frame has a signal of that name,
            // while unknown keys keep null. Example: values {A:null, B:5, Z:null} with signals A
            // and B give {A:0, B:5, Z:null}.
            if (values == null)
            {
                return signals.ToDictionary(s => s.name, s => (ulong?)0);
            }
            var extractedData = new Dictionary<string, ulong?>();
            foreach (var val in values)
            {
                if (!values[val.Key].HasValue && signals.Any(si => si.name.Equals(val.Key)))
                {
                    extractedData[val.Key] = (ulong?)0;
                }
                else
                {
                    extractedData[val.Key] = values[val.Key];
                }
            }
            return extractedData;
        }

        /// <summary>
        /// For each selected frame, the values are built through Extract. The E2E CRC, counter and
        /// chl signals are removed from both the request and the current values, so SetValue never
        /// receives them. Every remaining key is then checked against the frame: outside "GLOBAL"
        /// an unknown key throws, and under "GLOBAL" the check does not count it. The result is
        /// true once any known key is found.
        /// </summary>
        protected override bool SetMessages(string frame, IEnumerable<IMessageBaseNode> valueNodes, IDictionary<string, ulong?> values)
        {
            bool updated = false;
            foreach (var value in valueNodes)
            {
                var frmNode = (FrameNodeImpl)value;
                var data = Extract(values, frmNode.InterpretationSignals.GetSignalsContainer().signals);
                var messageValues = frmNode.InterpretationSignals.get_all_signals_values();
                var crcSignal = frmNode.element.e2e.crc_signal;
                var countSignal = frmNode.element.e2e.counter_signal;
                var chlSignal = frmNode.element.e2e.chl_signal;
                if (crcSignal != null)
                {
                    data.Remove(crcSignal?.name);
                    messageValues.Remove(crcSignal?.name);
                }
                if (countSignal != null)
                {
                    data.Remove(countSignal?.name);
                    messageValues.Remove(countSignal?.name);
                }
                if (chlSignal != null)
                {
                    data.Remove(chlSignal?.name);
                    messageValues.Remove(chlSignal?.name);
                }
                foreach (var key in data)
                {
                    if (!messageValues.ContainsKey(key.Key))
                    {
                        if (frame != "GLOBAL")
                        {
                            throw new ArgumentException("Signal " + key.Key + " not exist in stimulated frame.");
                        }
                        else
                        {
                            continue;
                        }
                    }
                    updated = true;
                }
                // SetValue receives the frame's whole filtered dictionary in a single call.
                frmNode.SetValue(data);
            }
            return updated;
        }

        /// <summary>
        /// Trigger the transmission for a given frame
        /// </summary>
        /// <param name="frame">The name or ID of the frame to trigger.</param>
        public override void trigger(string frame)
        {
            // Only transmitted frames can be triggered. The checks run in order: node started, at
            // least one matching transmitted frame, at least one of those enabled, and each
            // failure throws ArgumentException. Disabled matches are skipped without error when
            // some other match is enabled.
            var messages = GetAllMessages(frame).Where(m => m is TransmittedFrameNodeImpl).ToArray();

            if (!is_started)
            {
                throw new ArgumentException("Trigger of frame " + name + " is called when simulation is not started.");
            }

            if (messages.Length == 0)
            {
                throw new ArgumentException("Frame " + frame + " not exist in transmitted ECU.");
            }

            var enabledMessages = messages.Where(n => n.enable);
            if (!enabledMessages.Any())
            {
                throw new ArgumentException("All matching frames (" + frame + ") are disabled.");
            }


            foreach (var message in enabledMessages)
            {
                ((TransmittedFrameNodeImpl)message).trigger();
            }

        }

        /// <summary>
        /// Gets the last output value of a signal from a given frame.
        /// </summary>
        /// <param name="frame">The name or ID of the message the signal belongs to.</param>
        /// <param name="signalName">The name of the signal to fetch</param>
        /// <returns>The signal's value</returns>
        public override SignalValue signal(string frame, string signalName)
        {
            // For each matching frame, its interpretation object and its signal of that name are
            // collected, or null when the frame lacks that signal, so the two lists stay
            // index-aligned for RbsSignalValue.
            var interpretationSignals = new List<IInterpretationSignals>();
            var messages = GetAllMessages(frame).ToArray();

            for (int j = 0; j < messages.Length; j++)
            {
                var frameInstance = (messages[j] as FrameNodeImpl).InterpretationSignals;
                interpretationSignals.Add(frameInstance);
            }

            var foundSignals = new List<ISignalInstance>();
            foreach (var frameInstance in interpretationSignals)
            {
                foundSignals.Add(frameInstance.GetSignalsContainer().signals.FirstOrDefault(sig => sig.name.Equals(signalName)));
            }
            // The frame text is passed on as given, including "GLOBAL" or null when every frame
            // was searched.
            return new global::PelraFen.RestBusSimulation.RestBusSimulationValremex.RbsSignalValue(this, interpretationSignals, signalName, foundSignals, frame);
        }
        #endregion
    }
}
