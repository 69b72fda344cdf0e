/*
 * Holds the name, priority and background flag applied to each thread a ThreadBaseTimer creates;
 * NewThread returns the thread unstarted, and subclasses may override it.
 */
using System.Threading;

namespace Dordalix.Pendulum.Timers
{
    public class ThreadSettings
    {
        public string Name { get; private set; }
        public ThreadPriority Priority { get; private set; }
        public bool IsBackground { get; private set; }

        /// <summary>
        /// Leaves Name null and IsBackground false, so a timer thread made with these settings
        /// keeps the process alive until cancelled.
        /// </summary>
        public ThreadSettings()
        {
            Priority = ThreadPriority.Normal;
        }

        public ThreadSettings(string name = null, ThreadPriority priority = ThreadPriority.Normal, bool isBackground = false)
        {
            this.Name = name;
            this.Priority = priority;
            this.IsBackground = isBackground;
        }

        public virtual Thread NewThread(ThreadStart start)
        {
            return new Thread(start)
            {
                Name = Name,
                Priority = Priority,
                IsBackground = IsBackground
            };
        }
    }
}
