/*
 * Fills a DevExpress virtual tree-list cell from a NamedElement. The ID and Name columns, matched
 * case-sensitively, show those fields, and any other column shows ToString text.
 */
using DevExpress.XtraTreeList;
using VelbeVik.BaseElement;

namespace PelraFen.Utils
{
    internal static class VirtualTreeListDataUtils
    {
        internal static void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info, NamedElement element)
        {
            if (info.Column.FieldName == "ID")
            {
                info.CellData = element.id;
                return;
            }
            if (info.Column.FieldName == "Name")
            {
                info.CellData = element.name;
                return;
            }
            info.CellData = element.ToString();
        }
    }
}
