using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using DevExpress.XtraTreeList;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.Session;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Common;
using PelraFen.Reporting;
using PelraFen.Utils;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;

using PelraFen.Pythonnet.Codecs;

namespace PelraFen.BusinessTestCaseLibrary
{
	[global::System.Serializable]
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	[TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
	public partial class TestProjectImpl : PrimaXmlSerializer, TestProject, TreeList.IVirtualTreeListData
	{
		private string currentScript;
		private ArrayList child;
		private Thread threadSequence;
		private Thread threadSave;
		private bool isSaving;
		private IExcelFilesCreator _excelFileCreator;
		private Dictionary<string, IAttribute> dict;
		private CancellationTokenSource cancellationTokenSource;
		private HashSet<string> _ids_set;
		private bool iSLoadingDataBase;
		private string _ID;
		private string _Name;
		private INodes _ScriptNodes;
		private IDataBases _DataBases;
		private IScriptSession _ScriptSession;
		[NonSerialized]
		private AggregateOutputViewer _IOutputView;
		private IChannelAdapters _Adapters;
		[NonSerialized]
		private IFunctions _Functions;
		private ITimers _Timers;
		private IPanels _Panels;
		private AggregateExecutionReport currentExecutionReport;
		private List<NamedElement> _ls_namedScripts;
		private XmlTextWriter writer;
		private XDocument xmlDocument;
		private bool run_from_batch;
		private bool execSelected;
		private string fileName;
		private bool save_all;
		private string _FileName;
		private Thread loadDataBasesThread;
		private string _DirectoryName;
		private string _DirectoryFileName;
		private bool _started;
		private bool _stopped;
		private IEcus _ecus;
		private string _version;
		private int _iteration;
		private bool _isLoading;
		private bool _isModified;
		private bool _isClosing;
		private string _title;
		private string _description;
		private string _author;
		private string _company;
		private string _department;
		private string _address;
		private string _phone;
		private string _email;
		private List<KeyValue_Field> _additional_fields;
		private bool isPause;

		/// <summary>
		/// This runs once per type, before first use. License validation throws if the type is not
		/// licensed. The decimal codec is registered here so that Python.NET conversions see it
		/// before any script runs.
		/// </summary>
		static TestProjectImpl()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(TestProjectImpl));
			Python.Runtime.PyObjectConversions.RegisterDecoder(new PyDecimalCodec());
			Python.Runtime.PyObjectConversions.RegisterEncoder(new PyDecimalCodec());
		}

		[IntellisenseBrowsable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public string CurrentScript
		{
			get
			{
				return this.currentScript;
			}
			set
			{
				this.currentScript = value;
			}
		}

		[Browsable(false)]
		[IntellisenseBrowsable(false)]
		public bool IsSaving()
		{
			// A save counts as in progress while the flag is set or while the save thread is still
			// alive. threadSave must be assigned before this is called.
			return this.isSaving || this.threadSave.IsAlive;
		}

		/// <summary>
		/// The path is &lt;project folder&gt;/&lt;project name&gt;/&lt;subfolder&gt;/&lt;project
		/// name&gt;&lt;suffix&gt;. For example, C:\p\Demo.xml gives
		/// C:\p\Demo\&lt;subfolder&gt;\Demo&lt;suffix&gt;. The method returns null when there is no
		/// file name or either folder is missing. The file itself is not checked for existence.
		/// </summary>
		public string getAdapterFile()
		{
			string adapterFolder = null;
			if (FileName != null)
			{
				string name = Path.GetFileNameWithoutExtension(FileName);
				DirectoryInfo directoryInfo = new DirectoryInfo(Path.Combine(Path.GetDirectoryName(FileName), name));
				if (directoryInfo != null && directoryInfo.Exists)
				{
					DirectoryInfo adapterDirectory = new DirectoryInfo(Path.Combine(directoryInfo.FullName, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(10474)));
					if (adapterDirectory.Exists)
					{
						adapterFolder = Path.Join(Path.GetFullPath(adapterDirectory.ToString()), Path.GetFileNameWithoutExtension(FileName) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(10484));
					}
				}
			}
			return adapterFolder;
		}

		public Dictionary<string, IAttribute> get_global_variables()
		{
			// The lookup is built once and cached, so attributes added after the first call are
			// not seen. A duplicate attribute name makes Add throw and leaves the cache partly
			// filled.
			if (this.dict == null)
			{
				this.dict = new Dictionary<string, IAttribute>();
				if (this.Attributes != null)
				{
					foreach (IAttribute attr in this.Attributes.Attributes)
					{
						this.dict.Add(attr.name, attr);
					}
				}
			}
			return this.dict;
		}

		/// <summary>
		/// Returns the <see cref="MessageBuilderImpl"/> associated to this <see cref="TestProjectImpl"/>
		/// </summary>
		/// <returns>A <see cref="MessageBuilderImpl"/> instance</returns>
		public IMessageBuilder getMessageBuilder()
		{
			// A new builder is created on every call, unlike the Excel creator, which is cached.
			return new MessageBuilderImpl(this);
		}

		/// <summary>
		/// Returns the <see cref="Prinotor"/> associated to this <see cref="TestProjectImpl"/>
		/// </summary>
		/// <returns></returns>
		public IPrinotor getPrinotorTool()
		{
			// A new instance is created on every call.
			return new Prinotor(this);
		}

		/// <summary>
		/// Returns the <see cref="ExcelFilesCreatorImpl"/> associated to this <see cref="TestProjectImpl"/>
		/// </summary>
		/// <returns></returns>
		public IExcelFilesCreator getExcelFileCreator()
		{
			if (this._excelFileCreator == null)
			{
				this._excelFileCreator = new ExcelFilesCreatorImpl(this);
			}
			return this._excelFileCreator;
		}

        /// <summary>
        /// Used to check the ids in DataBases And this Element
        /// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[IntellisenseBrowsable(false)]
		public HashSet<string> ids_set
		{
			get
			{
				return this._ids_set;
			}
			set
			{
				this._ids_set = value;
			}
		}

		/// <summary>
		/// Used to acquire sincronization of the datadabse files
		/// </summary>
		public void BeginLoad()
		{
			// BeginLoad and EndLoad form a gate that lets only one database load run at a time.
			// Each BeginLoad must be paired with exactly one EndLoad, otherwise later loaders wait
			// forever.
			TestProjectImpl testProjectImpl = this;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(testProjectImpl, ref lockTaken);
				// Wait is called in a loop because a woken thread must recheck the flag. Another
				// loader may have taken it between the Pulse and this thread reacquiring the lock.
				while (this.iSLoadingDataBase)
				{
					Monitor.Wait(this);
				}
				this.iSLoadingDataBase = true;
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(testProjectImpl);
				}
			}
		}

		/// <summary>
		/// Used to release sincronization of the datadabse files
		/// </summary>
		public void EndLoad()
		{
			TestProjectImpl testProjectImpl = this;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(testProjectImpl, ref lockTaken);
				// Only one waiter is woken, and only if a load was actually in progress. Calling
				// EndLoad without a matching BeginLoad just clears the flag.
				if (this.iSLoadingDataBase)
				{
					Monitor.Pulse(this);
				}
				this.iSLoadingDataBase = false;
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(testProjectImpl);
				}
			}
		}

        /// <summary>
        /// Used to check and set the Id on the project
        /// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[IntellisenseBrowsable(false)]
		public string id
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The change notification is raised after the field is assigned, so handlers that
				// read the property see the new value.
				if (this._ID != value)
				{
					this._ID = value;
					this.NotifyPropertyChanged(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(13130));
				}
			}
		}

        /// <summary>
        /// Used to check and set the Name on the project
        /// </summary>
		[Browsable(false)]
		[IntellisenseBrowsable(false)]
		public string name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// The notification fires after the new name is stored.
				if (this._Name != value)
				{
					this._Name = value;
					this.NotifyPropertyChanged(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3700));
				}
			}
		}

		/// <summary>
		/// Get Spec Reference
		/// </summary>
		[IntellisenseBrowsable(false)]
		[Browsable(false)]
		public string spec_reference
		{
			get
			{
				// The value always comes from the license, so a stored value is never used.
				string result = SpecReferences.GetLicensedSpecReference().ToString();
				return result;
			}
			set
			{
				// Only the licensed value is accepted. Any other value throws, and the matching
				// value changes nothing.
				if (SpecReferences.GetLicensedSpecReference().ToString() != value)
				{
					throw new PrinotorException(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(62080));
				}
			}
		}

        /// <summary>
        /// Has no effect
        /// </summary>
        /// <param name="child"></param>
		public void addChild(NamedElement child)
		{
        }

        /// <summary>
        /// Has no effect
        /// </summary>
        /// <param name="child"></param>
		public void removeChild(NamedElement child)
		{
        }

        /// <summary>
        /// Getter e Setter to ScriptNodes variable
        /// </summary>
		[Browsable(false)]
		public INodes ScriptNodes
		{
			get
			{
				return this._ScriptNodes;
			}
			set
			{
				this._ScriptNodes = value;
			}
		}

        /// <summary>
        /// Getter e Setter to DataBases variable
        /// </summary>
		[Browsable(false)]
		public IDataBases DataBases
		{
			get
			{
				return this._DataBases;
			}
			set
			{
				this._DataBases = value;
			}
		}

		/// <summary>
		/// Getter e Setter to ScriptSession variable
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public IScriptSession ScriptSession
		{
			get
			{
				return this._ScriptSession;
			}
			private set
			{
				this._ScriptSession = value;
			}
		}

		/// <summary>
		/// Getter and Setter to IOutputViewer variable
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public IOutputViewer IOutputViewer
		{
			get
			{
				return this._IOutputView;
			}
		}

		/// <summary>
		/// Sets the output viewer registered under the given key
		/// </summary>
		/// <param name="key"></param>
		/// <param name="viewer"></param>
		public void SetOutputViewer(string key, IOutputViewer viewer)
		{
			// This assumes the aggregate viewer already exists. The field is not serialised, so it
			// must be set up again after deserialisation.
			this._IOutputView.SetOutputViewer(key, viewer);
		}

		/// <summary>
		/// Returns the <see cref="TestProjectImpl.name"/> when to String is called
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return this.name;
		}

		/// <summary>
		/// <see cref="DevExpress.XtraTreeList.TreeList.IVirtualTreeListData"/>
		/// </summary>
		void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
		{
			// The children list is handed to the tree as-is, not copied.
			info.Children = this.child;
		}

		/// <summary>
		/// <see cref="DevExpress.XtraTreeList.TreeList.IVirtualTreeListData"/>
		/// </summary>
		void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
		{
			// Columns are matched by field name. Any other column shows the node's text.
			if (info.Column.FieldName == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1172))
			{
				info.CellData = this.id;
			}
			else if (info.Column.FieldName == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1194))
			{
				info.CellData = this.name;
			}
			else
			{
				info.CellData = info.Node.ToString();
			}
		}

		/// <summary>
		/// Has no effect
		/// </summary>
		void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
		{
        }

        /// <summary>
        /// Returns the Module of the Script
        /// </summary>
		private object GetScriptModule(Delegate function)
		{
			// The delegate target is expected to be an object array whose first entry is the
			// Python callable. Any other target shape gives null, which callers treat as "not a
			// script callback".
			object self = (function.Target as object[])?.FirstOrDefault();
			if (self == null)
			{
				return null;
			}
			IronPython.Runtime.PythonFunction pythonFunction;
			// A bound method is unwrapped to its underlying function, because only a
			// PythonFunction carries __module__.
			if (self is IronPython.Runtime.Method m)
			{
				pythonFunction = m.__func__ as IronPython.Runtime.PythonFunction;
			}
			else
			{
				pythonFunction = self as IronPython.Runtime.PythonFunction;
			}
			if (pythonFunction == null)
			{
				return null;
			}
			return pythonFunction.__module__;
		}

		/// <summary>
		/// Returns whether the element has been killed or not
		/// </summary>
		public bool IsZombie(Delegate function)
		{
			if (GetScriptModule(function) == null)
			{
				return false;
			}
			// The module name of the Python callback is used as an element name, so a callback
			// belongs to the node or function whose name equals its module.
			object element = getElementByName(GetScriptModule(function).ToString());
			if (element == null)
			{
				return false;
			}

			// A node whose script is no longer running is a zombie, so its pending callbacks
			// should be ignored. A running node is not a zombie.
			if (element is Node)
			{
				if (!((Node)element).is_running)
				{
					return true;
				}
			}

			// A running node or function, and any other element type, is not a zombie.
			return false;
		}

		/// <summary>
		/// Handle Generic Exceptions
		/// </summary>
		/// <param name="ex">The Captured Exception</param>
		/// <param name="function">The Delegate function</param>
		public void HandleException(Exception ex, Delegate function)
		{
			// Errors that cannot be traced to a script module go to the output log. Errors from a
			// script go to the owning node, which is stopped with the exception. If the module
			// names no IScriptNode, the exception is dropped.
			object script_module = GetScriptModule(function);
			if (script_module == null)
			{
				IOutputViewer.log(ex.Message, OutputStringType.Error);
				return;
			}
			if (getElementByName(script_module.ToString()) is IScriptNode n)
			{
				n.stop(ex);
			}
		}

        /// <summary>
        /// Returns an element in the TestCase by its name
        /// </summary>
        /// <param name="name">The element name</param>
        /// <returns></returns>
		public object getElementByName(string name)
		{
			// Collections are scanned in this order and the first element whose name matches wins,
			// so a duplicate name resolves to the earlier collection. Null collections are
			// skipped. Adapters is read without a null check because its getter creates the
			// adapter collection on first use.
			var allObjects =
				new IEnumerable[]
				{
					this.Adapters.Adapters,
					this.Messages?.Messages,
					this.Timers?.Timers,
					this.Panels?.Panels,
					this.Ecus?.nodes,
					this.DataBases?.DataBases,
					this.Attributes?.Attributes,
					this.ScriptNodes?.Nodes,
					this.ScriptNodes?.List_TestSuitesNodes,
					this.ScriptNodes?.List_TestSuitesNodes
                        ?.SelectMany(t =>
							((IEnumerable)t.Nodes)
							.OfType<IScriptNode>()
                        ),
                    this.ScriptNodes?.AllNodes,
                    this.Functions?.Functions
                };
            return allObjects
                .Where(x => x != null)
					.SelectMany(x => (IEnumerable<NamedElement>)x)
					.FirstOrDefault(x => x.name == name);
		}

        /// <summary>
        /// Getter e Setter of the Adapters variable (kept in the project's .cfg file, not in its XML)
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public IChannelAdapters Adapters
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The adapters collection is created lazily, so this getter never returns null
                // unless null was assigned through the setter after creation.
                if (this._Adapters == null)
                {
                    this._Adapters = new global::PelraFen.NetworksConfig.ChannelAdaptersImpl(this);
                }
                return this._Adapters;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._Adapters = value;
            }
        }

        /// <summary>
        /// Getter e Setter of the Functions variable
        /// </summary>
        [Browsable(false)]
        public IFunctions Functions
        {
            get
            {
                return this._Functions;
            }
            set
            {
                this._Functions = value;
            }
        }

        /// <summary>
        /// Getter e Setter of the Timers variable
        /// </summary>
        [Browsable(false)]
        public ITimers Timers
        {
            get
            {
                return this._Timers;
            }
            set
            {
                this._Timers = value;
            }
        }

        /// <summary>
        /// Getter e Setter of the Panels variable
        /// </summary>
        [Browsable(false)]
        public IPanels Panels
        {
            get
            {
                return this._Panels;
            }
            set
            {
                this._Panels = value;
            }
        }
	}
}
