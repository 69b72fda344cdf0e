/*
 * A node editor for script text, with start, stop, enable and clear and a read-only iSDirty flag;
 * IDisposable also comes through INodeEditor.
 */
using VelbeVik.ScriptInterpreters;
using VelbeVik.TestCaseLibrary;
using System;

namespace VelbeVik.ScriptEditor
{

    public interface IScriptEditor : INodeEditor, IDisposable
    {
        string Script { set; get; }
        string ScriptFile { get; set; }
        string ScriptText { get; set; }

        void start();
        void stop();
        void open(Node Node);
        bool iSDirty { get; }
        void Enable();
        void clear();
    }
}
