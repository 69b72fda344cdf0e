/*
 * Drives a periodic callback from the Windows winmm timeSetEvent API. Start converts the cycle to
 * whole milliseconds and clamps the resolution. It then builds a ticker that registers a native
 * periodic event whose callback invokes the action. Disposing the ticker kills the event and frees
 * the handle that pins the delegate.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace Dordalix.Pendulum.Timers
{
    public class MultimediaTimer : ITimer
    {
        readonly uint resolution;

        public MultimediaTimer(uint resolution)
        {
            this.resolution = resolution;
        }

        /// <summary>
        /// With no resolution given, uint.MaxValue is stored and the resolution is clamped to the interval on start.
        /// </summary>
        public MultimediaTimer()
        {
            resolution = uint.MaxValue;
        }

        public ITicker Start(TimeSpan cycle, EventHandler<EventArgs> action)
        {
            // The cast truncates: a 2.7 ms cycle becomes a 2 ms interval, and anything under 1 ms
            // becomes 0.
            var interval = (uint)cycle.TotalMilliseconds;
            // The resolution is clamped so it is never larger than the interval.
            var effectiveResolution = Math.Min(interval, resolution);

            return new MultimediaTicker(interval, effectiveResolution, TimerType.Periodic, action);
        }

        private enum TimerType : uint
        {
            OneOff = 0u,
            Periodic = 1u
        }

        private class MultimediaTicker : TickerBase
        {
            private uint timerId;
            private EventHandler<EventArgs> action;

            private delegate void MultimediaTimerCallback(uint id, uint msg, ref uint userCtx, uint rsv1, uint rsv2);
            private MultimediaTimerCallback Callback;
            private System.Runtime.InteropServices.GCHandle GCCallack;

            [DllImport("winmm.dll", EntryPoint = "timeSetEvent", SetLastError = true)]
            [SuppressUnmanagedCodeSecurity]
            private extern static uint TimeSetEvent(uint msDelay, uint msResolution,
                MultimediaTimerCallback callback, ref uint userCtx, uint eventType);

            [DllImport("winmm.dll", EntryPoint = "timeKillEvent", SetLastError = true)]
            [SuppressUnmanagedCodeSecurity]
            private extern static void TimeKillEvent(uint uTimerId);

            /// <summary>
            /// The constructor throws Win32Exception with the last Win32 error if the native event
            /// is not created, so any ticker that is returned has a live timerId.
            /// </summary>
            public MultimediaTicker(uint interval, uint resolution, TimerType type, EventHandler<EventArgs> action)
            {
                Callback = Handler;
                GCCallack = GCHandle.Alloc(Callback); // prevent the delegate from beeing gc'd (incremental gc)
                this.action = action;

                var userCtx = 0u;
                timerId = TimeSetEvent(interval, resolution, Callback, ref userCtx, (uint)type);
                if (timerId == 0)
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }
            }

            /// <summary>
            /// Runs on a thread the multimedia timer owns, not the caller's; once Dispose(true)
            /// clears action, a late callback invokes nothing.
            /// </summary>
            private void Handler(uint id, uint msg, ref uint userCtx, uint rsv1, uint rsv2)
            {
                action?.Invoke(this, EventArgs.Empty);
            }

            /// <summary>
            /// The native event is killed before the handle is freed, so nothing is scheduled when
            /// the delegate becomes collectable. Zeroing timerId and checking IsAllocated make a
            /// repeated call do nothing.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (timerId != 0)
                {
                    TimeKillEvent(timerId);
                    timerId = 0;
                }

                if (GCCallack.IsAllocated)
                {
                    GCCallack.Free();
                }

                if (disposing)
                {
                    action = null;
                }

                base.Dispose(disposing);
            }
        }
    }
}
