/*
 * Picks a timer by cycle length. Cycles under 50 ms get a winmm multimedia timer, or a yielding
 * thread if that timer cannot be created. Longer cycles get a thread that polls between short
 * sleeps. One shared instance serves every caller, and each Start builds its own ticker.
 */
using System;

using Dordalix.Pendulum.Timers;

namespace Dordalix.Pendulum
{
    public static class Clock
    {
        private static readonly ITimer BestEffort = new BestEffortTimer();

        private class BestEffortTimer : ITimer
        {
            /// <summary>
            /// MultimediaTimer clamps the resolution to the smaller of interval and 0, so 0 always
            /// reaches timeSetEvent.
            /// </summary>
            private static readonly ITimer Multimedia = new MultimediaTimer(0u);
            private static readonly ITimer Yield = new ThreadYieldTimer(new ThreadSettings("Pendulum.Yield", System.Threading.ThreadPriority.AboveNormal, true));
            private static readonly ITimer Sleep = new ThreadSleepTimer(new ThreadSettings("Pendulum.Sleep", System.Threading.ThreadPriority.Normal, true));

            public ITicker Start(TimeSpan cycle, EventHandler<EventArgs> action)
            {
                // High resolution: MultimediaTimer, falling back to YieldTimer
                // Low resolution: SleepTimer
                if (cycle.TotalMilliseconds < 50d)
                {
                    // MultimediaTicker throws Win32Exception when timeSetEvent returns 0, which
                    // switches only this start to a yield thread; the next start tries the
                    // multimedia timer again.
                    try
                    {
                        return Multimedia.Start(cycle, action);
                    }
                    catch (Exception)
                    {
                        System.Diagnostics.Trace.TraceError("Failed to create a multimedia timer, using yield timer");
                        return Yield.Start(cycle, action);
                    }
                }
                return Sleep.Start(cycle, action);
            }
        }

        public static ITimer NewTimer()
        {
            return BestEffort;
        }

        public static ITicker NewTicker(TimeSpan cycle, EventHandler<EventArgs> action)
        {
            return BestEffort.Start(cycle, action);
        }
    }
}
