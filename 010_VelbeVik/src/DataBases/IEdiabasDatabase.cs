using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Valremex;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Ethtp;

namespace VelbeVik.DataBases
{
  /// <summary>
  /// Scripts see this interface as "DatabaseEdiabas". Jobs need a connection; is_connected also
  /// covers the ECU.
  /// </summary>
  [IronPython.Runtime.PythonType("DatabaseEdiabas")]
  public interface IEdiabasDatabase : IDataBase
  {
    /// <summary>
    /// Get all diagnostics job names.
    /// </summary>
    /// <returns>List of diagnostics job names.</returns>
    List<string> get_all_diag_jobs();

    /// <summary>
    /// Get a list of arguments for a specific job
    /// Attention: passargs or arg tags are not considered.
    /// </summary>
    /// <param name="job">Name of the job.</param>
    /// <returns>List with argument names (string, arg-tag) and type (string, type-tag)</returns>
    List<Tuple<string, string>> get_arguments_for_job(string job);

    /// <summary>
    /// This is hidden from scripts and reports with a bool whether setup succeeded.
    /// </summary>
    [IntellisenseBrowsable(false)]
    bool initialize();

    /// <summary>
    /// This is the file name used by the EDIABAS instance.
    /// </summary>
    string file_name { set; get; }

    /// <summary>
    /// Property is true, if EDIABAS is loaded.
    /// </summary>
    bool is_ediabas_connected { set; get; }

    /// <summary>
    /// Property is true, if EDIABAS and ECU is connected.
    /// </summary>
    bool is_connected { set; get; }

    /// <summary>
    /// Release (close) EDIABAS and release all occupied resoures.
    /// </summary>
    bool disconnect_ediabas();

    /// <summary>
    /// The result is a bool for success and not an exception.
    /// </summary>
    bool reconnect();

    /// <summary>
    /// send diagnostic job using ediabas.
    /// <param name="job_name"> job name.</param>
    /// <param name="aguments"> job arguments.</param>
    /// </summary>
    /// <returns>EDIABAS Result - Depending on the job might or might not have more than 1 results. So we return a list of results.</returns>
    List<Dictionary<string, string>> send_job(string job_name, string aguments);

    /// <summary>
    /// (internal, should not be used)
    /// </summary>
    [IntellisenseBrowsable(false)]
    void ParsePrg();

  }
}
