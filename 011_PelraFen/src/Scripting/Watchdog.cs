using System.Collections.Concurrent;
using System.Linq;
using System.Threading;

namespace PelraFen.Scripting
{
    /// <summary>Keeps the threads that run scripts, so the ones still alive can be listed.</summary>
    internal static class Watchdog
    {
        private static readonly ConcurrentDictionary<int, Thread> watched = new ConcurrentDictionary<int, Thread>();

        /// <summary>Adds the calling thread and forgets threads that have ended.</summary>
        public static void WatchCurrentThread()
        {
            foreach (var ended in watched.Where(p => !p.Value.IsAlive).Select(p => p.Key).ToList())
                watched.TryRemove(ended, out _);
            watched[Thread.CurrentThread.ManagedThreadId] = Thread.CurrentThread;
        }

        /// <summary>Script threads that are still running.</summary>
        public static Thread[] AliveThreads => watched.Values.Where(t => t.IsAlive).ToArray();
    }
}
