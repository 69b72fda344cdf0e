/*
 * A single shared script session holds the current test project, tracks the cancellation sources
 * of running tests and supplies XML serializers by type name. The static constructor creates the
 * one instance, starts hardware monitoring and sets the read timeouts, and close stops that
 * monitoring again. UpdateSettingsValues reads the project's databases, collects ports from PDU
 * frames and from Ethernet ECU services, and merges them into two app settings through a range
 * filter. AddThreadToken pairs each cancellation source with a project so that RemoveThreadTokens
 * can cancel every running test tied to that project.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using VelbeVik.DataBases;
using VelbeVik.Session;
using VelbeVik.TestCaseLibrary;
using PelraFen.DataBases;
using PelraFen.Utils;
using Dordalix.Core;
using Dordalix.Core.Attributes;
using Dordalix.Core.Utils;
using Dordalix.Databases.Ethernet;

namespace PelraFen.BusinessTestCaseLibrary;
#pragma warning disable 1591
public class ScriptSessionImpl : ProjectObjectAbstractClass, IScriptSession
{
    [XmlIgnore]
    [IntellisenseBrowsable(false)]
    public bool GenerateReportAutomatically = false;
    [IntellisenseBrowsable(false)]
    [XmlIgnore]
    public string[] GenerateReportFormats;
    [XmlIgnore]
    [IntellisenseBrowsable(false)]
    public string prinotor_version;
    /// <summary>
    /// The only instance. It is created once by the static constructor and returned by getInstance,
    /// since the constructor is private.
    /// </summary>
    static private ScriptSessionImpl _instance;
    public static int FastReadTimeout;
    public static int SlowReadTimeout;
    public string default_script;
    public string default_module;
    /// <summary>
    /// Maps each cancellation source to the project of the test it controls. It is concurrent
    /// because entries are also removed from cancellation callbacks, not only by the thread calling
    /// AddThreadToken.
    /// </summary>
    private readonly ConcurrentDictionary<CancellationTokenSource, TestProject> Token_List;
    public static string MyTestEditorLayoutFilename;

    public event EventHandler ProjectChanged;
    /// <summary>
    /// Runs once, before the type is first used, so the instance and hardware monitoring both exist
    /// before any static member returns.
    /// </summary>
    static ScriptSessionImpl()
    {
        _instance = new ScriptSessionImpl();
        Hardwares.StartMonitoring();
        MyTestEditorLayoutFilename = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
            @"BusinessTests\testEditorLayout.xml");
        FastReadTimeout = 1;
        SlowReadTimeout = 20;
    }

    private ScriptSessionImpl()
    {
        Token_List = new ConcurrentDictionary<CancellationTokenSource, TestProject>();
        GenerateReportFormats = new string[0];
        prinotor_version = typeof(ScriptSessionImpl).Assembly.GetName().Version?.ToString();
    }

    public static ScriptSessionImpl getInstance()
    { return _instance; }

    public static void StrartLoad()
    {
		Task.Run(() => getInstance());
    }
		
	/// <value> Path of the user's settings folder in the application data folder </value>
	public static string MySettingsDirectory => 
        Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "settings_path");

    /// <summary>
    /// Detaches itself while the settings update runs, so that a PropertyChanged raised on the
    /// databases during the update does not call it again, then reattaches.
    /// </summary>
    private void GlobalProjectChangedEvent(object sender, EventArgs e) {
        ((System.ComponentModel.INotifyPropertyChanged)Project.DataBases).PropertyChanged -= GlobalProjectChangedEvent;
        UpdateSettingsValues();
        ((System.ComponentModel.INotifyPropertyChanged)Project.DataBases).PropertyChanged += GlobalProjectChangedEvent;
    }

    
    /// <summary>
    /// Scans all databases in search of TCP/UDP ports and adds them to a filter
    /// </summary>
    public void UpdateSettingsValues()
    {
        var settingKey = "TCP Port Filter";
        var pduFrames = Project.DataBases.DataBases.OfType<PduDatabaseImpl>()
            .SelectMany(d => d.get_all_frames());
        // Takes both the destination and the source port of every frame, drops zeros and removes
        // duplicates; frames with dst 30490/src 0 and dst 30490/src 50000 give {30490, 50000}.
        var framePorts = pduFrames.Select((f) => f.dst.port).Concat(pduFrames.Select((f) => f.src.port)).Where(p => p != 0).ToHashSet();
        AppendPortsFromDb(settingKey, framePorts);
        var someIpPortRange = new HashSet<int>();

        foreach (var d in Project.DataBases.DataBases.OfType<IFibexEthernet>())
        {
            // Consumed and provided services are both scanned. AddPort keeps a port only when its
            // service is non-null, has at least one method, field or event, and the port is above
            // zero.
            d.get_all_ecus().ForEach(s => s.consumed_services.ToList().ForEach(cs => AddPort(someIpPortRange, cs.service, cs.port)));
            d.get_all_ecus().ForEach(s => s.provided_services.ToList().ForEach(ps => AddPort(someIpPortRange, ps.service, ps.port)));
        }

        AppendPortsFromDb("TCP UPD Port Filter", someIpPortRange);
    }

    private static void AppendPortsFromDb(string key, HashSet<int> ports) 
    {
        // Appends the new ports to the stored value as one comma list, so existing entries are
        // kept: a stored "80,443" with ports {30490} gives "80,443,30490". The result is parsed
        // with UInt16 port parsing, and its PortFilter form is written back.
        var portCSV = AppSettings.GetValue(key) + "," + string.Join(",", ports);
        var portFilter = RangesFilter.Parse(portCSV, RangesFilter.TryParseUInt16).PortFilter;
        AppSettings.SetValue(key, portFilter);
    }

	private static void AddPort(HashSet<int> ports, IServiceInterface service, int port)
	{
		if (service != null && (service.methods.Any() || service.fields.Any() || service.events.Any()))
			if (port > 0)
				_ = ports.Add(port);
	}

    #region IneroScriptSession Members
    [XmlIgnore]
    [Browsable(false)]
    public VelbeVik.OutputView.IOutputViewer IOutputViewer
    {
        get { return this._IOutputView; }
        set { this._IOutputView = value; }
    }
    [NonSerialized]
    private VelbeVik.OutputView.IOutputViewer _IOutputView;

    #region Stuff For Serialization
    /// <summary>
    /// The dictionary is built on first access and then reused for the rest of the session.
    /// </summary>
    public Dictionary<string, XmlSerializer> Serializers { get { return _Serializers.Value; } }
    private Lazy<Dictionary<string, XmlSerializer>> _Serializers = new Lazy<Dictionary<string, XmlSerializer>>(() =>
    {
        // The project's own types (keyed by type name) join the system types below. Dictionary
        // value collections are left out: XmlSerializer refuses them (no default indexer).
        var serializers = Tools.getSerializedType();
        // The project types are copied first. The initializer below then uses Add, which throws if
        // any project type name is the same as one of these system keys.
        return new Dictionary<string, XmlSerializer>(serializers) {
      {"System.Object", new XmlSerializer(typeof(object))},
      {"System.Boolean", new XmlSerializer(typeof(bool))},
      {"System.Int32", new XmlSerializer(typeof(int))},
      {"System.UInt32", new XmlSerializer(typeof(uint))},
      {"System.Int64", new XmlSerializer(typeof(long))},
      {"System.UInt64", new XmlSerializer(typeof(ulong))},
      {"System.Byte", new XmlSerializer(typeof(byte))},
      {"System.Single", new XmlSerializer(typeof(float))},
      {"System.Double", new XmlSerializer(typeof(double))},
      {"System.DateTime", new XmlSerializer(typeof(DateTime))},
      {"System.String", new XmlSerializer(typeof(string))},

      {"System.Object[]", new XmlSerializer(typeof(object[]))},
      {"System.Boolean[]", new XmlSerializer(typeof(bool[]))},
      {"System.Int32[]", new XmlSerializer(typeof(int[]))},
      {"System.UInt32[]", new XmlSerializer(typeof(uint[]))},
      {"System.Int64[]", new XmlSerializer(typeof(long[]))},
      {"System.UInt64[]", new XmlSerializer(typeof(ulong[]))},
      {"System.Byte[]", new XmlSerializer(typeof(byte[]))},
      {"System.Single[]", new XmlSerializer(typeof(float[]))},
      {"System.Double[]", new XmlSerializer(typeof(double[]))},
      {"System.DateTime[]", new XmlSerializer(typeof(DateTime[]))},
      {"System.String[]", new XmlSerializer(typeof(string[]))},
      };
    });
    /// <summary>
    /// An unknown type name is traced as an error and yields null instead of an exception, so
    /// callers must check for null.
    /// </summary>
    public XmlSerializer getSerializerByName(string typeName)
    {
        try
        {
            return Serializers[typeName];
        }
        catch (KeyNotFoundException e)
        {
            Trace.TraceError(e.ToString());
            return null;
        }
        catch (Exception e)
        {
            throw e;
        }
    }
    #endregion

    // Project contains all editable project settings including the scripts, databases, and datapools
    private TestProject _Project;
    public TestProject Project
    {
        get { return _Project; }
        // ProjectChanged is raised on every assignment, including null or the same project again.
        set
        {
            _Project = value;

            if (ProjectChanged != null)
                ProjectChanged(this, EventArgs.Empty);
        }
    }

    public void AddThreadToken(CancellationTokenSource cancellationTokenSource, TestProject project)
    {
		if (cancellationTokenSource != null && project != null)
		{
			// The indexer overwrites any earlier entry for the same source. The registration
			// removes the entry when the source is cancelled, and it does so at once if the source
			// is already cancelled.
			_ = Token_List[cancellationTokenSource] = project;
			_ = cancellationTokenSource.Token.Register(() => _ = Token_List.TryRemove(cancellationTokenSource, out var _));

		}
    }

    /// <summary>
    /// This method removes references to running tests so that the symbols can be updated
    /// </summary>
    public void RemoveThreadTokens(TestProject project)
    {
        // Keys is a snapshot, so entries removed by the cancel callbacks during the loop do not
        // disturb the enumeration.
        foreach (var cts in Token_List.Keys)
        {
            if (cts != null && (Token_List[cts] == project || Token_List[cts] == null))
            {
                // Exceptions from Cancel, including those thrown by registered callbacks, are
                // swallowed so that the remaining sources still get cancelled.
                try
                {
                    cts.Cancel();
                }
                catch (Exception)
                {
                }
            }
        }
    }


    /// <summary>
    /// Generic close method
    /// </summary>
    public void close()
    {
        // Pairs with StartMonitoring in the static constructor. The instance itself stays alive
        // and is still returned by getInstance.
        Hardwares.StopMonitoring();
    }
    #endregion
}
#pragma warning restore 1591
