/*
 * Represents one frame that an ECU transmits in the rest-bus simulation and holds that frame's
 * signal nodes. Assigning the frame looks for a JSON file named after this node, next to the ECU's
 * file, and applies any values it holds through SetValue. trigger hands the frame to the ECU
 * node's cyclic sender for an immediate send. init takes the test project and ECU node from the
 * parent frames collection set through transmittedFrames, and Dispose plus the finalizer follow
 * the usual dispose pattern.
 */
using VelbeVik.BaseElement;
namespace PelraFen.RestBusSimulation.RestBusSimulationCAN
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using VelbeVik.OutputView;
    using VelbeVik.RestBusSimulation.RestBusSimulationBase;
    using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
    using VelbeVik.TestCaseLibrary;
    using VelbeVik.Utilities;
    using PelraFen.RestBusSimulation.RestBusSimulationSignals;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using Dordalix.Databases.Can;

    [System.ComponentModel.TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public class TransmittedFrameNodeImpl : RestBusSimulationSignals.FrameNodeImpl, ITransmittedFrameNode
    {
        #region Fields

        /// <summary>
        /// Backing field for transmittedFrames, the parent collection that init reads its project
        /// and ECU from.
        /// </summary>
        private ITransmittedFramesNode crt = null;
        private int codeIndex = 0;
        #endregion Fields

        public TransmittedFrameNodeImpl() { }

        /// <summary>
        /// Node of a frame the ECU sends; it starts enabled. The ECU is set before the frame, as
        /// the element setter needs it.
        /// </summary>
        public TransmittedFrameNodeImpl(IFrameInstance frame, IEcuSignalsNode ecuNode)
        {
            ecu_node = ecuNode;
            element = frame;
            enable = true;
            SignalNodes = new List<ISignalNode>();
        }

        #region Properties

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public override IFrameInstance element
        {
            get => base.element;
            set
            {
                base.element = value;

                // json
                string filePath = ((Node)ecu_node)?.FileUrl;
                // No JSON is loaded when there is no ECU node or it has no FileUrl.
                if (filePath != null)
                {
                    try
                    {
                        var jsonValues = GetJsonValues();
                        // A null result means the JSON file does not exist, so the frame keeps its
                        // current values.
                        if (jsonValues != null)
                        {
                            SetValue(jsonValues);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The file path is rebuilt here so the logged error names the file that
                        // failed to parse or apply.
                        string str2 = Path.Combine(Path.GetDirectoryName(((Node)ecu_node).GetFilePath()), name + ".json");
                        IOutputViewer.log(ex.Message.TrimEnd('.') + " > " + str2, OutputStringType.Error);
                    }
                }
            }
        }
        public Dictionary<string, ulong?> GetJsonValues()
        {
            // For example, an ECU file at proj/ecu.xml and a node named Frame1 give
            // proj/Frame1.json.
            string jsonString = Path.Combine(Path.GetDirectoryName(((Node)ecu_node).GetFilePath()), name + ".json");
            if (!File.Exists(jsonString))
                return null;

            // Values are nullable, so a key mapped to null in the JSON comes through as null
            // rather than failing.
            return JsonConvert.DeserializeObject<Dictionary<string, ulong?>>(File.ReadAllText(jsonString));
        }
        public void trigger()
        {
            // Any exception here, including one raised when ecu_node is not an EcuSignalsNodeImpl,
            // is traced and logged rather than thrown to the caller.
            try
            {
                (ecu_node as EcuSignalsNodeImpl).messageCyclicSender?.Trigger(element);
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                IOutputViewer?.log($"Prima TransmittedFrameNodeImpl [{name}] trigger error -> {ex.ToString()}", OutputStringType.Error);
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public ITransmittedFramesNode transmittedFrames
        {
            get
            {
                return crt;
            }
            set
            {
                crt = value;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Children that are not signal nodes, and null, are silently ignored.
        /// </summary>
        public override void addChild(NamedElement child)
        {
            if (SignalNodes == null)
                SignalNodes = new List<ISignalNode>();

            if (child != null)
            {
                if (child is ISignalNode)
                {
                    SignalNodes.Add((ISignalNode)child);
                    // Counts every signal added; removeChild does not decrease it.
                    codeIndex++;
                }
            }
        }

        public override void removeChild(NamedElement child)
        {
            if (child != null)
            {
                if (child is ISignalNode)
                {
                    SignalNodes.Remove((ISignalNode)child);
                }
            }
        }

        #endregion Methods

        #region IProjectObject

        public override void init()
        {
            beginInit();
            // Without a parent collection the project and ECU node stay as they were; a parent
            // that is not an ITestProjectProvider makes the cast throw.
            if (transmittedFrames != null)
            {
                TestProject = ((ITestProjectProvider)transmittedFrames).TestProject;
                ecu_node = transmittedFrames.EcuNode;
            }

            endInit();
        }

        #endregion IProjectObject

        #region Dispose
        public void Dispose()
        {
            Dispose(true);
            // Prevents the finalizer from running Dispose(false) again after an explicit Dispose.
            GC.SuppressFinalize(this);
        }
        ~TransmittedFrameNodeImpl()
        {
            Dispose(false);
        }
        #endregion
    }
}
