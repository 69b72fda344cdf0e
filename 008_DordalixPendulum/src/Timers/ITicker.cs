using System;

namespace Dordalix.Pendulum.Timers
{
    /// <summary>
    /// A running timer as handed out by ITimer.Start. Disposing it stops the ticks.
    /// </summary>
    public interface ITicker : IDisposable
    {
    }
}
