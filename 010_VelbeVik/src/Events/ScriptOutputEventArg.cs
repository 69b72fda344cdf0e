/*
 * Event data pairing an output string with a Node exposed as ScriptNode; both are settable and
 * start null.
 */
using VelbeVik.TestCaseLibrary;
using System;

namespace VelbeVik.Events
{
    public class ScriptOutputEventArg : System.EventArgs
    {
        private string _Output;
        public string Output { get => _Output; set => _Output = value; }
        private Node _Node;
        public Node ScriptNode { get => _Node; set => _Node = value; }
    }

}
