using System;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// Used only as a container for the nested data interface.
    /// </summary>
    public class TreeList
    {
        /// <summary>
        /// Definisce i dati forniti alla virtual tree: valori delle celle ed elenco dei figli dei nodi.
        /// </summary>
        public interface IVirtualTreeListData
        {
            /// <summary>
            /// Imposta il nuovo valore della cella.
            /// </summary>
            /// <param name="info">Dati per impostare il valore della cella.</param>
            void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info);
            /// <summary>
            /// Ottiene il valore da visualizzare per la cella richiesta.
            /// </summary>
            /// <param name="info">Dati per il valore della cella.</param>
            void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info);
            /// <summary>
            /// Ottiene l'elenco dei figli del nodo in oggetto.
            /// </summary>
            /// <param name="info">Dati per l'elenco dei figli del nodo.</param>
            void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info);
        }
    }

    /// <summary>
    /// Dati per impostare il valore della cella.
    /// </summary>
    public class VirtualTreeSetCellValueInfo : EventArgs
    {
        /// <summary>
        /// The setters are internal, so only this assembly fills in the column and new value;
        /// implementers just read them.
        /// </summary>
        DevExpress.XtraTreeList.Columns.TreeListColumn column;
        object newCellData;

        /// <summary>
        /// Ottiene la colonna per la quale recuperare/gestire le informazioni.
        /// </summary>
        public DevExpress.XtraTreeList.Columns.TreeListColumn Column { get => column; internal set => column = value; }
        /// <summary>
        /// Ottiene i dati di cella che provengono dalla virtual tree.
        /// </summary>
        public object NewCellData { get => newCellData; internal set => newCellData = value; }
    }

    /// <summary>
    /// Dati per il valore della cella.
    /// </summary>
    public class VirtualTreeGetCellValueInfo : EventArgs
    {
        /// <summary>
        /// Column and Node are inputs. CellData has an internal setter, so an implementer outside
        /// this assembly cannot set it.
        /// </summary>
        DevExpress.XtraTreeList.Columns.TreeListColumn column;
        object cellData;
        object node;

        /// <summary>
        /// Ottiene la colonna per la quale recuperare/gestire le informazioni.
        /// </summary>
        public DevExpress.XtraTreeList.Columns.TreeListColumn Column { get => column; internal set => column = value; }
        /// <summary>
        /// Ottiene i dati di cella.
        /// </summary>
        public object CellData { get => cellData; internal set => cellData = value; }
        /// <summary>
        /// Ottiene il nodo per il quale gestire l'evento.
        /// </summary>
        public object Node { get => node; internal set => node = value; }
    }

    /// <summary>
    /// Dati per l'elenco dei figli del nodo in oggetto.
    /// </summary>
    public class VirtualTreeGetChildNodesInfo : EventArgs
    {
        /// <summary>
        /// Unlike the other info types, this setter is public, so the implementer supplies the
        /// child list. It stays null unless assigned.
        /// </summary>
        System.Collections.IList children;

        /// <summary>
        /// Ottiene o imposta l'IList per l'elenco dei figli.
        /// </summary>
        public System.Collections.IList Children { get => children; set => children = value; }
    }
}
