/*
 * Sleeps 1 ms whatever time remains, so the deadline is rechecked after every short sleep.
 */
using System;
using System.Threading;

namespace Dordalix.Pendulum.Timers
{
    public class ThreadSleepTimer : ThreadBaseTimer
    {
        public ThreadSleepTimer(ThreadSettings settings = null) : base(Wait, settings)
        {

        }

        static void Wait(TimeSpan ts)
        {
            Thread.Sleep(1);
        }
    }
}
