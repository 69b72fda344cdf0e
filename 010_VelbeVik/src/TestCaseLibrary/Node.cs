/*
 * Base contract for script-backed project nodes, extending NamedElement and ITestProjectProvider.
 * It covers the script text and its file through DocumentId, FileUrl, open, save, saveAs, rename
 * and the path getters. It adds editing flags, the attached interpreter and output viewer,
 * state-change and test-outcome events, and global variable lookup against a hosting script
 * engine. Every member carries IntellisenseBrowsable(false).
 */
using System.Collections.Generic;
using System.ComponentModel;
using VelbeVik.BaseElement;
using VelbeVik.Events;
using VelbeVik.OutputView;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;

namespace VelbeVik.TestCaseLibrary
{
    public interface Node : NamedElement, ITestProjectProvider
    {
        [IntellisenseBrowsable(false)]
        bool isActive { get; set; }
        [IntellisenseBrowsable(false)]
        string Script { get; set; }

        [IntellisenseBrowsable(false)]
        event ScriptFileLoadedHandler  OnScriptFileLoaded;

        [IntellisenseBrowsable(false)]
        string DocumentId { get; set; }

        [IntellisenseBrowsable(false)]
        string FileUrl { get; set; }

        /// <summary>
        /// The read-only property is named IInterpreter and has the type
        /// ScriptInterpreters.IInterpreter.
        /// </summary>
        [IntellisenseBrowsable(false)]
        ScriptInterpreters.IInterpreter IInterpreter { get; }

        [IntellisenseBrowsable(false)]
        void check();

        /// <summary>
        /// Modified, NeedCompilation and Edited are three separate settable flags; the interface
        /// does not derive one from another.
        /// </summary>
        [IntellisenseBrowsable(false)]
        bool Modified { get; set; }

        [IntellisenseBrowsable(false)]
        bool NeedCompilation { get; set; }

        [IntellisenseBrowsable(false)]
        bool Edited { get; set; }

        [IntellisenseBrowsable(false)]
        event NodeStateChangedHandler OnStateChanged;

        [IntellisenseBrowsable(false)]
        event TestStateValideHandler OnTestStateValide;

        [IntellisenseBrowsable(false)]
        event TestStateFailHandler OnTestStateFail;

        [IntellisenseBrowsable(false)]
        event ScriptStatechangedHandler OnSriptChanged;

        [IntellisenseBrowsable(false)]
        event ScriptStoppedHandler on_script_stopped;

        [IntellisenseBrowsable(false)]
        void save();

        [IntellisenseBrowsable(false)]
        void save_folder();

        [IntellisenseBrowsable(false)]
        void saveAs(string fileURL);

        [IntellisenseBrowsable(false)]
        void loadScript(bool recur);

        [IntellisenseBrowsable(false)]
        bool isLoaded { get; set; }

        [IntellisenseBrowsable(false)]
        void open(string fileURL);

        [IntellisenseBrowsable(false)]
        IOutputViewer IOutputViewer { get; }

        [IntellisenseBrowsable(false)]
        bool hasFile();

        /// <summary>
        /// GetGlobalVariables takes a DLR hosting ScriptEngine and yields name and value pairs,
        /// with each value typed object.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IEnumerable<KeyValuePair<string, object>> GetGlobalVariables(Microsoft.Scripting.Hosting.ScriptEngine engine);

        [IntellisenseBrowsable(false)]
        NODESTATE node_state { get; set; }

        [IntellisenseBrowsable(false)]
        string GetFilePath();

        [IntellisenseBrowsable(false)]
        string getOriginalFilePath();

        [IntellisenseBrowsable(false)]
        void rename(string name);

        /// <summary>
        /// Return true if the node is running, false otherwise.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        bool is_running { get; }

        /// <summary>
        /// getAllReferences takes a function name and returns a list of strings.
        /// </summary>
        [IntellisenseBrowsable(false)]
        List<string> getAllReferences(string FunctionName);

    }
}
