/*
 * Event data carrying one Node that the constructor supplies, exposed as ScriptNode, which is also
 * settable.
 */
using VelbeVik.TestCaseLibrary;
using System;

namespace VelbeVik.Events
{
    public class NodeStateChangedEventArgs : System.EventArgs
    {
        private Node _Node;
        public Node ScriptNode { get => _Node; set => _Node = value; }

        public NodeStateChangedEventArgs(Node node)
        {
            _Node = node;
        }
    }
}
