/*
 * Wraps a timer so that Elapsed is raised periodically. Enabling asks the timer to start a ticker
 * that calls OnMillisecondElapsed each interval, and disabling disposes that ticker. Whether the
 * scheduler runs is known only from whether a ticker is held, and changing Interval stops and
 * restarts it.
 */
using System;
using System.Threading;
using System.ComponentModel;

namespace Dordalix.Pendulum.Schedulers
{
  public class EventScheduler : IDisposable
  {

    #region Members

    private readonly Dordalix.Pendulum.Timers.ITimer timer;
    private Dordalix.Pendulum.Timers.ITicker ticker;
    private TimeSpan interval;

    #endregion


    #region Constructors

    public EventScheduler(Dordalix.Pendulum.Timers.ITimer timer)
    {
      this.timer = timer;
      // The interval field starts at zero, so this value always differs and is stored; no ticker
      // exists yet, so the scheduler stays disabled.
      Interval = 100; // 10 Hz periodic timer
    }

    ~EventScheduler()
    {
      Dispose();
    }

    #endregion


    #region Properties

    [Category("Behavior")]
    [DefaultValue(false)]
    public bool Enabled
    {
      get { return ticker != null; }
      set
      {
        if (value == Enabled)
        {
          return;
        }

        if (value)
        {
          // The ticker returned here is what makes Enabled read true, and it must be disposed to
          // stop the callbacks.
          ticker = timer.Start(interval, OnMillisecondElapsed);
        }
        else
        {
          ticker?.Dispose();
          ticker = null;
        }
      }
    }
    [DefaultValue(100)]
    [Category("Behavior")]
    public double Interval
    {
      get { return interval.TotalMilliseconds; }
      set
      {
        // The cast drops the fraction, so 2.7 becomes 2 ms, and a value that truncates to the
        // current interval changes nothing.
        var newInterval = TimeSpan.FromMilliseconds((long)value);
        if (newInterval == interval)
        {
          return;
        }

        var wasEnabled = Enabled;

        // Stopping first disposes the ticker started with the old period, so re-enabling starts
        // one with the new period.
        Enabled = false;
        interval = newInterval;
        Enabled = wasEnabled;
      }
    }

    #endregion

    #region Methods

    private void OnMillisecondElapsed(object sender, EventArgs e)
    {
      Elapsed?.Invoke(this, new EventSchedulerEventArgs());
    }

    #endregion

    #region Events

    [Category("Behavior")]
    public event EventHandler<EventSchedulerEventArgs> Elapsed;

    #endregion


    #region IDisposable Support

    public void Close()
    {
      Dispose();
    }

    public void Dispose()
    {
      // Handlers are removed first, so no Elapsed is raised while the ticker stops.
      Elapsed = null;
      Enabled = false;
      GC.SuppressFinalize(this);
    }

    /// <summary>
    ///   Starts raising the Elapsed event by setting Enabled to
    ///   true.
    /// </summary>
    public void Start()
    {
      Enabled = true;
    }

    /// <summary>
    ///   Stops raising the Elapsed event by setting Enabled to
    ///   false.
    /// </summary>
    public void Stop()
    {
      Enabled = false;
    }

    #endregion
  }

}
