/*
 * Uses System.Threading.Timer with due time and period both set to cycle; disposing the ticker
 * disposes the timer.
 */
using System;
using System.Threading;

namespace Dordalix.Pendulum.Timers
{
    internal class ThreadingTimer : ITimer
    {
        public ITicker Start(TimeSpan cycle, EventHandler<EventArgs> action)
        {
            return new Ticker(new Timer(_ => action(this, EventArgs.Empty), null, cycle, cycle));
        }
    }
}
