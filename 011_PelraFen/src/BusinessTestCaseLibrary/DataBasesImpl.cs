using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// The databases of a test project; the project loads them all on a thread of its own after
    /// it is read.
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class DataBasesImpl : PesistObjectAbstractClass, IDataBases
    {
        private int CodeIndex;
        private volatile bool _loading;

        static DataBasesImpl()
        {
            LicenseManager.Validate(typeof(DataBasesImpl));
        }

        public DataBasesImpl()
        {
            DataBases = new List<IDataBase>();
            name = "DataBases";
        }

        [XmlArray("DataBases")]
        [Browsable(false)]
        public List<IDataBase> DataBases { get; set; }

        [XmlAttribute("id")]
        [Browsable(false)]
        public string id { get; set; }

        public string name { get; set; }

        [Browsable(false)]
        public string ChildNamePrefix { get; set; }

        [XmlIgnore]
        [Browsable(false)]
        public bool DataBasesLoaded => DataBases.All(d => d.DataBaseState == DataBaseState.LOADED);

        [XmlIgnore]
        [Browsable(false)]
        public bool StillLoading => _loading;

        /// <summary>Loads every database of the project in turn.</summary>
        public void LoadAllDataBases()
        {
            _loading = true;
            try
            {
                foreach (IDataBase dataBase in DataBases.ToList())
                {
                    dataBase.TestProject = TestProject;
                    (dataBase as DataBaseImpl)?.load();
                }
            }
            finally
            {
                _loading = false;
            }
        }

        /// <summary>
        /// Adds the databases the file holds (as the project reads them: an ARXML file can give
        /// CAN, PDU, Ethernet and LIN databases) and loads them; returns the first, or null when
        /// the file gives none.
        /// </summary>
        private IDataBase AddFile(string file)
        {
            IDataBase first = null;
            foreach (IDataBase dataBase in ((TestProjectImpl)TestProject).EnumerateDatabases(file, false))
            {
                addChild(dataBase);
                (dataBase as DataBaseImpl)?.load();
                first ??= dataBase;
            }
            return first;
        }

        public IDataBase Add_new_database(string file) => AddFile(file);

        public IDataBase Add_new_dbc_database(string file) => AddFile(file);

        public IDataBase Add_new_xml_database(string file) => AddFile(file);

        public IDataBase Add_new_odx_database(string file) => AddFile(file);

        public IDataBase Add_new_arxml_database(string file) => AddFile(file);

        public IDataBase Add_new_ldf_database(string file) => AddFile(file);

        public IDataBase Add_new_fibex_database(string file) => AddFile(file);

        public void addChild(NamedElement child)
        {
            if (child is IDataBase dataBase)
            {
                child.id = id + "_" + (CodeIndex++);
                dataBase.TestProject = TestProject;
                DataBases.Add(dataBase);
            }
            NotifyPropertyChanged(nameof(DataBases));
        }

        public void removeChild(NamedElement child)
        {
            if (child is IDataBase dataBase && DataBases.Remove(dataBase))
                dataBase.Dispose();
            NotifyPropertyChanged(nameof(DataBases));
        }

        public void init()
        {
            foreach (IDataBase dataBase in DataBases)
            {
                dataBase.TestProject = TestProject;
                dataBase.init();
            }
        }

        public override string ToString() => name;

        public void Dispose()
        {
            foreach (IDataBase dataBase in DataBases) dataBase.Dispose();
            DataBases.Clear();
            Reset();
        }
    }
}
