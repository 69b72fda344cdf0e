/*
 * Declares a project's set of databases: callers add databases by file through a general method or
 * one per format, keep them in the DataBases list and load them together, while two read-only
 * flags report loading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.Utilities;

namespace VelbeVik.DataBases
{
    public interface IDataBases : INodeElement, INotifyPropertyChanged, IDisposable, ITestProjectProvider
    {
        // Each adds a database of that kind for file and returns it, or null.
        IDataBase Add_new_database(string file);
        IDataBase Add_new_dbc_database(string file);
        IDataBase Add_new_xml_database(string file);
        IDataBase Add_new_odx_database(string file);
        IDataBase Add_new_arxml_database(string file);
        IDataBase Add_new_ldf_database(string file);
        IDataBase Add_new_fibex_database(string file);
        /// <summary>
        /// Has a setter, so the whole list can be replaced, not only added to.
        /// </summary>
        List<IDataBase> DataBases { set; get; }
        void LoadAllDataBases();
        bool DataBasesLoaded { get; }
        bool StillLoading { get; }
    }
}
