namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        /// <summary>
        /// Set only inside this assembly; other code can read it but not change it.
        /// </summary>
        string fieldName;

        /// <summary>
        /// Ottiene il nome del campo dati al quale è legata la colonna.
        /// </summary>
        public string FieldName { get => fieldName; internal set => fieldName = value; }
    }
}
