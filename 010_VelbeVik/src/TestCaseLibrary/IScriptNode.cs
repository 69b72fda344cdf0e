/*
 * Contract for a runnable script node, exposed to Python as Script. It extends Node and
 * IDisposable with run control: several start and stop forms, skip, waiting and sleeping. It adds
 * pass or fail marking, timing and timeout state, log path bookkeeping, and links to its INodes,
 * ITestSuitesNodes and IEcus. It also declares events for log file creation and for GUI stop,
 * error and information notices. Every member carries IntellisenseBrowsable(false) except
 * get_file_path, the two start overloads, stop(), skip, on_script_stopped and add_log_path.
 */
using IronPython.Runtime;
using Microsoft.Scripting.Runtime;
using VelbeVik.Events;
using VelbeVik.ScriptInterpreters;
using VelbeVik.Session;
using System.Collections.Generic;
using Dordalix.Core.Attributes;

using System.Xml.Serialization;
using System.ComponentModel;
using System;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.Utilities;
using VelbeVik.OutputView;

using System.Diagnostics;

namespace VelbeVik.TestCaseLibrary
{
    [PythonType("Script")]
    public interface IScriptNode:Node, IDisposable
    {
        [IntellisenseBrowsable(false)]
        bool IsScriptRunning { get; }
        /// <summary>
        /// draggedPath and droppedPath carry XmlIgnore, so XmlSerializer leaves them out of
        /// serialized XML.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        string draggedPath { get; set; }

        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        string droppedPath { get; set; }
        /// <summary>
        /// Browsable(false) hides is_first_executed from property grids, and XmlIgnore keeps it out
        /// of serialized XML; is_last_executed below is marked the same way.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        bool is_first_executed { get; set; }

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        bool is_last_executed { get; set; }

        [IntellisenseBrowsable(false)]
        string Remark { get; set; }

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        event CreateFileLogHandler onCreateLogFile;

        [IntellisenseBrowsable(false)]
        event StopGuiHandler OnStopGui;

        [IntellisenseBrowsable(false)]
        event ErrorGuiHandler OnErrorGui;

        [IntellisenseBrowsable(false)]
        event InformationGuiHandler OnInformationGui;

        /// <summary>
        /// RunTimes is a ushort, so it holds values from 0 to 65535.
        /// </summary>
        [IntellisenseBrowsable(false)]
        ushort RunTimes { get; set; }

        [IntellisenseBrowsable(false)]
        bool TestOK { get; set; }

        [IntellisenseBrowsable(false)]
        bool isActive { get; set; }

        [IntellisenseBrowsable(false)]
        void Success();

        [IntellisenseBrowsable(false)]
        void Fail();

        /// <summary>
        /// Debug defaults to null, so start_script may be called with no argument. The second
        /// overload instead takes a bool, a log file, and an ECU name and IP.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void start_script(IDebugConsole Debug=null);

        [IntellisenseBrowsable(false)]
        void start_script(bool p, string logFile, string ecu_name, string ecu_ip);

        [IntellisenseBrowsable(false)]
        void stop(Exception exp);

        string get_file_path();
        void start(int timeout);
        void start();
        void stop();

        void skip();




        /// <summary>
        /// Obsolete with the message use skip(), so the compiler warns any caller and points it to
        /// skip.
        /// </summary>
        [Obsolete("use skip()")]
        [IntellisenseBrowsable(false)]
        void abort_execution();

        event ScriptStoppedHandler on_script_stopped;

        [IntellisenseBrowsable(false)]
        void endWaiting();

        [IntellisenseBrowsable(false)]
        void waitResult();

        [IntellisenseBrowsable(false)]
        void waitResult(int time);

        [IntellisenseBrowsable(false)]
        bool isStopped();

        [IntellisenseBrowsable(false)]
        void initialize();

        /// <summary>
        /// Timeout state is exposed both as the settable is_timed_out property and as the timed_out
        /// method.
        /// </summary>
        [IntellisenseBrowsable(false)]
        bool is_timed_out { get; set; }

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        bool timed_out();

        [IntellisenseBrowsable(false)]
        void Sleep(int milliseconds);

        [IntellisenseBrowsable(false)]
        bool isRunning();

        [IntellisenseBrowsable(false)]
        INodes Nodes { get; set; }

        [IntellisenseBrowsable(false)]
        IEcus Ecus { get; set; }

        /// <summary>
        /// Log paths are held as ILogFile entries. add_log_path takes a LOG_TYPE together with the
        /// path, while remove_log_path takes the path alone.
        /// </summary>
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        List<ILogFile> log_file_paths { get; set; }

        void add_log_path(LOG_TYPE log_type, string path);

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        void remove_log_path(string path);

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        void clear_log_paths();

        [IntellisenseBrowsable(false)]
        void Continue();

        [IntellisenseBrowsable(false)]
        ITestSuitesNodes TestSuitesNodes { get; set; }

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        double exec_time { get; set; }

        [IntellisenseBrowsable(false)]
        double start_timestamp { get; set; }

        [IntellisenseBrowsable(false)]
        bool isTestCase { get; set; }

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        void stop_prinotor_gui();

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        void invoke_information_to_prinotor_gui(string title, string text);

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        void invoke_error_to_prinotor_gui(string text);

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        ICachedOutputViewer LocalOutput { get; }
    }
}
