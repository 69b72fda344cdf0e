/*
 * Keeps the selected node, opens a node and updates a node's name.
 */
using VelbeVik.BaseElement;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;

namespace VelbeVik.ScriptEditor
{
    public interface IScriptDocument
    {
        Node SelectedNode { get; set; }
        void open(Node node);

        void UpdateNodeName(Node node);
    }
}
