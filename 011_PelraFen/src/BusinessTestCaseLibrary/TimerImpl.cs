using System;
using System.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using VelbeVik.Utilities;
using VelbeVik.BaseElement;
using PelraFen.Utils;
using VelbeVik.Exceptions;
using PelraFen.Validators;
using VelbeVik.Events;
using DevExpress.XtraTreeList;
using IronPython.Runtime;
using Dordalix.Core.Attributes;
using VelbeVik.TestCaseLibrary;
using Dordalix.Pendulum.Schedulers;
using System.ComponentModel;
using OrderedPropertyGrid;
using VelbeVik;

namespace PelraFen.BusinessTestCaseLibrary
{
    [TypeConverter(typeof(PropertySorter))]
    [IntellisenseType(typeof(ITimer))]
#if !DEVELOPPERMODE
	[LicenseProvider]
#endif
    public class TimerImpl : PesistObjectAbstractClass, ITimer, TreeList.IVirtualTreeListData
    {
        #region Member
        private const string ScriptNodeGlobal = "SCRIPT_NODE";

        private EventScheduler timer;
        private bool isTimeOutStarted;
        private DateTime beginDate;
        private DateTime currentDate;
        private bool isFirst;


        private int _compt = 0;
        // identifier
        private string _ID;

        //element name
        private string _Name;

        //threading zone lock
        private readonly object _threadLock = new object();
        private readonly object _timeLock = new object();
        private double _Interval;
        private double _Time;
        private double _Timeout;
        private TIMERSTATE _TimerState;
        private ITimers _Timers;
        private bool m_disposed;
        
        #endregion
        #region Method

#if !DEVELOPPERMODE
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TimerImpl()
        {
            LicenseManager.Validate(typeof(TimerImpl));
        }
#endif

        #region MethodInternal

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StateHandler(TimerStateChangedEventArg arg)
        {

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void launch_TimeOutDelegates(Delegate[] eventListeners, EventSchedulerEventArgs e)
        {
            TimeoutHandler d = null;

            for (int i = 0; i < eventListeners.Count(); i++)
            {
                try
                {
                    d = (TimeoutHandler)eventListeners[i];
                    if (d != null)
                    {
                        d(this, new TimerElapsedEventArgs(e.SignalTime));
                    }

                    on_time_out -= d;
                    this.stop();
                }
                catch (Exception ex)
                {
                    on_time_out -= d;
                    if ((d.Target is object[]) && ((object[])d.Target).Length > 0)
                    {
                        if ((d.Target as object[])[0] is PythonFunction)
                        {
                            if (((PythonFunction)(d.Target as object[])[0]).__module__ != null)
                            {
                                if (this.Timers != null && this.Timers.TestProject != null)
                                {
                                    System.Object element = this.Timers.TestProject.getElementByName(((PythonFunction)(d.Target as object[])[0]).__module__.ToString());
                                    this.stop();
                                    if (element is IScriptNode)
                                    {
                                        (element as IScriptNode).stop(ex);
                                    }
                                }
                                else
                                {
                                    this.stop();
                                }
                            }
                        }
                    }
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void launch_TimeElapsedDelegates(Delegate[] eventListeners, DateTime time)
        {
			TimeElapsedHandler d = null;

            if(on_time_elapsed != null)
            {
                for (int i = 0; i < eventListeners.Count(); i++)
                {
					try
                    {
						d = (TimeElapsedHandler)eventListeners[i];
                        if (d != null)
                        {
                            d(this, new TimerElapsedEventArgs(time));
                        }
                    }
                    catch (Exception ex)
                    {
                        if (on_time_elapsed != null)
                        {
                            on_time_elapsed -= d;
                            if ((d.Target is object[]) && ((object[])d.Target).Length > 0)
                            {
                                if ((d.Target as object[])[0] is PythonFunction)
                                {
                                    if (((PythonFunction)(d.Target as object[])[0]).__module__ != null)
                                    {
                                        if (this.Timers != null && this.Timers.TestProject != null)
                                        {
                                            System.Object element = this.Timers.TestProject.getElementByName(((PythonFunction)(d.Target as object[])[0]).__module__.ToString());
                                            this.stop();
                                            if (element is IScriptNode)
                                            {
                                                (element as IScriptNode).stop(ex);
                                            }
                                        }
                                        else
                                        {
                                            this.stop();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void OnTimerElapsed(Object source, EventSchedulerEventArgs e)
        {
            try
            {
                ++_compt;

				if (isFirst)
                {
                    isFirst = false;
                    beginDate = e.SignalTime.Subtract(new TimeSpan(0, 0, 0, 0, (int)interval));
                }

                DateTime now = e.SignalTime;
                this.time = now.Subtract(this.beginDate).TotalMilliseconds;

                if (time_out > -1)
                {
                    if (isTimeOutStarted && _compt > Math.Truncate(time_out / interval))
                    {
                        if (on_time_out != null)
                        {
                            launch_TimeOutDelegates(on_time_out.GetInvocationList(), e);

                            isTimeOutStarted = false;
                        }

                        return;
                    }

                    if (this.on_time_elapsed != null)
                    {
                        this.launch_TimeElapsedDelegates(this.on_time_elapsed.GetInvocationList(), e.SignalTime);
                    }
                }
                else if (on_time_elapsed != null)
                {
                    this.launch_TimeElapsedDelegates(this.on_time_elapsed.GetInvocationList(), e.SignalTime);
                }
            }
            catch (Exception ex)
            {
                stop();
                Trace.TraceError(ex.ToString());
            }
        }

        private bool isParentNodeRunning()
        {
            return Timers != null
                && Timers.ParentNamedElement is Node
                && (Timers.ParentNamedElement as Node).is_running;
        }

        private static PythonFunction getPythonFunction(Delegate listener)
        {
            object[] target = listener.Target as object[];
            if (target == null || target.Length == 0)
            {
                return null;
            }

            if (target[0] is PythonFunction)
            {
                return (PythonFunction)target[0];
            }

            if (target[0] is Method)
            {
                return ((Method)target[0]).__func__ as PythonFunction;
            }

            return null;
        }

        private static bool isScriptNodeStopped(PythonFunction function)
        {
            PythonDictionary globals = (PythonDictionary)function.__globals__;
            object node = null;
            if (globals.ContainsKey(ScriptNodeGlobal))
            {
                node = globals[ScriptNodeGlobal];
            }

            return node is Node && !((Node)node).is_running;
        }
        #endregion
        #region IVirtualTreeListData.Member
        [MethodImpl(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            if (info.Column.FieldName == "Id")
            {
                info.CellData = this.id;
                return;
            }
            else if (info.Column.FieldName == "Name")
            {
                info.CellData = this.name;
                return;
            }

            info.CellData = info.Node.ToString();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            if (info.Column.FieldName == "Name")
            {
                name = info.NewCellData.ToString();
            }
        }
        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return this.name;
        }
        #endregion

        #region Attribut
        /// <summary>
        /// Identifier propertie
        /// </summary>
        [System.ComponentModel.Category("Timer")]
        [OrderedPropertyGrid.PropertyOrder(1)]
        [System.ComponentModel.Description("Unique identifier of the object")]
        [System.ComponentModel.DisplayName("Identifier")]
        [System.ComponentModel.ReadOnly(true)]
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        [IntellisenseBrowsable(false)]
        public string id
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (_ID != value)
                {
                    //Notify all listeners of the PropertyChanged event.
                    this.NotifyPropertyChanged("id");
                }
                _ID = value;
            }
        }
        /// <summary>
        /// Label propertie
        /// </summary>
        [System.ComponentModel.Category("Timer")]
        [OrderedPropertyGrid.PropertyOrder(2)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.Description("Name of the timer")]
        [System.ComponentModel.ReadOnly(false)]

        public string name
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Name; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null || value.Equals(string.Empty) || CustomValidator.validateIdentifier(value))
                {
                    if (_Name != value)
                    {

                        if (this.Timers != null)
                        {
                            foreach (ITimer currentTimer in this.Timers.Timers)
                            {
                                if (currentTimer.name == value)
                                {
                                    ///A timer with the same name allready exist.
                                    throw new DuplicateNameException(value);
                                }
                            }
                        }

                        this.NotifyPropertyChanged(nameof(name));
                    }

                    _Name = value;
                }
                else
                {
                    throw new IdentifierNotValidException(value);
                }

            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void addChild(NamedElement child)
        {
            
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void removeChild(NamedElement child)
        {

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public NamedElement findChild(string ElementID)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void reset()
        {
            this._compt = 0;
            this.time = 0;
            this.isFirst = true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start()
        {
            bool wasStarted = this.timer_state == TIMERSTATE.STARTED;

            this.timer.Interval = this.interval;
            this.timer.Enabled = true;
            this.isTimeOutStarted = false;
            this.time_out = -1;

            this.reset();

            timer_state = TIMERSTATE.STARTED;
            this.timer.Interval = this.interval;

            if (!wasStarted && this.on_state_changed != null)
            {
                this.on_state_changed(new TimerStateChangedEventArg(this));
            }

            this.beginDate = DateTime.Now;

            if (!wasStarted)
            {
                this.timer.Start();
            }

            if (this.on_time_elapsed != null)
            {
                this.launch_TimeElapsedDelegates(this.on_time_elapsed.GetInvocationList(), default(DateTime));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start(double timeout)
        {
            bool wasStarted = this.timer_state == TIMERSTATE.STARTED;

            this.timer.Enabled = true;
            this.isTimeOutStarted = true;
            time_out = timeout;

            this.reset();

            this.timer.Interval = this.interval;

            if (!wasStarted)
            {
                timer_state = TIMERSTATE.STARTED;

                if (this.on_state_changed != null)
                {
                    this.on_state_changed(new TimerStateChangedEventArg(this));
                }

                beginDate = DateTime.Now;
                this.timer.Start();
            }
            else
            {
                beginDate = DateTime.Now;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop()
        {
            lock (_threadLock)
            {
                clearDelegates();

                this.stopTimer();
            }

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void stopTimer()
        {
            this.timer.Enabled = false;

            this.isTimeOutStarted = false;

            timer_state = TIMERSTATE.STOPPED;

            this.timer.Stop();

            TimerStateHandler d = this.on_state_changed;
            if (null != d)
            {
                d.Invoke(new TimerStateChangedEventArg(this));
            }

            this.reset();
        }
        [Category("Timer")]
        [OrderedPropertyGrid.PropertyOrder(3)]
        [DisplayName("Interval")]
        [Description("Duration in milliseconds between consecutive tics")]
        public double interval
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Interval;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (_Interval != value)
                {
                    NotifyPropertyChanged("interval");
                }
                _Interval = value;
            }
        }
        [IntellisenseBrowsable(false)]
        [OrderedPropertyGrid.PropertyOrder(4)]
        [Category("Timer")]
        [DisplayName("Time")]
        [Description("Current time in milliseconds")]
        public double time
        {
            get
            {
                if (timer_state == TIMERSTATE.STARTED)
                {
                    _Time = DateTime.Now.Subtract(beginDate).TotalMilliseconds;                    
                }
                return _Time;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Time = value;
            }
        }
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        [OrderedPropertyGrid.PropertyOrder(5)]
        [Category("Timer")]
        [DisplayName("TimeOut")]
        public double time_out
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Timeout;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (_Timeout != value)
                {
                    NotifyPropertyChanged("time_out");
                }
                _Timeout = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public double get_timeout()
        {
            return _Timeout;
        }
        [Category("Timer")]
        [OrderedPropertyGrid.PropertyOrder(6)]
        [DisplayName("State")]
        [Description("Current state of the timer (started or not)")]
        [ReadOnly(true)]
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        public TIMERSTATE timer_state
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _TimerState;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _TimerState = value;
            }

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public double get_running_time()
        {
            return this._Time;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TIMERSTATE get_state()
        {
            return _TimerState;
        }

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        public ITimers Timers
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Timers;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Timers = value;
            }
        }
        #endregion

        #region Event
        public event TimeElapsedHandler on_time_elapsed;
        public event TimeoutHandler on_time_out;
        public event TimerStateHandler on_state_changed;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void clearDelegates()
        {
            try
            {
                if (on_time_out != null)
                {
                    Delegate[] d = on_time_out.GetInvocationList();
                    for (int i = 0; i < d.Length; i++)
                    {
                        var moduleTarget = d[i];
                        if (isParentNodeRunning())
                        {
                            on_time_out -= moduleTarget as TimeoutHandler;
                        }
                        else
                        {
                            PythonFunction function = getPythonFunction(moduleTarget);
                            if (function != null && function.__module__ != null && isScriptNodeStopped(function))
                            {
                                on_time_out -= moduleTarget as TimeoutHandler;
                            }
                        }
                    }
                }

                if (on_time_elapsed != null)
                {
                    Delegate[] d = on_time_elapsed.GetInvocationList();
                    for (int i = 0; i < d.Length; i++)
                    {
                        var moduleTarget = d[i];
                        if (isParentNodeRunning())
                        {
                            on_time_elapsed -= moduleTarget as TimeElapsedHandler;
                        }
                        else
                        {
                            PythonFunction function = getPythonFunction(moduleTarget);
                            if (function != null && function.__module__ != null)
                            {
                                on_time_elapsed -= moduleTarget as TimeElapsedHandler;
                            }
                        }
                    }
                }

                if (on_state_changed != null)
                {
                    Delegate[] d = on_state_changed.GetInvocationList();
                    for (int i = 0; i < d.Length; i++)
                    {
                        var moduleTarget = d[i];
                        if (isParentNodeRunning())
                        {
                            on_state_changed -= moduleTarget as TimerStateHandler;
                        }
                        else
                        {
                            PythonFunction function = getPythonFunction(moduleTarget);
                            if (function != null && function.__module__ != null)
                            {
                                on_state_changed -= moduleTarget as TimerStateHandler;
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                Trace.TraceError(exp.ToString());
            }

        }
        [IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void clearDelegates(bool global)
        {
            if (global)
            {
                clearDelegates();

                if ((on_time_out == null || on_time_out.GetInvocationList().Length == 0)
                    && (on_time_elapsed == null || on_time_elapsed.GetInvocationList().Length == 0))
                {
                    stopTimer();
                }
            }
            else
            {
                clearDelegates();
            }
        }
        #endregion

        #region new Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public void init()
        {
            this.beginInit();
            if (Timers != null)
            {
                TestProject = Timers.TestProject;
            }
            endInit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public bool equal(object obj)
        {
            return this.Equals(obj);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ~TimerImpl()
        {
            Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public void Dispose()
        {
            if (!m_disposed)
            {
                m_disposed = true;
                if (this.timer != null)
                {
                    this.timer.Dispose();
                }

                this.on_state_changed -= StateHandler;

                Reset();

                PelraFen.Utils.cEventHelper.RemoveAllEventHandlers(this);

                GC.SuppressFinalize(this);
            }


        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void pause()
        {
            if (this.timer != null)
            {
                if (this.timer.Enabled)
                {
                    do
                    {
                        this.timer.Enabled = false;
                    }
                    while (false);
                }

            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void resume()
        {
            if (this.timer != null)
                if (!this.timer.Enabled)
                {
                    this.timer.Enabled = true;
                }

        }

        #endregion
    }
}
