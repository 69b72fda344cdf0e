using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Avb;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Valremex;
using VelbeVik.BaseElement;
using VelbeVik.Events;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using static System.String;

namespace VelbeVik.DataBases
{ /// <summary>
  /// This class allows you to load a database and search them
  /// </summary>
  [IronPython.Runtime.PythonType("Database")]
  public interface IDataBase : NamedElement, IDisposable, ITestProjectProvider
  {
    string getDbFileFullPath();
    /// <summary>
    /// This is serialized as the "FileUrl" element. It is one of several path properties; see
    /// LoadFileUrl and isLocal.
    /// </summary>
    [IntellisenseBrowsable(false)]
    [XmlElement("FileUrl")]
    string FileUrl { set; get; }

    /// <summary>
    /// This is serialized as the "Type" element, so renaming the property does not change saved
    /// files.
    /// </summary>
    [IntellisenseBrowsable(false)]
    [XmlElement("Type")]
    Dordalix.Databases.Common.DATABASE_TYPE type { set; get; }

    [IntellisenseBrowsable(false)]
    DataBaseState DataBaseState { set; get; }

    /// <summary>
    /// Handlers are hidden from scripts and are raised when DataBaseState changes.
    /// </summary>
    [IntellisenseBrowsable(false)]
    event DataBaseStateHandler on_change_state;

    [IntellisenseBrowsable(false)]
    void DeleteDataBase(string name);

    [IntellisenseBrowsable(false)]
    string E2eConfigFile { set; get; }

    [IntellisenseBrowsable(false)]
    string LoadFileUrl { set; get; }

    /// <summary>
    /// Set to true, if the path current path should be used (even if its located in a subdirectory of the test project)
    /// </summary>
    [IntellisenseBrowsable(false)]
    bool isLocal { set; get; }

    /// <summary>
    /// This is the path that scripts see. It is browsable, unlike FileUrl and LoadFileUrl.
    /// </summary>
    string get_path();

    /// <summary>
    /// Channel of the Database used for E2E read back. Column "Channel" in "XML_SD_CONFIG" table.
    /// Empty, if not defined.
    /// </summary>
    [IntellisenseBrowsable(false)]
    string MappingChannel { get; set; }

    /// <summary>
    /// If not Name is set, desired name will be stored here - should be used in tracing
    /// </summary>
    [IntellisenseBrowsable(false)]
    string DesiredName { get; set; }
  }
}
