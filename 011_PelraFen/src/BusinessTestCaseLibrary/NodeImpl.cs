using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Events;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.Session;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// A test script of the project: runs its IronPython file through the node's interpreter on a
    /// thread of its own, keeps its state (running, success, fail, stopped), its run time and the
    /// log files the script adds.
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [IntellisenseType(typeof(IScriptNode))]
    public class NodeImpl : AbstractNode, IScriptNode
    {
        private readonly ManualResetEventSlim finished = new ManualResetEventSlim(true);
        private readonly Stopwatch watch = new Stopwatch();
        private string logFile;
        private string ecuName;
        private string ecuIp;

        static NodeImpl()
        {
            LicenseManager.Validate(typeof(NodeImpl));
        }

        public NodeImpl()
        {
            RunTimes = 1;
            isActive = true;
            log_file_paths = new List<ILogFile>();
        }

        /// <summary>The element (suite, service node ...) the script hangs under.</summary>
        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public NamedElement ParentElement { get; set; }

        [XmlIgnore] public string draggedPath { get; set; }
        [XmlIgnore] public string droppedPath { get; set; }
        [XmlIgnore, Browsable(false)] public bool is_first_executed { get; set; }
        [XmlIgnore, Browsable(false)] public bool is_last_executed { get; set; }
        public string Remark { get; set; }
        public ushort RunTimes { get; set; }
        [XmlIgnore] public bool TestOK { get; set; }
        [XmlIgnore] public bool is_timed_out { get; set; }
        [XmlIgnore, Browsable(false)] public INodes Nodes { get; set; }
        [XmlIgnore, Browsable(false)] public IEcus Ecus { get; set; }
        [XmlIgnore, Browsable(false)] public ITestSuitesNodes TestSuitesNodes { get; set; }
        [XmlIgnore, Browsable(false)] public List<ILogFile> log_file_paths { get; set; }
        [XmlIgnore, Browsable(false)] public double exec_time { get; set; }
        [XmlIgnore] public double start_timestamp { get; set; }
        public bool isTestCase { get; set; }
        [XmlIgnore, Browsable(false)] public bool IsScriptRunning => is_running;

        public event CreateFileLogHandler onCreateLogFile;
        public event StopGuiHandler OnStopGui;
        public event ErrorGuiHandler OnErrorGui;
        public event InformationGuiHandler OnInformationGui;

        public override void saveAs(string fileURL)
        {
            if (!isLoaded) loadScript(false);
            File.WriteAllText(fileURL, Script ?? string.Empty);
            FileUrl = fileURL;
        }

        public string get_file_path() => GetFilePath();

        /// <summary>Starts the script on its own thread; the call returns at once.</summary>
        public void start_script(IDebugConsole Debug = null)
        {
            if (is_running) return;
            if (!isLoaded) loadScript(false);
            TestOK = false;
            is_timed_out = false;
            finished.Reset();
            start_timestamp = DateTime.Now.Subtract(DateTime.UnixEpoch).TotalMilliseconds;
            watch.Restart();
            node_state = NODESTATE.EXECUTING;
            IInterpreter.StartExecute(ProcessException, Finished, Debug);
        }

        /// <summary>Run from a sequence: the log file, ECU name and address are kept for the script.</summary>
        public void start_script(bool p, string logFile, string ecu_name, string ecu_ip)
        {
            this.logFile = logFile;
            ecuName = ecu_name;
            ecuIp = ecu_ip;
            if (!string.IsNullOrEmpty(logFile)) onCreateLogFile?.Invoke(logFile);
            start_script();
        }

        private void Finished()
        {
            watch.Stop();
            exec_time = watch.Elapsed.TotalMilliseconds;
            if (node_state == NODESTATE.EXECUTING) node_state = NODESTATE.TERMINATED;
            finished.Set();
            OnStopGui?.Invoke();
        }

        public void start() => start_script();

        public void start(int timeout)
        {
            start_script();
            waitResult(timeout);
        }

        public void stop() => stop(null);

        public void stop(Exception exp)
        {
            if (exp != null) ProcessException(exp);
            if (is_running) node_state = NODESTATE.STOPPED;
            IInterpreter.StopExecute();
        }

        public void skip()
        {
            node_state = NODESTATE.SKIPPED;
            IInterpreter.StopExecute();
        }

        public void abort_execution() => skip();

        public void Success()
        {
            TestOK = true;
            node_state = NODESTATE.SUCCESS;
        }

        public void Fail()
        {
            TestOK = false;
            node_state = NODESTATE.FAIL;
        }

        public void endWaiting() => finished.Set();

        public void waitResult() => finished.Wait();

        public void waitResult(int time)
        {
            is_timed_out = !finished.Wait(time);
        }

        public bool isStopped() => !is_running;

        public void initialize()
        {
            node_state = NODESTATE.NOT_RUN;
            TestOK = false;
            is_timed_out = false;
            exec_time = 0;
            LocalOutput?.clear();
        }

        public bool timed_out() => is_timed_out;

        public void Sleep(int milliseconds) => Thread.Sleep(milliseconds);

        public bool isRunning() => is_running;

        public void add_log_path(LOG_TYPE log_type, string path)
        {
            log_file_paths.Add(new FileLogImpl { key = log_type, path = path });
        }

        public void remove_log_path(string path) => log_file_paths.RemoveAll(l => l.path == path);

        public void clear_log_paths() => log_file_paths.Clear();

        public void Continue() => TestProject?.continue_execution();

        public void stop_prinotor_gui() => OnStopGui?.Invoke();

        public void invoke_information_to_prinotor_gui(string title, string text) => OnInformationGui?.Invoke(title + ": " + text);

        public void invoke_error_to_prinotor_gui(string text) => OnErrorGui?.Invoke(text);

        public override void Dispose()
        {
            IInterpreter?.Dispose();
            finished.Dispose();
            base.Dispose();
        }
    }
}
