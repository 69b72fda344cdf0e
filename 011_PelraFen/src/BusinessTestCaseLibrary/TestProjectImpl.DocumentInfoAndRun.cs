/*
 * Part of the test project class that reports whether any script node or panel is running, checks
 * license key/value pairs, and detects which bus types ARXML files describe. It also exposes
 * project metadata for a property grid and tears down the owned collections on dispose. A
 * delimited path string is turned into loaded databases chosen by file extension, and selected
 * scripts run sequentially on a background thread. The metadata setters raise a change
 * notification only when the value actually differs. Database loading is lazy: nothing is added
 * until the caller enumerates the result.
 */
using DevExpress.XtraTreeList.Nodes;
using Microsoft.Scripting;
using Microsoft.Scripting.Hosting;
using OrderedPropertyGrid;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary> Test project implementation class </summary>
    public partial class TestProjectImpl : PrimaXmlSerializer, TestProject
    {
        /// <summary>   Query if this object has running script. </summary>
        /// <returns>   True if running script, false if not. </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasRunningScript()
        {
            // A null ScriptNodes gives false through the null-coalescing operator, and Any stops
            // at the first script found running.
            return ScriptNodes?.AllScriptNodes.Any(script => script.IsScriptRunning) ?? false;
        }

        /// <summary>   Query if this object has running panel. </summary>
        /// <returns>   True if running panel, false if not. </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasRunningPanel()
        {
            // A project without a panel collection answers false instead of throwing.
            if (Panels == null) return false;

            return Panels.Panels.Any(panel => panel.IsRunning);
        }

        /// <summary>   Finalizes an instance of the TestProjectImpl class. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ~TestProjectImpl()
        {
            // The finalizer only takes the unmanaged Dispose path, which touches no managed
            // members, event helpers or output viewer.
            Dispose(false);
        }

        /// <summary>
        /// Hidden from the property grid and from intellisense. Returns true only when the license
        /// information holds the key and that entry's string form equals value exactly. For
        /// example, an entry of 5 matches "5" but not "05" or " 5".
        /// </summary>
        [Browsable(false)]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool check_license_information(string key, string value)
        {
            try
            {
                // A null or empty key or value counts as no match rather than an error.
                if (string.IsNullOrEmpty(key)) return false;
                if (string.IsNullOrEmpty(value)) return false;

                var dict = this.LicenseInformation;
                if (dict == null) return false;
                // A missing key answers false before the indexer is read.
                if (!dict.Contains(key)) return false;

                object field_value = dict[key];

                if (field_value == null) return false;

                //Check both string, as otherwise the .NET foo .Equal might choose the inferior option (Object):
                return value.Equals(field_value.ToString());
            }
            catch (Exception e)
            {
                // Any exception is traced and turned into false, so callers of this check never
                // see a throw.
                System.Diagnostics.Trace.TraceError(e.ToString());
                return false;
            }
        }
        /// <summary>   Determines which bus types are described by the given ARXML files. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void GetArxmlDatabaseTypes(string[] files,
            out bool isCan, out bool IsFlexray, out bool isPdu, out bool isEthernet, out bool isLin)
        {
            // The files are parsed once, and all five checks below read the same linker result.
            // The flags are set independently, so more than one can be true for a single file set.
            var autosar = Dordalix.Databases.Arxml.Autosar.AUTOSARParser.GetLinkers(files);

            isCan = Dordalix.Databases.Arxml.Autosar.CANElements.IsDataBaseCan(autosar);
            IsFlexray = Dordalix.Databases.Arxml.Autosar.CANElements.IsDataBaseFlexray(autosar);
            isLin = Dordalix.Databases.Arxml.Autosar.LINElements.IsDataBaseLin(autosar);
            isPdu = Dordalix.Databases.Arxml.Autosar.PDUElements.IsDataBasePdu(autosar);
            isEthernet = Dordalix.Databases.Arxml.Autosar.EthernetElements.IsDataBaseEthernet(autosar);
        }

        #region Setters-Getters
        /// <summary>
        /// These metadata properties appear in the grid by PropertyOrder, not by declaration order:
        /// title 2, author 3, description 4, company 5, department 6, address 7, phone 8, email 9,
        /// additional fields 10.
        /// </summary>
        [DisplayName(@"Title")]
        [Category("Project")]
        [Browsable(true)]
        [ReadOnly(false)]
        [PropertyOrder(2)]
        public string title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._title;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The field is assigned before the change event is raised, so a handler that reads
                // the property sees the new value. The same order holds for every setter in
                // this region.
                if (this._title != value)
                {
                    this._title = value;
                    NotifyPropertyChanged("title");
                }
            }
        }

        [DisplayName(@"Description")]
        [Category("Project")]
        [Browsable(true)]
        [ReadOnly(false)]
        [PropertyOrder(4)]
        public string description
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._description;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (this._description != value)
                {
                    this._description = value;
                    NotifyPropertyChanged("description");
                }
            }
        }

        [DisplayName(@"Author")]
        [Category("Project")]
        [Browsable(true)]
        [ReadOnly(false)]
        [PropertyOrder(3)]
        public string author
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._author;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (this._author != value)
                {
                    this._author = value;
                    NotifyPropertyChanged("author");
                }
            }
        }

        [DisplayName(@"Company")]
        [Category("Project")]
        [Browsable(true)]
        [ReadOnly(false)]
        [PropertyOrder(5)]
        public string company
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._company;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (this._company != value)
                {
                    this._company = value;
                    NotifyPropertyChanged("company");
                }
            }
        }
        
        [DisplayName(@"Department")]
        [Category("Project")]
        [Browsable(true)]
        [ReadOnly(false)]
        [PropertyOrder(6)]
        public string department
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._department;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (this._department != value)
                {
                    this._department = value;
                    NotifyPropertyChanged("department");
                }
            }
        }
       
        [DisplayName(@"Address")]
        [Category("Project")]
        [Browsable(true)]
        [ReadOnly(false)]
        [PropertyOrder(7)]
        public string address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._address;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (this._address != value)
                {
                    this._address = value;
                    NotifyPropertyChanged("address");
                }
            }
        }
       
        [DisplayName(@"Phone")]
        [Category("Project")]
        [Browsable(true)]
        [ReadOnly(false)]

        [PropertyOrder(8)]
        public string phone
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._phone;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (this._phone != value)
                {
                    this._phone = value;
                    NotifyPropertyChanged("phone");
                }
            }
        }
        
        [DisplayName(@"Email")]
        [Category("Project")]
        [Browsable(true)]
        [ReadOnly(false)]

        [PropertyOrder(9)]
        public string email
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._email;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (this._email != value)
                {
                    this._email = value;
                    NotifyPropertyChanged("email");
                }
            }
        }

        [DisplayName(@"Database Files")]
        [Category("Project")]
        [Browsable(true)]
        [ReadOnly(true)]
        [PropertyOrder(11)]
        [System.Xml.Serialization.XmlIgnore]
        public string databasefiles
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The value is rebuilt from the database list on each read and always ends with a
                // comma. Two databases at a and b give "a,b,", and an empty list gives ",". It is
                // marked XmlIgnore, so it is never written to the project file.
                return string.Join(",", this.DataBases.DataBases.Select(db => db.getDbFileFullPath())) + ",";
            }
        }

        /// <summary>
        /// Computed from getDirectoryFilePath on every read; it is read-only in the grid and
        /// excluded from serialization.
        /// </summary>
        [DisplayName(@"Working Directory")]
        [Category("Project")]
        [Browsable(true)]
        [ReadOnly(true)]
        [PropertyOrder(12)]
        [System.Xml.Serialization.XmlIgnore]
        public string working_directory
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => getDirectoryFilePath();
        }

        /// <summary>
        /// Unlike the other metadata properties, this setter raises no change notification. It
        /// stores the list reference it is given and does no null check.
        /// </summary>
        [DisplayName(@"Additional Fields")]
        [Category("Project")]
        [ReadOnly(false)]
        [PropertyOrder(10)]
        public List<KeyValue_Field> additional_fields {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this._additional_fields;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this._additional_fields = value;
        }

        #endregion

        ///<inheritdoc/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// Managed cleanup runs only when disposing is true; the finalizer path returns here
			// without touching anything.
			if (!disposing)
				return;

			// Event handlers are detached before any member is cleared, so all of the teardown
			// below runs with no subscribers attached to this object.
			cEventHelper.RemoveAllEventHandlers(this);

			// With the setting enabled, the output viewer receives a closing "Execution Finished."
			// message as part of disposal.
			if (Settings1.Default.ClearOutpuAfterEachRun == true)
				SetOutputViewer("Execution Finished.", null);

			// Each owned member is released and then set to null. The null checks let a second
			// Dispose(true) call skip work that was already done.
			if (child != null)
				child.Clear();

			child = null;

			if (DataBases != null)
				DataBases.Dispose();

			DataBases = null;

			threadSave = null;

			threadSequence = null;

			if (ids_set != null)
				ids_set.Clear();

			ids_set = null;

			// The handler and the script session are only dereferenced here, not disposed.
			propertyChangedHandler = null;
			ScriptSession = null;

			if (ScriptNodes != null)
				ScriptNodes.Dispose();

			ScriptNodes = null;

			if (Panels != null)
				Panels.Dispose();

			Panels = null;

			if (Messages != null)
				Messages.Dispose();

			Messages = null;

			if (Adapters != null)
			{
				// Each adapter is disposed individually before its container is disposed.
				foreach (var adapter in Adapters.Adapters)
					adapter.Dispose();

				Adapters.Dispose();
			}

			Adapters = null;

			if (Functions != null)
				Functions.Dispose();

			Functions = null;

			if (Timers != null)
				Timers.Dispose();

			Timers = null;

			if (Attributes != null)
				Attributes.Dispose();

			Attributes = null;

			if (Ecus != null)
				Ecus.Dispose();

			Ecus = null;
		}

		/// <summary>   Creates the databases. </summary>
		/// <param name="path">     Full pathname of the file. </param>
		/// <param name="isLocal">  True if local. </param>
		/// <returns>   The new databases. </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<IDataBase> create_databases(string path, bool isLocal)
        {
            // Splits on '|' or ';', trims each entry and drops empty ones. For example, "a.dbc |
            // ;b.arxml" yields "a.dbc" and "b.arxml". Because this is an iterator, none of the
            // steps below run until the caller enumerates the result.
            var files = path.Split(new char[] { '|', ';' })
                .Select(file => file?.Trim()).Where(file => file != null && file != "");

            foreach (var file in files)
            {
                // Files that do not exist are skipped silently, with no error and no yield.
                if (!cUtils.checkFileExistsEnthusiastically(file)) continue;

                // The extension is matched with EndsWith using its default case-sensitive
                // comparison. The first branch whose extension matches wins, and a file that
                // matches no branch is skipped.
                if (file.EndsWith(PrimaConsts.zdat_extension) || file.EndsWith(PrimaConsts.dbf_extension))
                {
                    var database = DataBases.Add_new_database(file);

                    // A null result from the collection means the database was not added. It is
                    // neither flagged nor yielded.
                    if (database == null) continue;

                    // isLocal is only ever set to true here. When isLocal is false, the database
                    // keeps whatever value it already had.
                    if (isLocal == true)
                        database.isLocal = true;

                    yield return database;
                }
                else if (file.EndsWith(PrimaConsts.dbc_extension))
                {
                    var database = DataBases.Add_new_dbc_database(file);

                    if (database == null) continue;

                    if (isLocal == true)
                        database.isLocal = true;

                    yield return database;
                }
                else if (file.EndsWith(PrimaConsts.xml_extension))
                {
                    var database = DataBases.Add_new_xml_database(file);

                    if (database == null) continue;

                    if (isLocal == true)
                        database.isLocal = true;

                    yield return database;
                }
				else if (file.EndsWith(PrimaConsts.odx_xml_extension))
				{
					var database = DataBases.Add_new_odx_database(file);

					if (database == null) continue;

					if (isLocal == true)
						database.isLocal = true;

					yield return database;
				}
				else if (file.EndsWith(PrimaConsts.arxml_extension))
                {
                    var database = DataBases.Add_new_arxml_database(file);

                    if (database == null) continue;

                    if (isLocal == true)
                        database.isLocal = true;

                    yield return database;
                }
				else if (file.EndsWith(PrimaConsts.lua_extension) || file.EndsWith(PrimaConsts.ses_extension) || file.EndsWith(PrimaConsts.ldf_extension))
				{
					// Files with the lua, ses and ldf extensions all go through the same ldf
					// loader.
					var database = DataBases.Add_new_ldf_database(file);

					if (database == null) continue;

					if (isLocal == true)
						database.isLocal = true;

					yield return database;
				}
				else if (file.EndsWith(PrimaConsts.fibex_extension))
				{
					var database = DataBases.Add_new_fibex_database(file);

					if (database == null) continue;

					if (isLocal == true)
						database.isLocal = true;

					yield return database;
				}
			}
        }



        /// <summary>
        /// Runs only when script nodes exist and _started is false; otherwise the call does
        /// nothing. Any exception is traced rather than thrown to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public void runSequence(string log_path, string ecu_name, string ecu_ip, bool saved)
        {
            try
            {
                if (this.ScriptNodes != null && !_started)
                {
                    // If an earlier sequence thread is still alive, this waits up to 250 ms for it
                    // and then cancels the old token source.
                    if (this.threadSequence.IsAlive)
                    {
                        this.threadSequence.Join(250);
                        this.cancellationTokenSource.Cancel();
                    }

                    // The selection flag is set and the nodes are initialized before the thread is
                    // created. When saved is true, scripts are saved and loaded first as well.
                    this.execSelected = true;
                    initNodes(true);

                    if (saved)
                        this.saveLoadScripts();

                    // A fresh token source replaces the cancelled one. It is registered with the
                    // script session singleton before the thread starts.
                    this.cancellationTokenSource = new CancellationTokenSource();

                    // The thread body copies the three arguments into fields (on the worker thread,
                    // not by the time runSequence returns) and runs the selected scripts.
                    this.threadSequence = new Thread(() =>
                    {
                        // The three arguments are copied into fields on the worker thread, just
                        // before runSelectedSequentiallyPar reads them.
                        this.log_path = log_path;
                        this.ecu_name = ecu_name;
                        this.ecu_ip = ecu_ip;
                        runSelectedSequentiallyPar();
                    })
                    {
                        // As a background thread, it does not keep the process alive at shutdown.
                        IsBackground = true
                    };

                    this.threadSequence.Name = "Hood_initializeNodes";
                    ScriptSessionImpl.getInstance().AddThreadToken(cancellationTokenSource, this);

                    this.threadSequence.Start();
                    // The caller is blocked for 250 ms after the thread starts.
                    System.Threading.Thread.Sleep(250);
                }
            }
            catch (Exception e)
            {
                // On failure, _started is reset to false and the exception is written to the
                // trace.
                _started = false;
                System.Diagnostics.Trace.TraceError(e.ToString());
            }
        }
    }
}
