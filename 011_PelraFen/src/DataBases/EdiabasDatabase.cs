/*
 * Wraps the EdiabasApi calls for one PRG file and caches which jobs that file offers. initialize
 * starts the API session and, on the first successful start, fills diagnose_jobs by running the
 * file's job listing and then one argument query per job. parse_answer turns the results of the
 * most recent apiJob call into one dictionary per result set, and send_job and the job-listing
 * code both go through it. ParsePrg takes file_name from FileUrl, initializes, then sets
 * DataBaseState to Error when the PRG directory or file is missing or the API did not start. The
 * connection flags and the job cache are shared by every method, and reconnect resets both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using VelbeVik.OutputView;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using VelbeVik.Utilities;
using System.Xml.Serialization;
using Dordalix.Core;
using Dordalix.Core.Attributes;
using VelbeVik.DataBases;
using System.Runtime.CompilerServices;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.DataBases
{
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    [IntellisenseType(typeof(IEdiabasDatabase))]
    public class EdiabasDatabase : DataBaseImpl, IEdiabasDatabase
    {
        #region Private fields

        /// <summary>
        /// PRG base name without extension, passed as the first argument of every apiJob call.
        /// ParsePrg sets it from FileUrl.
        /// </summary>
        private string prg_file;
        /// <summary>
        /// Maps each job name to its argument pairs. It is filled once by
        /// get_available_diagnose_jobs and emptied only by reconnect.
        /// </summary>
        private Dictionary<string, List<Tuple<string, string>>> diagnose_jobs = new Dictionary<string, List<Tuple<string, string>>>();
        private bool _is_connected;

        #endregion

        #region Public properties

        /// <summary>
        /// Backing field for is_connected. It is separate from _is_connected, which differs only in
        /// case and backs is_ediabas_connected.
        /// </summary>
        private bool _Is_connected;

        [Category("DataBase")]
        [DisplayName("File Name")]
        public string file_name {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return prg_file; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { prg_file = value; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns false without calling apiEnd when no session is open. It leaves diagnose_jobs
        /// intact, so a later initialize finds a non-empty cache and does not query the jobs again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool disconnect_ediabas()
        {
            if (!is_ediabas_connected)
            {
                return false;
            }
            EdiabasApi.apiEnd();
            is_ediabas_connected = false;
            return true;
        }
        /// <summary>
        /// Reads back the results of the last apiJob call. Sets and items are numbered from 1, and
        /// a dictionary is added before each set's items are read, so answer[i - 1] always belongs
        /// to set i. For example, two sets with 3 and 1 text items give a list of two dictionaries
        /// with 3 and 1 entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<Dictionary<string, string>> parse_answer()
        {
            StringBuilder output = new StringBuilder("");
            List<Dictionary<string, string>> answer = new List<Dictionary<string, string>>();
            ushort recSets;
            
            // If the set count cannot be read, an empty list is returned and callers iterate
            // nothing.
            if(!EdiabasApi.apiResultSets(out recSets)) 
            {
                Console.WriteLine("");
                return answer;
            }
           
            for (ushort i = 1; i <= recSets; i++) //Записи в рамках одного ответа Ediabas
            {
                if (i > 0) 
                {
                    output.AppendFormat("", new object[0]);
                }
                output.AppendFormat("", i);
                ushort recNarrowItems;
                if(!EdiabasApi.apiResultNumber(out recNarrowItems, i)) 
                {
                    // A failed read is only written to the console, and the loop goes on with
                    // whatever value the out parameter holds.
                    Console.WriteLine("");
                }
                answer.Add(new Dictionary<string, string>() { });
                for (ushort j = 1; j <= recNarrowItems; j++) //Записи внутри одной записи Ediabas
                {
                    string resultName;
                    if(!EdiabasApi.apiResultName(out resultName, j, i)) 
                    {
                        Console.WriteLine("");
                    }
                    output.AppendFormat("    (0)", j, resultName);
                    int resultFormat;
                    if (!EdiabasApi.apiResultFormat(out resultFormat, resultName, i))
                    {
                        Console.WriteLine("");
                    }
                    // Items with format code 7 are read through the binary call. Only their length
                    // reaches output, and they are not added to the set's dictionary.
                    if (resultFormat == 7) 
                    {
                        byte[] resultBinary;
                        uint resultLength;
                        if (!EdiabasApi.apiResultBinaryExt(out resultBinary, out resultLength, 0x10000, resultName, i))
                        {
                            Console.WriteLine("");
                        }
                        output.AppendFormat("", resultLength);

                    } 
                    else 
                    {
                        string resultString;
                        if (!EdiabasApi.apiResultText(out resultString, resultName, i, ""))
                        {
                            Console.WriteLine("");
                        }
                        // Dictionary.Add throws if the same result name occurs twice within one
                        // set.
                        answer[i - 1].Add(resultName, resultString);
                        output.AppendFormat("", resultString);
                    }
                    output.AppendFormat("", new object[0]);
                }
            }
            return answer;
        }
        /// <summary>
        /// Runs only while connected. The first apiJob lists the jobs, and every value in every
        /// listing dictionary is treated as a job name. A second apiJob then queries that job's
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void get_available_diagnose_jobs()
        {
            if (is_ediabas_connected)
            {
                EdiabasApi.apiJob(file_name, "", "", "");
                foreach (Dictionary<string, string> job_record in parse_answer())
                {
                    foreach (string key in job_record.Keys)
                    {
                        List<Tuple<string, string>> arguments = new List<Tuple<string, string>>();
                        EdiabasApi.apiJob(file_name, "", job_record[key], "");
                        foreach (Dictionary<string, string> argument_record in parse_answer())
                        {
                            // Records with fewer than two results are skipped before two fields
                            // are read from them.
                            if (argument_record.Count < 2)
                            {
                                continue;
                            }
                            arguments.Add(new Tuple<string, string>(argument_record[""], argument_record[""]));
                        }
                        // Add throws if the listing yields the same job name twice.
                        diagnose_jobs.Add(job_record[key], arguments);
                        Console.WriteLine("" + job_record[key] + "" + arguments?.ToString());
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a new list holding the cached job names. As a side effect, is_connected ends up
        /// true only when connected and the cache is non-empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<string> get_all_diag_jobs()
        {
            List<string> job_names = new List<string>();
            is_connected = true;
            
            if(is_ediabas_connected) 
            {
                foreach (string job_name in diagnose_jobs.Keys)
                {
                    job_names.Add(job_name);
                }
            }
            if(job_names.Count == 0) 
            {
                is_connected = false;
            }
            
            return job_names;
        }
        /// <summary>
        /// Ends the session even if none is open, and clears the cache so that initialize rebuilds
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool reconnect()
        {
            EdiabasApi.apiEnd();
            diagnose_jobs.Clear();
            return initialize();
        }
        /// <summary>
        /// Throws KeyNotFoundException for a job that is not cached. It returns the cached list
        /// itself, so a caller's changes alter the cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Tuple<string, string>> get_arguments_for_job(string job) 
        {
            return diagnose_jobs[job];
        }

        [Category("DataBase")]
        [DisplayName("Is Ediabas Connected")]
        [XmlIgnore]
        public bool is_ediabas_connected {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _is_connected;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _is_connected = value;
            }
        }        
        [DisplayName("Is Connected")]
        [Category("DataBase")]
        [XmlIgnore]
        public bool is_connected {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _Is_connected;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _Is_connected = value;
            }
        }

        /// <summary>
        /// The result of apiInit becomes the connection flag. The cache is built only while it is
        /// empty, so repeated calls do not query the jobs again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public bool initialize()
        {
            is_ediabas_connected = EdiabasApi.apiInit();
            if (is_ediabas_connected && diagnose_jobs.Count == 0)
            {
                get_available_diagnose_jobs();
            }
            return is_ediabas_connected;
        }
        /// <summary>
        /// Does not check the connection flag. The job runs against file_name with param, and its
        /// results are parsed straight away.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Dictionary<string, string>> send_job(string job_name, string param)
        {
            EdiabasApi.apiJob(file_name, job_name, param, "");
            return parse_answer();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public string next_ids() { return string.Empty; }
        [Browsable(false)]
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public WeakReference WeakObject => _weak;
        private WeakReference _weak;
        /// <summary>
        /// Changes only this process's PATH, appending ";path;". For example, PATH "C:\a" and path
        /// "C:\E" give "C:\a;C:\E;". The check looks for "path;", so an entry already ending PATH
        /// without a semicolon is not detected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddEdiabasToPathEnv(string path)
        {
            if (!System.Environment.GetEnvironmentVariable("PATH").Contains(path + ";"))
            {
                System.Environment.SetEnvironmentVariable("PATH", System.Environment.GetEnvironmentVariable("PATH") + ";" + path + ";");
            }
            if (!System.Environment.GetEnvironmentVariable("PATH").Contains(path + ";"))
            {
                System.Environment.SetEnvironmentVariable("PATH", System.Environment.GetEnvironmentVariable("PATH") + ";" + path + ";");
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ParsePrg()
        {
            // Keeps the file name up to its first dot: "ABC.prg" gives "ABC", and "a.b.prg" gives
            // "a".
            file_name = System.IO.Path.GetFileName(this.FileUrl).Split('.')[0];
            // initialize, including the job query that uses this file_name, runs before the file
            // checks below.
            is_ediabas_connected = initialize();
            string prg_directory = GetDirectoryFromEdiabasIni("");

            if (!Directory.Exists(prg_directory))
            {
                DataBaseState = DataBaseState.Error;
                IOutputViewer viewer = TestProject.IOutputViewer;
                if (viewer != null)
                {
                    viewer.log("", OutputStringType.Comment);
                }
                return;
            }

            // The PRG must sit directly in the configured directory under its full FileUrl file
            // name.
            if (!System.IO.File.Exists(System.IO.Path.Combine(prg_directory, System.IO.Path.GetFileName(FileUrl))))
            {
                DataBaseState = DataBaseState.Error;
                IOutputViewer viewer = TestProject.IOutputViewer;
                if (viewer != null)
                {
                    viewer.log("" + prg_directory + "", OutputStringType.Comment);
                }
                return;
            }

            // Checked after the file checks, so a missing directory or file is reported first.
            if (!is_ediabas_connected)
            {
                DataBaseState = DataBaseState.Error;
                if (TestProject.IOutputViewer != null)
                {
                    TestProject.IOutputViewer.log("", OutputStringType.Comment);
                }
            }
        }
        /// <summary>
        /// Reads ediabas.ini from the ecu subfolder of the EdiabasFile setting, takes the first
        /// line that starts with dirPath, and returns the trimmed text after "PATH = ". With
        /// dirPath "", the first line of the file matches. For example, "ECUPATH = C:\Data\Ecu "
        /// gives "C:\Data\Ecu". The match is case-sensitive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetDirectoryFromEdiabasIni(string dirPath)
        {
            const string searchPattern = @"PATH = ";
            var readText = System.IO.File.ReadAllLines(AppSettings.GetValue("EdiabasFile")+@"\ecu\ediabas.ini", Encoding.Default);
            string dir = readText.FirstOrDefault(x => x.StartsWith(dirPath));

            return dir.Substring(dir.IndexOf(searchPattern) + searchPattern.Length).Trim();
        }
        #endregion
    }
}
