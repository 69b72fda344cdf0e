// Plain stand-in for the DevExpress TreeList control library (a GUI control library this build
// does not ship): a TreeListNode with its parent and cell texts, only the members 011_PelraFen
// calls. TreeList, its virtual-data interface and TreeListColumn live in 011 itself.
namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        private readonly object[] cells;

        public TreeListNode(TreeListNode parentNode, params object[] cells)
        {
            ParentNode = parentNode;
            this.cells = cells;
        }

        public TreeListNode ParentNode { get; }

        /// <summary>Text shown in the given column of this node.</summary>
        public string GetDisplayText(int columnIndex) => cells[columnIndex]?.ToString() ?? string.Empty;
    }
}
