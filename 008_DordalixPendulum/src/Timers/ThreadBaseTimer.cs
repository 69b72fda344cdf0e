/*
 * Runs a periodic callback on a dedicated thread. The loop invokes the action whenever its
 * deadline passes and otherwise calls the supplied wait strategy, until the ticker cancels the
 * token.
 */
using System;
using System.Diagnostics;
using System.Threading;

namespace Dordalix.Pendulum.Timers
{
    public class ThreadBaseTimer : ITimer
    {
        private readonly Action<TimeSpan> wait;
        private readonly ThreadSettings settings;

        public ThreadBaseTimer(Action<TimeSpan> wait, ThreadSettings settings = null)
        {
            this.wait = wait;
            this.settings = settings ?? new ThreadSettings();
        }

        public ITicker Start(TimeSpan cycle, EventHandler<EventArgs> action)
        {
            var token = new CancellationTokenSource();
            settings.NewThread(() => {
                // accumulator is the next deadline from the stopwatch start and grows by exactly
                // one cycle per call, so timing does not drift. In a 10 ms cycle, a call at 10 ms
                // that lasts until 25 ms leaves the deadline at 20. The next call then fires at
                // once, and the loop waits for 30. Cancellation is checked only between
                // iterations.
                var accumulator = cycle;
                var elapsed = Stopwatch.StartNew();
                while (!token.IsCancellationRequested)
                {
                    var elapsedTimeSpan = accumulator - elapsed.Elapsed;
                    if (elapsedTimeSpan <= TimeSpan.Zero)
                    {
                        accumulator += cycle;
                        action(this, EventArgs.Empty);
                    }
                    else
                    {
                        wait(elapsedTimeSpan);
                    }
                }
            }).Start();

            return new Ticker(token.Cancel);
        }
    }
}
