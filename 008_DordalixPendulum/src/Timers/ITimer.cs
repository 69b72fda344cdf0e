/*
 * Starts a callback every cycle; disposing the returned ticker stops it.
 */
using System;

namespace Dordalix.Pendulum.Timers
{
    public interface ITimer
    {
        ITicker Start(TimeSpan cycle, EventHandler<EventArgs> action);
    }
}
