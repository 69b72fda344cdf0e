/*
 * Event data that stamps the local wall-clock time when it is built; only this assembly can create
 * it.
 */
using System;
using System.Collections.Concurrent;

namespace Dordalix.Pendulum.Schedulers
{
    public class EventSchedulerEventArgs : EventArgs
    {
        public DateTime SignalTime { get; private set; }

        internal EventSchedulerEventArgs()
        {
            this.SignalTime = DateTime.Now;
        }
    }
}
