/*
 * Its empty wait makes the timer thread spin on the stopwatch, keeping one core busy.
 */
using System;


namespace Dordalix.Pendulum.Timers
{
    internal class ThreadBusyTimer : ThreadBaseTimer
    {
        public ThreadBusyTimer(ThreadSettings settings = null) : base(Wait, settings)
        {

        }

        static void Wait(TimeSpan ts)
        {
        }
    }
}
