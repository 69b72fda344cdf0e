/*
 * Contract for a whole test project: a named, disposable object that raises PropertyChanged. It
 * gives access to script nodes, databases, functions, timers, panels, ECUs, messages, attributes
 * and channel adapters. It also covers saving and loading, sequence execution with begin and end
 * events, and stopping scripts, captures, timers and adapters. Further members handle test
 * selection export and verification, license checks and project variables. Factories supply the
 * message builder, the Prinotor tool and the spreadsheet creator declared in this library.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ClosedXML.Excel;
using VelbeVik.BaseElement;
using VelbeVik.Session;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;

using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;
using VelbeVik.NetWorksConfig;
using VelbeVik.DataBases;

namespace VelbeVik.TestCaseLibrary
{
    public interface TestProject : NamedElement, IDisposable, INotifyPropertyChanged
    {
        string CurrentScript { get; set; }

        INodes ScriptNodes { get; set; }

        /// <summary>
        /// Output viewers are set per string key, while IOutputViewer exposes one read-only viewer.
        /// </summary>
        void SetOutputViewer(string key, IOutputViewer viewer);

        IOutputViewer IOutputViewer { get; }

        VelbeVik.DataBases.IDataBases DataBases { get; set; }

        IScriptSession ScriptSession { get; }

        HashSet<string> ids_set { get; set; }

        /// <summary>
        /// IsZombie takes a Delegate, and HandleException takes an Exception together with a
        /// Delegate.
        /// </summary>
        bool IsZombie(Delegate function);

        void HandleException(Exception ex, Delegate function);



        object getElementByName(string name);

        IFunctions Functions { get; set; }

        ITimers Timers { get; set; }

        IPanels Panels { get; set; }

        IEcus Ecus { get; set; }

        List<IMessageBase> getMessages();

        List<IEcuNodeBase> getEcuNode();


        List<IScriptNode> getScriptNodes();

        List<IFunction> GetFunctionNodes();

        List<IPanel>  getPanelNodes();

        IMessages Messages { get; set; }

        IAttributes Attributes { get; set; }

        /// <summary>
        /// Adapters is a settable IChannelAdapters, while ChannelAdapters is a read-only collection
        /// of individual IChannelAdapter items.
        /// </summary>
        IChannelAdapters Adapters { get; set; }

        IReadOnlyCollection<IChannelAdapter> ChannelAdapters { get; }

        /// <summary>
        /// LicenseInformation is a non-generic IDictionary; check_license_information tests a key
        /// and value pair and returns a bool.
        /// </summary>
        IDictionary LicenseInformation { get; }

        string version { get; set; }

        event EventHandler OnSequenceExecuted;

        event EventHandler OnBeginExecuteSequence;

        event EventHandler Saving;
        event EventHandler Saved;

        string getDirectoryFilePath();



        string FileName { get; }
        string DirectoryName { get; }
        string DirectoryFileName { get; set; }

        void executeSaveDragDrop(string DraggedElementType);

        /// <summary>
        /// save has a string overload for a file name and a bool overload for saveAll; load takes a
        /// file name and an override_name flag.
        /// </summary>
        void save(string fileName);
        void save(bool saveAll);
        void load(string fileName, bool override_name);

        void runSelectedSequentially();

        void close();

        void stop();

        void stopAllCapture();

        void stopAllTimer();


        bool started { get; }
        bool stopped { get; }
        bool checkAdapters();
        void BeginLoad();
        void EndLoad();
        void initNodes(bool initAll);

        bool ExportSelectedTests(string Path);
        bool VerifSelectedTests();
        void ApplyConfigTests(string Path);

        bool isModified();

        bool isClosing();

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        bool IsSaving();

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        bool isLoading();

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        int GetIteration();

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        void SetIteration(int iteration);

       /// <summary>
       /// Object_PropertyChanged has the PropertyChangedEventHandler signature, so it can be
       /// subscribed to other objects' PropertyChanged events.
       /// </summary>
       void Object_PropertyChanged(object sender, PropertyChangedEventArgs e);

        void setModified(bool modif);
        void setLoading(bool loading);

        bool HasRunningScript();

        bool HasRunningPanel();

        void stop_adapters();

        IMessageBuilder getMessageBuilder();

        IPrinotor getPrinotorTool();

        IExcelFilesCreator getExcelFileCreator();

        /// <summary>
        /// Descriptive project metadata, held as plain settable strings.
        /// </summary>
        string title { get; set; }
        string description { get; set; }
        string author { get; set; }
        string company { get; set; }
        string department { get; set; }
        string address { get; set; }
        string phone { get; set; }
        string email { get; set; }

        /// <summary>
        /// getCurrentExecutionReport returns a ClosedXML XLWorkbook directly rather than an
        /// IExcelFile.
        /// </summary>
        [IntellisenseBrowsable(false)]
        XLWorkbook getCurrentExecutionReport();

        [IntellisenseBrowsable(false)]
        IEnumerable<IDataBase> create_databases(string path, bool isLocal);




        void runSequence(string log_path, string ecu_name, string ecu_ip, bool saved);
        

        bool check_license_information(string key, string value);


        void continue_execution();

        void pause();

        void AddGuiAdaptersChannels(List<IChannelAdapter> guiAdapt);
        void RemoveGuiAdaptersChannels();
        void SaveAdapters();
        /// <summary>
        /// set_variable reports its outcome as a bool; get_variable looks up an IAttribute by name.
        /// </summary>
        bool set_variable(string variable_name, IAttribute variable);
        IAttribute get_variable(string variable_name);
        string getAdapterFile();

        string getFilePath(string p);
    }
}
