using VelbeVik.Utilities;
using ITimer = VelbeVik.Utilities.ITimer;
using System;

namespace VelbeVik.Events
{
    /// <summary>
    /// Timer has only a getter; _Timer is set by the constructor.
    /// </summary>
    public class TimerStateChangedEventArg : System.EventArgs
    {
        private ITimer _Timer;
        public ITimer Timer { get => _Timer; }

        public TimerStateChangedEventArg(ITimer timer)
        {
            _Timer = timer;
        }
    }
}
