/*
 * Event data carrying a single DateTime, set by the constructor and exposed through the settable
 * time property.
 */
using System;

namespace VelbeVik.Events
{
    public class TimerElapsedEventArgs : System.EventArgs
    {
        private DateTime _time;
        public DateTime time { get => _time; set => _time = value; }

        public TimerElapsedEventArgs(DateTime time)
        {
            _time = time;
        }
    }
}
