/*
 * Wraps a TestProject as a scripting facade for clearing and reading the output console, loading
 * databases, building rest-bus nodes bound to channels, listing hardware adapters and creating
 * channels. A database load attaches a Trace listener while it runs and waits for parsing to
 * finish. When a Python engine is initialized, it then replays the captured trace logs into a
 * Python-side output viewer. Node creation pairs an ECU node with a message-builder delegate,
 * which InitAdapterConnection hands to the channel's sender-receiver. The adapter list is rebuilt
 * from Hardwares.HardwareDevices on each lookup, and every member reads TestProject, so it must be
 * set before use.
 */
using VelbeVik.TestCaseLibrary;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Collections;
using System.IO;

using VelbeVik.NetWorksConfig;
using VelbeVik.OutputView;
using VelbeVik.Utilities;
using VelbeVik.DataBases;
using VelbeVik.RestBusSimulation.RestBusSimulationCAN;

using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.FibexModelImpl;

using System;
using System.Collections.Generic;

using System.Timers;
using Dordalix.Core.Attributes;
using System.Runtime.CompilerServices;
using VelbeVik.MessageManagment;

using System.Runtime.Serialization.Json;
using System.Threading;

using System.Dynamic;
using VelbeVik.Exceptions;
using PelraFen.Common;



namespace PelraFen.Utils
{
    [IntellisenseType(typeof(IPrinotor))]
    public partial class Prinotor : IPrinotor
    {
        /// <summary>
        /// Set by the constructor and replaceable through the TestProject property. Every public
        /// member reads it.
        /// </summary>
        TestProject _TestProject;

        public Prinotor(TestProject testProject)
        {
            _TestProject = testProject;
        }

        [IntellisenseBrowsable(false)]
        public TestProject TestProject
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _TestProject;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _TestProject = value;
        }

        string messageCaption;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void clear_output_console()
        {
            TestProject.IOutputViewer.clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string get_output_console()
        {
            // Only a cached output viewer keeps the console text, so any other viewer yields null.
            if (TestProject.IOutputViewer is ICachedOutputViewer cachedOutput)
            {
                return cachedOutput.Text;
            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string get_project_name()
        {
            return TestProject.name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VelbeVik.DataBases.IDataBase load_database(string file_path, string type = null, string e2e_config_file = null)
        {
            // The filter is compared with the database type after that type is lowered, so a
            // filter containing upper-case letters never matches.
            var filterType = type;
            var listener = new TraceLoggerListener(TestProject.IOutputViewer);
            System.Diagnostics.Trace.Listeners.Add(listener);

            // A path whose first part ends in .ff may carry a second part after '|', which is
            // passed to the extractor. Other paths are treated as a ';'-separated list, and for
            // "first;second" both files must exist.
            string[] files = file_path.Split('|');
            if (Path.GetExtension(files.FirstOrDefault()) != ".ff")
            {
                foreach (var path in file_path.Split(';'))
                {
                    if (!File.Exists(path))
                    {
                        // This return comes before the try block, so the listener must be removed
                        // and disposed here. The message names the whole file_path rather than the
                        // missing part.
                        TestProject.IOutputViewer.log($"File '{file_path}' does not exist.", OutputStringType.Error);
                        System.Diagnostics.Trace.Listeners.Remove(listener);
                        listener.Dispose();
                        return null;
                    }
                }
            }

            Func<IDataBase, bool> getInstances = (db) => db.type.ToString().ToLowerInvariant() == filterType;

            try
            {
                // Linker state in the AUTOSAR parser is cleared so each load starts without it.
                Dordalix.Databases.Arxml.Autosar.AUTOSARParser.ClearLinkers();

                // An archive path with '|' is extracted into "_files" under the project directory,
                // and only the first extracted source is loaded. A .ff path without '|' goes
                // straight to create_databases.
                if (Path.GetExtension(files.FirstOrDefault()) == ".ff" && file_path.Contains('|'))
                {
                    var fileExtractLocation = Path.Combine(TestProject.getDirectoryFilePath(), "_files");
                    file_path = DatabaseExtractor.ExtractSources(files[0], fileExtractLocation, files[1]).First();
                }

                IEnumerable<IDataBase> dataBases = TestProject.create_databases(file_path, true);
                if (filterType != null)
                    dataBases = dataBases.Where(getInstances);

                // Only the first database left after filtering is configured and returned; any
                // others are ignored.
                var db = dataBases.FirstOrDefault();

                if (db != null)
                {
                    db.E2eConfigFile = e2e_config_file;
                    db.FileUrl = file_path;
                    db.LoadFileUrl = file_path;

                    // Polls once per millisecond with no timeout, so the call returns only after
                    // the state leaves Parsing and Loading.
                    while (db.DataBaseState == DataBaseState.Parsing || db.DataBaseState == DataBaseState.Loading)
                    {
                        System.Threading.Thread.Sleep(1);
                    }

                    // Only a database in the Ok state is returned. On this path and the null and
                    // exception paths the trace listener is removed and disposed without its logs
                    // being routed.
                    if (db.DataBaseState != DataBaseState.Ok)
                    {
                        return null;
                    }

                    // Logs reach Python only after a successful load and only where pythonnet's
                    // engine runs (a CPython host); the listener is disposed inside RouteLogs
                    // before it is removed from Trace.Listeners.
                    if (Python.Runtime.PythonEngine.IsInitialized)
                        RouteLogs(listener);
                    // Once the listener is removed here, the finally block's Contains check is
                    // false and does not dispose it a second time.
                    System.Diagnostics.Trace.Listeners.Remove(listener);
                    return db;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception e)
            {
                // The message is logged, and the method falls through to the final return null.
                TestProject.IOutputViewer.log(e.Message, OutputStringType.Error);
            }
            finally
            {
                // Runs on every path inside the try block, including the early null returns, so
                // the listener is detached and disposed there.
                if (System.Diagnostics.Trace.Listeners.Contains(listener))
                {
                    System.Diagnostics.Trace.Listeners.Remove(listener);
                    listener.Dispose();
                }
            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void RouteLogs(TraceLoggerListener listener)
        {
            // The GIL is held for the import and for every call into Python objects below.
            using (Python.Runtime.Py.GIL())
            {

                dynamic python_cs = Python.Runtime.Py.Import("PrimaPythonTestCaseLibrary");
                dynamic inspect = python_cs.get_python_inspect();

                var poutputviewer = new PythonOutputViewer(inspect);
                var logs = listener.GetLogs();
                foreach (var log in logs)
                {
                    // Each entry is a tuple, and Item2 is passed as the first argument of log and
                    // Item1 as the second.
                    poutputviewer.log(log.Item2, log.Item1);
                }
                listener.Dispose();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VelbeVik.Utilities.ITimer create_timer()
        {
            // Each call returns a new, independent timer.
            VelbeVik.Utilities.ITimer timer = new TimerImpl();
            return timer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string get_version()
        {
            return ScriptSessionImpl.getInstance().prinotor_version;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void auto_fix_channels()
        {
            // A list snapshot of the project's adapters is passed rather than the live collection.
            Hardwares.auto_fix_channels(TestProject.Adapters.Adapters.ToList());
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuNode create_node(VelbeVik.DataBases.IFibexEthernet database, string ecu_name, object channel)
        {
            EcuNodeImpl ecu = null;
            Func<object, object, VelbeVik.MessageManagment.IMessageBase> createMessage = null;

            // The ECU is resolved by name from the database when the node is built.
            ecu = new EcuNodeImpl
            {
                name = ecu_name,
                TestProject = TestProject,
                data_base = database,
                ecu = database.get_ecu_by_name(ecu_name)
            };
            // The SOME/IP message builder becomes the factory that InitAdapterConnection uses when
            // the channel is an object.
            createMessage = new MessageBuilderImpl(TestProject).create_someip_message;
            InitAdapterConnection(channel, ecu.port_connection, createMessage);
            return ecu;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VelbeVik.RestBusSimulation.RestBusSimulationSignals.IEcuSignalsNode create_signals_node(VelbeVik.DataBases.ISignalDatabase database, string ecu_name, object channel)
        {
            // The CAN check wins, so a database that is both CAN and PDU produces a CAN node.
            bool isCAN = database is ICanDatabase;
            bool isPDU = database is IPduDatabase;
            if (!isCAN && !isPDU)
            {
                throw new NotSupportedException("Cannot create a node due to a database neither of type Can nor Pdu");
            }

            PelraFen.RestBusSimulation.RestBusSimulationSignals.EcuSignalsNodeImpl node = isCAN
                    ? (PelraFen.RestBusSimulation.RestBusSimulationSignals.EcuSignalsNodeImpl)new PelraFen.RestBusSimulation.RestBusSimulationCAN.EcuCANNodeImpl()
                    : new PelraFen.RestBusSimulation.RestBusSimulationPdu.EcuPduNodeImpl();

            node.name = ecu_name;
            node.TestProject = TestProject;
            node.data_base = database;
            node.ecu = database.get_ecu(ecu_name, null);
            node.initialize_data(true);
            node.Script = string.Empty;

            var builder = new MessageBuilderImpl(TestProject);
            // The delegate is chosen to match the node kind, so CAN nodes build CAN messages and
            // PDU nodes build PDU messages.
            Func<object, object, VelbeVik.MessageManagment.IMessageBase> createMessage = isCAN
                ? new Func<object, object, VelbeVik.MessageManagment.IMessageBase>(builder.create_can_message)
                : new Func<object, object, VelbeVik.MessageManagment.IMessageBase>(builder.create_pdu_message);

            InitAdapterConnection(channel, node.adapter_connection, createMessage);
            return node;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InitAdapterConnection(
            object channel,
            VelbeVik.RestBusSimulation.RestBusSimulationBase.IAdapterConnection connection,
            Func<object, object, VelbeVik.MessageManagment.IMessageBase> createMessage)
        {
            // A string channel is used as both sender and receiver adapter id. A channel object
            // sets both ids to "NONE" and passes itself as both arguments of createMessage. A null
            // or any other type reaches the default branch and throws.
            switch (channel)
            {
                case string str:
                    connection.SenderAdapter_id = str;
                    connection.ReceiverAdapter_id = str;
                    break;
                case IChannelAdapter ada:
                    connection.SenderAdapter_id = "NONE";
                    connection.ReceiverAdapter_id = "NONE";
                    ((SenderReceiver)connection.SenderReceiver).InitNetWorkDevice(createMessage(ada, ada));
                    break;
                default:
                    throw new ArgumentException($"Funciont accept a channel object of type string or IChannel");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void detect_hardware()
        {
            Hardwares.DetectHardwares();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<VelbeVik.TestCaseLibrary.IAdapter> get_adapters()
        {
            var adapters = new List<VelbeVik.TestCaseLibrary.IAdapter>();

            
            // HardwareDevices is copied to a list first, and each top-level device is then walked
            // recursively.
            Hardwares.HardwareDevices.ToList().ForEach(dev=> AddAdapters(dev, adapters));
            return adapters;

        }

        /// <summary>
        /// The device and, below it, each of its channels can carry a channel of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddAdapters(INetworkHardwareDevice device, List<VelbeVik.TestCaseLibrary.IAdapter> adapters)
        {
            // Each device is added before its children, giving a depth-first, parent-first order,
            // and a null Children is treated as empty.
            adapters.Add(new Adapter(device, TestProject));
            foreach (INetworkHardwareDevice child in device.Children ?? new System.ComponentModel.BindingList<INetworkHardwareDevice>())
            {
                AddAdapters(child, adapters);
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public IChannelAdapter create_channel(string adapter_id)
        {

            // The whole adapter list is rebuilt on every call, and ids match by case-sensitive
            // Equals; no match throws DeviceNotFoundException.
            VelbeVik.TestCaseLibrary.IAdapter adapter = get_adapters().FirstOrDefault(ad => ad.id.Equals(adapter_id));

            if (adapter is null)
                throw new DeviceNotFoundException(adapter_id);

            return adapter.create_channel();


        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IChannelAdapter create_channel(string driver, string link, int dev_port, int? dev_id = null, string dev_ip = null, string dev_mac = null, string sys_nic = null)
        {
            HardwareBuilder builder = new HardwareBuilder();
            // The device is built from the given parameters and wrapped directly in a channel,
            // without registering it in the project's adapter list.
            return UtilsChannel.CreateChannel(builder.GetDevice(driver, link, dev_port, dev_id, dev_ip, dev_mac, sys_nic));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<string, IChannelAdapter> load_channels(string file_path)
        {
            var xchannels = new Dictionary<string, IChannelAdapter>();
            var fileExt = Path.GetExtension(file_path);
            // Only a ".yml" extension is handled, in any letter case. Any other extension,
            // including ".yaml", returns an empty dictionary.
            if (fileExt.Equals(".yml", System.StringComparison.OrdinalIgnoreCase))
            {
                var channelBuilder = new PelraFen.YamlConfig.YamlChannelBuilder();
                var channels = channelBuilder.GetChannels(file_path);
                foreach (var (adapter_id, device) in channels)
                {
                    // Keys come from the builder's result, whose values are also passed to
                    // CreateFakeDevices once every channel has been created.
                    xchannels.Add(adapter_id, UtilsChannel.CreateChannel(device));
                }
                //the YamlChannelBuilder returns a dictionary of memory devices generated from the yeaml document
                //the creation of the memory devices are extracted to this block
                Hardwares.CreateFakeDevices(channels.Values.ToList());
            }
            return xchannels;
        }

    }
}
