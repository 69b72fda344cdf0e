using VelbeVik.Utilities;
using System;

namespace VelbeVik.Events
{
    /// <summary>
    /// Timer has only a getter and nothing assigns _Timer, so it always reads null.
    /// </summary>
    public class TimerStateChangedEventArg : System.EventArgs
    {
        private ITimer _Timer;
        public ITimer Timer { get => _Timer; }
    }
}
