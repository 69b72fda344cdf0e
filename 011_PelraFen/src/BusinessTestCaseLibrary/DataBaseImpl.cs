using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Avb;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethtp;
using Dordalix.Databases.Lin.ldf;
using Dordalix.Databases.Valremex;
using PelraFen.DataBases;
using www.asam.net.xml.fbx;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.Events;
using PelraFen.Utils;
using PelraFen.Utils.DBC;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// Base of the database wrappers: the file a project names, its kind, its load state and the
    /// loaded model (parser) that the wrappers read.
    /// </summary>
    [Serializable]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class DataBaseImpl : PesistObjectAbstractClass, IDataBase
    {
        private DataBaseState _state = DataBaseState.CREATED;

        static DataBaseImpl()
        {
            LicenseManager.Validate(typeof(DataBaseImpl));
        }

        /// <summary>The kind follows the wrapper (a project file read later sets its own).</summary>
        public DataBaseImpl()
        {
            type = this is CanDatabase ? DATABASE_TYPE.CAN : this is LinDatabase ? DATABASE_TYPE.LIN
                : this is PduDatabaseImpl ? DATABASE_TYPE.PDU : this is FibexEthernetDataBaseImpl ? DATABASE_TYPE.ETHERNET
                : this is ValremexDatabase ? DATABASE_TYPE.VALREMEX : this is EthtpDatabase ? DATABASE_TYPE.ETHTP
                : this is AvbDatabase ? DATABASE_TYPE.ETHAVB : this is EdiabasDatabase ? DATABASE_TYPE.EDIABAS : DATABASE_TYPE.UNKNOWN;
        }

        /// <summary>Set when the project's E2E configuration comes in the customised (Lorneren) form.</summary>
        public static bool IsLornerenCustomizedE2E { get; set; }

        [XmlAttribute("id")]
        [Browsable(false)]
        public string id { get; set; }

        [Category("Data Base")]
        [DisplayName("Name")]
        public string name { get; set; }

        [XmlElement("FileUrl")]
        [Category("Data Base")]
        [DisplayName("File")]
        public string FileUrl { get; set; }

        [XmlElement("Type")]
        [Category("Data Base")]
        [DisplayName("Type")]
        public DATABASE_TYPE type { get; set; }

        [XmlIgnore]
        [Category("Data Base")]
        [DisplayName("State")]
        public DataBaseState DataBaseState
        {
            get => _state;
            set
            {
                _state = value;
                on_change_state?.Invoke(new DataBaseStateChangedEventArg { DataBase = this });
            }
        }

        public event DataBaseStateHandler on_change_state;

        public string E2eConfigFile { get; set; }

        [XmlIgnore]
        [Browsable(false)]
        public string LoadFileUrl { get; set; }

        [XmlIgnore]
        [Browsable(false)]
        public bool isLocal { get; set; }

        public string MappingChannel { get; set; }

        [XmlIgnore]
        [Browsable(false)]
        public string DesiredName { get; set; }

        /// <summary>The loaded database model the wrapper reads (CAN catalog, FIBEX, VALREMEX, AVB ...).</summary>
        [XmlIgnore]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public object parser { get; set; }

        /// <summary>Full path of the file: relative names are taken from the project's databases folder.</summary>
        public string get_path()
        {
            if (string.IsNullOrEmpty(FileUrl) || Path.IsPathRooted(FileUrl) || TestProject == null) return FileUrl;
            return Path.Combine(TestProject.DirectoryName, TestProject.DirectoryFileName, "databases", FileUrl);
        }

        /// <summary>The same as get_path: the file the project names, with its folder.</summary>
        public string getDbFileFullPath() => get_path();

        /// <summary>
        /// Reads the file (';'-separated files for ARXML) into the model when no model was handed
        /// in yet.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public virtual void load()
        {
            if (parser != null)
            {
                DataBaseState = DataBaseState.LOADED;
                return;
            }
            string path = LoadFileUrl ?? get_path();
            string[] files = path?.Split(';') ?? new string[0];
            if (path == null || !files.All(File.Exists))
            {
                DataBaseState = DataBaseState.NOTFOUND;
                return;
            }
            DataBaseState = DataBaseState.LOADING;
            try
            {
                parser = Parse(files);
                DataBaseState = DataBaseState.LOADED;
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                DataBaseState = DataBaseState.LOADERROR;
            }
        }

        /// <summary>
        /// The model of the files' kind (Tools.get_parser_type); ARXML gives the bus of this
        /// wrapper. EDIABAS and unknown kinds have no model.
        /// </summary>
        private object Parse(string[] files)
        {
            switch (Tools.get_parser_type(files[0]))
            {
                case PARSER_TYPE.DBC: return DbcLoader.LoadCAN(files[0]);
                case PARSER_TYPE.LDF: return new LdfParser().Parse(files[0]);
                case PARSER_TYPE.FIBEX: return FIBEX.Load(files[0]);
                case PARSER_TYPE.VALREMEX: return VALREMEX.Load(files[0]);
                case PARSER_TYPE.ETHTP: return TCP.Load(files[0]);
                case PARSER_TYPE.ETHAVB: return AVB.Load(files[0]);
                case PARSER_TYPE.AUTOSAR:
                    DATABASE_TYPE bus = this is PduDatabaseImpl ? DATABASE_TYPE.PDU
                        : this is LinDatabase ? DATABASE_TYPE.LIN
                        : this is FibexEthernetDataBaseImpl ? DATABASE_TYPE.ETHERNET : DATABASE_TYPE.CAN;
                    return AUTOSARParser.ParseARXML(files, bus);
                default: return null;
            }
        }

        /// <summary>Removes the named database from the project's databases.</summary>
        public void DeleteDataBase(string name)
        {
            TestProject?.DataBases?.DataBases?.RemoveAll(d => d.name == name);
        }

        public void addChild(NamedElement child) { }

        public void removeChild(NamedElement child) { }

        public void init() { }

        public override string ToString() => name;

        public virtual void Dispose()
        {
            parser = null;
            Reset();
        }
    }
}
