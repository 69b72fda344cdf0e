/*
 * Waits by yielding its time slice and rechecking the deadline at once, close to a busy spin.
 */
using System;
using System.Threading;

namespace Dordalix.Pendulum.Timers
{
    public class ThreadYieldTimer : ThreadBaseTimer
    {
        public ThreadYieldTimer(ThreadSettings settings = null) : base(Wait, settings)
        {

        }

        static void Wait(TimeSpan ts)
        {
            // Negligible, but still yielding
            Thread.Yield();
        }
    }
}
